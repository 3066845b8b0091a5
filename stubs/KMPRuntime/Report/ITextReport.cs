// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.Report
{
    /// <summary>A band of a paged text report: its rows and when each level of it prints.</summary>
    public interface ITextReportPage
    {
        void OnSetup();
        void OnResetDirty();
        int AbsoluteLength { get; }
        int OutFileNumber { get; }
        string ForOS { get; }
        bool PrepareBand(int Level);
        bool FinalPrepare();
        bool UpdateFields(int offset);
    }

    /// <summary>A group of bands of a paged text report, printed when Prepare says so.</summary>
    public interface ITextReportGroup
    {
        void OnSetup();
        void OnResetDirty();
        int AbsoluteLength { get; }
        bool Prepare();
    }
}
