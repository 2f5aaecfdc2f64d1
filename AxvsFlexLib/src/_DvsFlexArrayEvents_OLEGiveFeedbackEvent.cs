namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's OLEGiveFeedback event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_OLEGiveFeedbackEvent
    {
        public int effect;
        public bool defaultCursors;

        public _DvsFlexArrayEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
        {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }
}
