/*
 * Delegate type for MouseUp handlers, which take the sender and a MouseUp event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_MouseUpEventHandler(System.Object sender, _DvsFlexArrayEvents_MouseUpEvent e);
}
