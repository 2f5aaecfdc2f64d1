/*
 * Delegate type for OLEDragDrop handlers, which take the sender and an OLEDragDrop event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_OLEDragDropEventHandler(System.Object sender, _DvsFlexArrayEvents_OLEDragDropEvent e);
}
