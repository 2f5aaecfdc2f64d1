namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's KeyPress event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_KeyPressEvent
    {
        public short keyAscii;

        public _DvsFlexArrayEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
}
