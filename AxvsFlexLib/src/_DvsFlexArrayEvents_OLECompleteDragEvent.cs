namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's OLECompleteDrag event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_OLECompleteDragEvent
    {
        public int effect;

        public _DvsFlexArrayEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }
}
