namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's KeyUpEdit event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_KeyUpEditEvent
    {
        public int row;
        public int col;
        public short keyCode;
        public short shift;

        public _DvsFlexArrayEvents_KeyUpEditEvent(int row, int col, short keyCode, short shift)
        {
            this.row = row;
            this.col = col;
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}
