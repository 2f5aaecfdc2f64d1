/*
 * Handler signature for KeyUp: the sender plus a _DvsFlexArrayEvents_KeyUpEvent argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_KeyUpEventHandler(System.Object sender, _DvsFlexArrayEvents_KeyUpEvent e);
}
