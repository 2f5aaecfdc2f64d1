/*
 * Delegate type for BeforeEdit handlers, which take the sender and a BeforeEdit event argument.
 */
namespace AxvsFlexLib
{
    public delegate void _DvsFlexArrayEvents_BeforeEditEventHandler(System.Object sender, _DvsFlexArrayEvents_BeforeEditEvent e);
}
