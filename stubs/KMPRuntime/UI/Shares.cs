// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.UI
{
    /// <summary>Whether a form's control takes part (is enabled) under the task's condition.</summary>
    public enum Shares
    {
        Enabled,
        Disabled
    }
}
