namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's BeforePageBreak event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_BeforePageBreakEvent
    {
        public int row;
        public bool breakOK;

        public _DvsFlexArrayEvents_BeforePageBreakEvent(int row, bool breakOK)
        {
            this.row = row;
            this.breakOK = breakOK;
        }
    }
}
