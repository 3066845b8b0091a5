// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
    /// <summary>
    /// The editor of a time field: shows Value in its picture (Format, "HH:MM:SS" or "HH:MM")
    /// and reads what the operator types back through the same picture.
    /// </summary>
    public class TimeEditor : TextEditor
    {
        private TimeSpan value;
        private string format = "HH:MM:SS";

        public string Format
        {
            get { return format; }
            set { format = string.IsNullOrEmpty(value) ? "HH:MM:SS" : value; MaxLength = format.Length; ShowText(Shown(this.value)); }
        }

        /// <summary>The time shown, or typed since.</summary>
        public TimeSpan Value
        {
            get { return value; }
            set { this.value = value; ShowText(Shown(value)); }
        }

        /// <summary>Shows the field's time unless the editor already shows it.</summary>
        public bool SetValueIfDifferent(TimeSpan time)
        {
            value = time;
            return ShowField(Shown(time));
        }

        private string Shown(TimeSpan v)
        {
            return Language.Str(v, format).TrimEnd(' ');
        }

        protected override string DisplayText(string text)
        {
            value = Language.TVal(text ?? "", format);
            return Shown(value);
        }

        protected override void OnUserEdit()
        {
            value = Language.TVal(Text, format);
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            ShowText(Shown(value));
        }
    }
}
