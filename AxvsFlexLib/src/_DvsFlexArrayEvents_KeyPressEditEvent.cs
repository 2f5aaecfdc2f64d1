namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's KeyPressEdit event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_KeyPressEditEvent
    {
        public int row;
        public int col;
        public short keyAscii;

        public _DvsFlexArrayEvents_KeyPressEditEvent(int row, int col, short keyAscii)
        {
            this.row = row;
            this.col = col;
            this.keyAscii = keyAscii;
        }
    }
}
