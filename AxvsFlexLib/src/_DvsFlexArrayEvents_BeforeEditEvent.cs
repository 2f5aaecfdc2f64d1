namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's BeforeEdit event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_BeforeEditEvent
    {
        public int row;
        public int col;
        public bool cancel;

        public _DvsFlexArrayEvents_BeforeEditEvent(int row, int col, bool cancel)
        {
            this.row = row;
            this.col = col;
            this.cancel = cancel;
        }
    }
}
