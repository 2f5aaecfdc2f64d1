namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's OLEDragDrop event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_OLEDragDropEvent
    {
        public vsFlexLib.VSDataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;

        public _DvsFlexArrayEvents_OLEDragDropEvent(vsFlexLib.VSDataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
