/*
 * Handler signature for KeyPress: the sender plus a _DvsFlexArrayEvents_KeyPressEvent argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_KeyPressEventHandler(System.Object sender, _DvsFlexArrayEvents_KeyPressEvent e);
}
