// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
    /// <summary>
    /// The editor of a date field: shows Value in its picture (Mask, "DD/MM/YYYY" unless the
    /// form gives another) and reads what the operator types back through the same picture.
    /// </summary>
    public class DateEditor : TextEditor
    {
        private DateTime value;
        private string mask = "DD/MM/YYYY";

        public override string Mask
        {
            get { return mask; }
            set { mask = string.IsNullOrEmpty(value) ? "DD/MM/YYYY" : value; ShowText(Shown(this.value)); }
        }

        /// <summary>The date shown, or typed since.</summary>
        public DateTime Value
        {
            get { return value; }
            set { this.value = value; ShowText(Shown(value)); }
        }

        /// <summary>Shows the field's date unless the editor already shows it.</summary>
        public bool SetValueIfDifferent(DateTime date)
        {
            value = date;
            return ShowField(Shown(date));
        }

        private string Shown(DateTime v)
        {
            return Language.Str(v, mask).TrimEnd(' ');
        }

        protected override string DisplayText(string text)
        {
            value = Language.DVal(text ?? "", mask);
            return Shown(value);
        }

        protected override void OnUserEdit()
        {
            value = Language.DVal(Text, mask);
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            ShowText(Shown(value));
        }
    }
}
