namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's Validate event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_ValidateEvent
    {
        public bool cancel;

        public _DvsFlexArrayEvents_ValidateEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }
}
