/*
 * Delegate type for Validate handlers, which take the sender and a
 * _DvsFlexArrayEvents_ValidateEvent argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_ValidateEventHandler(System.Object sender, _DvsFlexArrayEvents_ValidateEvent e);
}
