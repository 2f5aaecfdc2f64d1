namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's GetHeaderRow event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_GetHeaderRowEvent
    {
        public int row;
        public int headerRow;

        public _DvsFlexArrayEvents_GetHeaderRowEvent(int row, int headerRow)
        {
            this.row = row;
            this.headerRow = headerRow;
        }
    }
}
