// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.UI
{
    /// <summary>A field's access in the 4GL form: none, or typed in (an editor's BindControls compares them).</summary>
    public enum AccessChar { None, Edit }
}
