// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.UI
{
    /// <summary>A field's mode in a form's binding: open to input (Optional) or shown only (ReadOnly); only compared.</summary>
    public enum OpMode { Optional, ReadOnly }
}
