/*
 * Handler signature for BeforeDataRefresh: the sender plus a
 * _DvsFlexArrayEvents_BeforeDataRefreshEvent argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_BeforeDataRefreshEventHandler(System.Object sender, _DvsFlexArrayEvents_BeforeDataRefreshEvent e);
}
