/*
 * Handler signature for OLESetData: the sender plus an OLESetData event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_OLESetDataEventHandler(System.Object sender, _DvsFlexArrayEvents_OLESetDataEvent e);
}
