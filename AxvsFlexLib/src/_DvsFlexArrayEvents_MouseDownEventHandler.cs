/*
 * Delegate type for MouseDown handlers, which take the sender and a MouseDown event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_MouseDownEventHandler(System.Object sender, _DvsFlexArrayEvents_MouseDownEvent e);
}
