// Stand-in for the vsFlexString control's type library (vsFlexLib), which cannot be had here:
// the dispatch interface with only the members that AxvsFlexString calls.
namespace vsFlexLib
{
    public interface _DvsFlexString
    {
        string Text { get; set; }
        short Version { get; set; }
        string Pattern { get; set; }
        string Replace { get; set; }
        int MatchCount { get; set; }
        int MatchIndex { get; set; }
        int MatchStart { get; set; }
        int MatchLength { get; set; }
        string MatchString { get; set; }
        int TagCount { get; set; }
        int TagIndex { get; set; }
        int TagStart { get; set; }
        int TagLength { get; set; }
        string TagString { get; set; }
        StringErrorSettings Error { get; set; }
        string Soundex { get; set; }
        bool CaseSensitive { get; set; }
        string _Text { get; set; }
        void AboutBox();
    }
}
