namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's OLEStartDrag event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_OLEStartDragEvent
    {
        public vsFlexLib.VSDataObject data;
        public int allowedEffects;

        public _DvsFlexArrayEvents_OLEStartDragEvent(vsFlexLib.VSDataObject data, int allowedEffects)
        {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }
}
