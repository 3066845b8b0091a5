// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>The check box of a logical field: the program reads Checked in its CheckedChanged handler.</summary>
    public class ExtendedCheckBox : CheckBox
    {
    }
}
