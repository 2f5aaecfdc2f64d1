/*
 * Delegate type for KeyPressEdit handlers, which take the sender and a KeyPressEdit event
 * argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_KeyPressEditEventHandler(System.Object sender, _DvsFlexArrayEvents_KeyPressEditEvent e);
}
