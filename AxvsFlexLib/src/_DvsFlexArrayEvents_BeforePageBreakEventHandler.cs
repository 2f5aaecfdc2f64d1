/*
 * Handler signature for BeforePageBreak: the sender plus a BeforePageBreak event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_BeforePageBreakEventHandler(System.Object sender, _DvsFlexArrayEvents_BeforePageBreakEvent e);
}
