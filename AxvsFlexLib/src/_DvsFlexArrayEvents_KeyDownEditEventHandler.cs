/*
 * Delegate type for KeyDownEdit handlers, which take the sender and a KeyDownEdit event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_KeyDownEditEventHandler(System.Object sender, _DvsFlexArrayEvents_KeyDownEditEvent e);
}
