// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>The editor of a text of several lines.</summary>
    public class MultilineEditor : TextBoxAbstract
    {
        public MultilineEditor()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new HorizontalAlignment TextAlign
        {
            get { return ((TextBox)this).TextAlign; }
            set { ((TextBox)this).TextAlign = value; }
        }

        /// <summary>Shows the field's text unless the editor already shows it.</summary>
        public bool SetValueIfDifferent(string text)
        {
            return SetTextIfDifferent(text);
        }
    }
}
