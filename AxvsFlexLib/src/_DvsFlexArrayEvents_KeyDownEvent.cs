namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's KeyDown event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;

        public _DvsFlexArrayEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}
