/*
 * Handler signature for GetHeaderRow: the sender plus a GetHeaderRow event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_GetHeaderRowEventHandler(System.Object sender, _DvsFlexArrayEvents_GetHeaderRowEvent e);
}
