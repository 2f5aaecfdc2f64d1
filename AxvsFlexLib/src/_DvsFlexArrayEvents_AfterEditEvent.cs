namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's AfterEdit event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_AfterEditEvent
    {
        public int row;
        public int col;

        public _DvsFlexArrayEvents_AfterEditEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }
}
