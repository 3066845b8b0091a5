// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Globalization;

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
        private int decimalPlaces;
        private bool thousandsSeparator;
        private string mask = "";

        public NumberEditor()
        {
            Maximum = decimal.MaxValue;
            TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }

        public decimal Minimum { get; set; }

        public decimal Maximum { get; set; }

        public int DecimalPlaces
        {
            get { return decimalPlaces; }
            set { decimalPlaces = value; ShowText(Format(this.value)); }
        }

        public bool ThousandsSeparator
        {
            get { return thousandsSeparator; }
            set { thousandsSeparator = value; ShowText(Format(this.value)); }
        }

        /// <summary>A number picture ("###,###.##"): its places after the point and its separators.</summary>
        public override string Mask
        {
            get { return mask; }
            set
            {
                mask = value ?? "";
                int point = mask.IndexOf('.');
                decimalPlaces = point < 0 ? 0 : mask.Length - point - 1;
                thousandsSeparator = mask.IndexOf(',') >= 0;
                ShowText(Format(this.value));
            }
        }

        /// <summary>The number shown, or typed since.</summary>
        public decimal Value
        {
            get { return value; }
            set { this.value = value; ShowText(Format(value)); }
        }

        /// <summary>Shows the field's number unless the editor already shows it.</summary>
        public void SetValueIfDifferent(decimal number)
        {
            value = number;
            ShowField(Format(number));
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
            return number.ToString((thousandsSeparator ? "N" : "F") + decimalPlaces, CultureInfo.CurrentCulture);
        }

        /// <summary>Reads a typed number: blanks and thousands separators dropped, '.' or ',' as the point.</summary>
        private static bool TryParse(string text, out decimal number)
        {
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            var digits = new System.Text.StringBuilder();
            foreach (char c in text ?? "")
            {
                if (char.IsWhiteSpace(c) || c == '\u00a0' || nf.NumberGroupSeparator == c.ToString() && nf.NumberDecimalSeparator != c.ToString()) continue;
                digits.Append(c == '.' || c == ',' ? nf.NumberDecimalSeparator : c.ToString());
            }
            return decimal.TryParse(digits.ToString(), NumberStyles.Number, nf, out number);
        }
    }
}
