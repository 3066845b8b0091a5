// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.UI
{
    /// <summary>A field's edit mode: kept as it is (shown only), or typed in for a new row.</summary>
    public enum EditMode { Edit_Only, Add_or_Edit }
}
