// Stand-in for the vsFlexString control's type library (vsFlexLib), which cannot be had here:
// the error codes that the control's Error property reports.
namespace vsFlexLib
{
    public enum StringErrorSettings
    {
        flexErrNone = 0,
        flexErrOutOfMemory = 1,
        flexErrSquareB = 2,
        flexErrCurlyB = 3,
        flexErrBadPattern = 4,
        flexErrBadTagIndex = 5,
        flexErrNoMatch = 6,
        flexErrInvalidMatchIndex = 7,
    }
}
