/*
 * Handler signature for OLEDragOver: the sender plus an OLEDragOver event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_OLEDragOverEventHandler(System.Object sender, _DvsFlexArrayEvents_OLEDragOverEvent e);
}
