namespace AxvsFlexLib
{
    /// <summary>
    /// The event sink that AxvsFlexString.CreateSink connects to the control's
    /// _DvsFlexStringEvents; it keeps the wrapper that its events belong to.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxvsFlexStringEventMulticaster : vsFlexLib._DvsFlexStringEvents
    {
        private AxvsFlexString parent;

        public AxvsFlexStringEventMulticaster(AxvsFlexString parent)
        {
            this.parent = parent;
        }
    }
}
