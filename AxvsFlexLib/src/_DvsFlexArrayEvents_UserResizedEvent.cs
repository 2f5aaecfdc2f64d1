namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's UserResized event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_UserResizedEvent
    {
        public int row;
        public int col;

        public _DvsFlexArrayEvents_UserResizedEvent(int row, int col)
        {
            this.row = row;
            this.col = col;
        }
    }
}
