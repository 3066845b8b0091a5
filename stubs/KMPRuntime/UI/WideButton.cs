// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>A form's push button: its Click runs the program's handler.</summary>
    public class WideButton : Button, IWideButtonInterface
    {
        public WideButton()
        {
            UseVisualStyleBackColor = false;
        }
    }
}

namespace KMPRuntime.UI
{
    /// <summary>What the programs see of a push button when they take it as the sender of an event.</summary>
    public interface IWideButtonInterface
    {
    }
}
