/*
 * Delegate type for AfterEdit handlers, which take the sender and an AfterEdit event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_AfterEditEventHandler(System.Object sender, _DvsFlexArrayEvents_AfterEditEvent e);
}
