// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>A form's push button: its Click runs the program's handler.</summary>
    public class WideButton : Button
    {
        public WideButton()
        {
            UseVisualStyleBackColor = false;
        }
    }
}
