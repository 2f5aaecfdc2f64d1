/*
 * Handler signature for OLECompleteDrag: the sender plus an OLECompleteDrag event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_OLECompleteDragEventHandler(System.Object sender, _DvsFlexArrayEvents_OLECompleteDragEvent e);
}
