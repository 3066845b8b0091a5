// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.UI
{
    /// <summary>
    /// The editors' common part: a text box that a program fills from its field
    /// (SetTextIfDifferent / SetValueIfDifferent in BindControls) and reads back in its Validated
    /// handler while IsUserModified says the operator has typed into it since.
    /// </summary>
    public abstract class TextBoxAbstract : TextBox, IBaseEditInterface
    {
        private bool binding;
        private Border3DStyle border3DStyle = Border3DStyle.Sunken;
        private bool enabledLook = true;
        private Color foreColor = SystemColors.WindowText;

        protected TextBoxAbstract()
        {
            ForeColor = foreColor;
        }

        /// <summary>A key whose handler wrote a record that the data engine refused ends here: the cursor stays on the record.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            try
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            catch (KMPRuntime.Database.RecordRefused)
            {
                return true;
            }
        }

        /// <summary>True once the operator has changed the text; cleared when the program sets it
        /// or has read it in its Validated handlers.</summary>
        public bool IsUserModified { get; private set; }

        /// <summary>The text the status line shows while the editor has the cursor.</summary>
        public string Description { get; set; }

        /// <summary>Moves the cursor on to the next control once the operator fills the last place.</summary>
        public bool AutoSkip { get; set; }

        /// <summary>The designer's inner margin; the text box keeps its own.</summary>
        public bool HasPadding { get; set; }

        /// <summary>The frame: Flat draws a single line, the sunken styles a 3D frame.</summary>
        public Border3DStyle Border3DStyle
        {
            get { return border3DStyle; }
            set
            {
                border3DStyle = value;
                BorderStyle = value == Border3DStyle.Flat ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
            }
        }

        /// <summary>The text's place in the box, as the designer gives it for a label.</summary>
        public new ContentAlignment TextAlign
        {
            get
            {
                switch (base.TextAlign)
                {
                    case HorizontalAlignment.Right: return ContentAlignment.MiddleRight;
                    case HorizontalAlignment.Center: return ContentAlignment.MiddleCenter;
                    default: return ContentAlignment.MiddleLeft;
                }
            }
            set
            {
                string name = value.ToString();
                base.TextAlign = name.EndsWith("Right") ? HorizontalAlignment.Right
                    : name.EndsWith("Center") ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
        }

        /// <summary>Whether the editor looks enabled: false greys its text even while it can be entered.</summary>
        public bool EnabledLook
        {
            get { return enabledLook; }
            set { enabledLook = value; base.ForeColor = value ? foreColor : SystemColors.GrayText; }
        }

        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { foreColor = value; base.ForeColor = enabledLook ? value : SystemColors.GrayText; }
        }

        /// <summary>Shows the field's text unless the editor already shows it; true when it changed.</summary>
        public bool SetTextIfDifferent(string text)
        {
            return ShowField(DisplayText(text));
        }

        /// <summary>Shows a field's value already in the editor's form, unless shown already.</summary>
        protected bool ShowField(string shown)
        {
            bool changed = Text != shown;
            if (changed) ShowText(shown);
            IsUserModified = false;
            return changed;
        }

        /// <summary>How a field's text shows in the box: without the blanks that pad it to its picture.</summary>
        protected virtual string DisplayText(string text)
        {
            return (text ?? "").TrimEnd(' ');
        }

        /// <summary>Sets the text as the program's, not the operator's.</summary>
        protected void ShowText(string text)
        {
            binding = true;
            try { Text = text; }
            finally { binding = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!binding && Focused)
            {
                IsUserModified = true;
                OnUserEdit();
            }
            base.OnTextChanged(e);
            if (!binding && Focused && AutoSkip && MaxLength > 0 && Text.Length >= MaxLength && SelectionStart >= MaxLength)
                Parent?.SelectNextControl(this, true, true, true, true);
        }

        /// <summary>Called when the operator changes the text, before the TextChanged handlers run.</summary>
        protected virtual void OnUserEdit()
        {
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            IsUserModified = false;
        }
    }
}

namespace KMPRuntime.UI
{
    /// <summary>What the programs see of an editor when they take it as the sender of an event.</summary>
    public interface IBaseEditInterface
    {
    }
}
