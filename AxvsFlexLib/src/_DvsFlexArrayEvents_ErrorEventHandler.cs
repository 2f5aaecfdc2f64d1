/*
 * Delegate type for Error handlers, which take the sender and a _DvsFlexArrayEvents_ErrorEvent
 * argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_ErrorEventHandler(System.Object sender, _DvsFlexArrayEvents_ErrorEvent e);
}
