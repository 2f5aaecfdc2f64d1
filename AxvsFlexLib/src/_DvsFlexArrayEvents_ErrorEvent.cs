namespace AxvsFlexLib
{
    /// <summary>
    /// Event data of the grid's Error event: one field per event parameter.
    /// </summary>
    public class _DvsFlexArrayEvents_ErrorEvent
    {
        public int errorCode;
        public bool showMsgBox;

        public _DvsFlexArrayEvents_ErrorEvent(int errorCode, bool showMsgBox)
        {
            this.errorCode = errorCode;
            this.showMsgBox = showMsgBox;
        }
    }
}
