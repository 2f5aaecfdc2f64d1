/*
 * Delegate type for OLEGiveFeedback handlers, which take the sender and an OLEGiveFeedback event
 * argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_OLEGiveFeedbackEventHandler(System.Object sender, _DvsFlexArrayEvents_OLEGiveFeedbackEvent e);
}
