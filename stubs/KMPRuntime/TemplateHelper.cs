// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime
{
    /// <summary>
    /// The base that a generated task piece may name (006's Bazy_od_1_do_365.RowData.cs). The task's own
    /// pieces hold every member that they call (DataInitialize, RowLoadData, Run ...): the files take
    /// no member from this base.
    /// </summary>
    public class TemplateHelper
    {
    }
}
