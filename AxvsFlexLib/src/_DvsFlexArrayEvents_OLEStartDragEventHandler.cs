/*
 * Delegate type for OLEStartDrag handlers, which take the sender and an OLEStartDrag event
 * argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_OLEStartDragEventHandler(System.Object sender, _DvsFlexArrayEvents_OLEStartDragEvent e);
}
