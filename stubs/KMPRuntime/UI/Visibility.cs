// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.UI
{
    /// <summary>Whether a control is shown; a form compares it with Hidden to set the control's Visible.</summary>
    public enum Visibility { Visible, Hidden }
}
