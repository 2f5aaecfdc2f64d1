/*
 * Delegate type for KeyUpEdit handlers, which take the sender and a KeyUpEdit event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_KeyUpEditEventHandler(System.Object sender, _DvsFlexArrayEvents_KeyUpEditEvent e);
}
