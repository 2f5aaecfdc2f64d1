// Stand-in for the vsFlexString control's type library (vsFlexLib), which cannot be had here:
// the control's event interface; no code here handles one of its events.
namespace vsFlexLib
{
    public interface _DvsFlexStringEvents
    {
    }
}
