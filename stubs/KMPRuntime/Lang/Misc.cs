// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
    /// <summary>How a field is shown on a form page.</summary>
    public enum Page { Editable, Protected }

    /// <summary>The 4GL's standard questions to the user.</summary>
    public static class UserMessages
    {
        /// <summary>Asks whether to delete the current record; true for yes.</summary>
        public static bool AskDelete()
        {
            return MessageBox.Show("Czy usunąć rekord?", "Usuwanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }

    /// <summary>Marks a model field that is a sub-record of the form (bound as a whole).</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class SubFormAttribute : System.Attribute
    {
    }
}
