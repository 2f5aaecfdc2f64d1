/*
 * Handler signature for KeyDown: the sender plus a _DvsFlexArrayEvents_KeyDownEvent argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_KeyDownEventHandler(System.Object sender, _DvsFlexArrayEvents_KeyDownEvent e);
}
