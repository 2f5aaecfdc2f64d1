// Stand-in for the vsFlexArray grid's type library (vsFlexLib), which cannot be had here:
// the OLE data object that the grid's drag-and-drop events carry.
namespace vsFlexLib
{
    public interface VSDataObject
    {
    }
}
