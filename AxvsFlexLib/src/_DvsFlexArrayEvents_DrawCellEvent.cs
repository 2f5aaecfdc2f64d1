/*
 * Carries one DrawCell call's arguments in public writable fields, which the constructor fills
 * unchanged and in parameter order.
 */
namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's DrawCell event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_DrawCellEvent
    {
        public int hDC;
        public int row;
        public int col;
        /// <summary>
        /// The four bounds are kept as given; nothing checks that left is at most right or top at
        /// most bottom.
        /// </summary>
        public int left;
        public int top;
        public int right;
        public int bottom;
        public bool done;

        public _DvsFlexArrayEvents_DrawCellEvent(int hDC, int row, int col, int left, int top, int right, int bottom, bool done)
        {
            this.hDC = hDC;
            this.row = row;
            this.col = col;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.done = done;
        }
    }
}
