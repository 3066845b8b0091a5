// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;

namespace KMPRuntime.UI
{
    // A control's state as the generated code compares it: the value 5 leaves the control enabled (other
    // generated files write the same test with numbers, "(cond ? 32 : 5) == 5").

    /// <summary>Whether a control takes input (ReadWrite) or is shown only.</summary>
    public enum ControlMode { ReadWrite = 5, ReadOnly = 32 }

    /// <summary>A control's flags: ReadOnlyClient leaves it enabled, Action | NoFocus does not.</summary>
    [Flags]
    public enum EventFlags { ReadOnlyClient = 5, Action = 16, NoFocus = 32 }

    /// <summary>A control's operation mode in a form's PerformGUI: shown and enabled, or hidden.</summary>
    public enum OperMode { omEnabled, omHidden }

    /// <summary>A field's edit mode in a form's PerformGUI (the sibling of OperMode).</summary>
    public enum Editable { Editable, ReadOnly }

    /// <summary>A field's state in a form's binding: QR takes input, AUTO is computed and skipped.</summary>
    public enum BStatFieldAttribute { QR, AUTO }

    /// <summary>The older name of a form's static label.</summary>
    public class StaticText : WideLabel { }

    /// <summary>The older name of a form's frame panel.</summary>
    public class LabelPanel : ExtendedPanel { }
}
