// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
namespace KMPRuntime.UI
{
    /// <summary>A field's mode in a form's binding: taking input (MMODE) or switched off (INACTIVE); only compared.</summary>
    public enum NaturalPrintMode { MMODE, INACTIVE }
}
