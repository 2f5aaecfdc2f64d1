/*
 * Delegate type for Compare handlers, which take the sender and a _DvsFlexArrayEvents_CompareEvent
 * argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_CompareEventHandler(System.Object sender, _DvsFlexArrayEvents_CompareEvent e);
}
