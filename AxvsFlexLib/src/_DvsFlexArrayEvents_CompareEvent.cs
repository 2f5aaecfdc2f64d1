namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's Compare event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_CompareEvent
    {
        public int row1;
        public int row2;
        public short cmp;

        public _DvsFlexArrayEvents_CompareEvent(int row1, int row2, short cmp)
        {
            this.row1 = row1;
            this.row2 = row2;
            this.cmp = cmp;
        }
    }
}
