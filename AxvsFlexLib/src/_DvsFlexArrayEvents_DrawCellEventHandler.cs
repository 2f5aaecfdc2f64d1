/*
 * Handler signature for DrawCell: the sender plus a _DvsFlexArrayEvents_DrawCellEvent argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_DrawCellEventHandler(System.Object sender, _DvsFlexArrayEvents_DrawCellEvent e);
}
