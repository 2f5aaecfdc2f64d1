namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's BeforeDataRefresh event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_BeforeDataRefreshEvent
    {
        public bool cancel;

        public _DvsFlexArrayEvents_BeforeDataRefreshEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }
}
