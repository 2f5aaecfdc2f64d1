/*
 * Handler signature for MouseMove: the sender plus a _DvsFlexArrayEvents_MouseMoveEvent argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_MouseMoveEventHandler(System.Object sender, _DvsFlexArrayEvents_MouseMoveEvent e);
}
