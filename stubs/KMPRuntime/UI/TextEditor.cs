// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
    /// <summary>
    /// The editor of an alpha field. Its Mask is the field's picture (Language's): the editor
    /// takes as many characters as the picture has places, upper-cases them where the picture is
    /// all U, and skips on to the next control when full if the picture ends in A.
    /// </summary>
    public class TextEditor : TextBoxAbstract
    {
        private string mask = "";

        /// <summary>The picture of the field (NumberEditor, DateEditor read their own kind of picture).</summary>
        public virtual string Mask
        {
            get { return mask; }
            set
            {
                mask = value ?? "";
                if (mask.Length == 0)
                {
                    MaxLength = 32767;
                    CharacterCasing = CharacterCasing.Normal;
                    return;
                }
                int width = Language.ZeroStr("", mask).Length;
                string letters = Language.ZeroStr(new string('a', width), mask);
                MaxLength = width;
                CharacterCasing = letters == letters.ToUpperInvariant() ? CharacterCasing.Upper : CharacterCasing.Normal;
                if (mask.Length > 1 && mask.EndsWith("A")) AutoSkip = true;
            }
        }

        /// <summary>Shows the field's text.</summary>
        public bool SetValueIfDifferent(string text)
        {
            return SetTextIfDifferent(text);
        }
    }
}
