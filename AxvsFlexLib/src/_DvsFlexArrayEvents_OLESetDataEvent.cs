namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's OLESetData event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_OLESetDataEvent
    {
        public vsFlexLib.VSDataObject data;
        public short dataFormat;

        public _DvsFlexArrayEvents_OLESetDataEvent(vsFlexLib.VSDataObject data, short dataFormat)
        {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }
}
