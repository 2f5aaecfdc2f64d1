namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's KeyUp event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;

        public _DvsFlexArrayEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
}
