// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Globalization;
using KMPRuntime.Lang;

namespace KMPRuntime.UI
{
    /// <summary>
    /// The editor of a numeric field: shows Value with DecimalPlaces places (and thousands
    /// separators where asked), and reads what the operator types back into Value, kept between
    /// Minimum and Maximum.
    /// </summary>
    public class NumberEditor : TextEditor
    {
        private decimal value;
        private uint decimalPlaces;
        private bool thousandsSeparator;
        private string mask = "";

        public NumberEditor()
        {
            Maximum = decimal.MaxValue;
            TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }

        public decimal Minimum { get; set; }

        public decimal Maximum { get; set; }

        public uint DecimalPlaces
        {
            get { return decimalPlaces; }
            set { decimalPlaces = value; ShowText(Format(this.value)); }
        }

        public bool ThousandsSeparator
        {
            get { return thousandsSeparator; }
            set { thousandsSeparator = value; ShowText(Format(this.value)); }
        }

        /// <summary>A number picture ("N###,###.##"): when given, the number shows as Language puts it in the picture.</summary>
        public override string Mask
        {
            get { return mask; }
            set { mask = value ?? ""; ShowText(Format(this.value)); }
        }

        /// <summary>The number shown, or typed since.</summary>
        public decimal Value
        {
            get { return value; }
            set { this.value = value; ShowText(Format(value)); }
        }

        /// <summary>Shows the field's number unless the editor already shows it.</summary>
        public bool SetValueIfDifferent(decimal number)
        {
            value = number;
            return ShowField(Format(number));
        }

        protected override string DisplayText(string text)
        {
            decimal number;
            if (TryParse(text, out number)) value = number;
            return Format(value);
        }

        protected override void OnUserEdit()
        {
            decimal number;
            if (TryParse(Text, out number)) value = Math.Max(Minimum, Math.Min(Maximum, number));
            else if (Text.Trim().Length == 0) value = 0;
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            ShowText(Format(value));
        }

        private string Format(decimal number)
        {
            if (mask.Length > 0) return Language.Str(number, mask).Trim();
            return number.ToString((thousandsSeparator ? "N" : "F") + decimalPlaces, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Reads a typed number: blanks dropped; of '.' and ',' the last one standing once is the
        /// point and the other the thousands separator. With a Mask, Language reads it in the picture.
        /// </summary>
        private bool TryParse(string text, out decimal number)
        {
            text = (text ?? "").Trim();
            if (mask.Length > 0 && text.Length > 0)
            {
                number = Language.ValDec(text, mask);
                return true;
            }
            int point = Math.Max(text.LastIndexOf('.'), text.LastIndexOf(','));
            if (point >= 0 && text.IndexOf(text[point]) != point) point = -1;
            var digits = new System.Text.StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (i == point) digits.Append('.');
                else if (char.IsDigit(c) || c == '-') digits.Append(c);
                else if (!(char.IsWhiteSpace(c) || c == '.' || c == ',')) { number = 0; return false; }
            }
            return decimal.TryParse(digits.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number);
        }
    }
}
