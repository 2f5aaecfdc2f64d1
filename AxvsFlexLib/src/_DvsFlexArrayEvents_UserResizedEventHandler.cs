/*
 * Handler signature for UserResized: the sender plus a UserResized event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_UserResizedEventHandler(System.Object sender, _DvsFlexArrayEvents_UserResizedEvent e);
}
