// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.UI
{
    /// <summary>How a form's field takes input: shown only, or typed in as a new value.</summary>
    public enum ProgramEditMode
    {
        EditModeReadOnly,
        EditModeCreate
    }
}
