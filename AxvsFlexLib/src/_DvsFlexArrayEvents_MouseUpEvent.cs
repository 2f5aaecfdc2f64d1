namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's MouseUp event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public _DvsFlexArrayEvents_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
