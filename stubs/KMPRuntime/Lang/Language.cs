// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The 4GL's functions on values and their picture formats (see Picture for the picture rules);
    /// the value functions also in extension form through LanguageExtensions.
    /// </summary>
    public static partial class Language
    {
        public const string EMPTY_STRING = "";

        /// <summary>The decimal separator numbers show (the program's setting DecimalSeparator: ",").</summary>
        public static char DecimalSeparator = ',';

        /// <summary>The thousands separator of C pictures (the program's setting ThousandSeparator: ".").</summary>
        public static char ThousandSeparator = '.';
        public const bool True = true;

        // ---- text from values ----

        /// <summary>
        /// A value in its picture: text cut or padded to the picture's width (U upper-cases),
        /// numbers right-aligned with their digits, sign, point and separators, dates and times
        /// by their parts, logical values by their range ("Tak,Nie") or as True/False.
        /// </summary>
        public static string Str(object value, string format)
        {
            return Str(value, format, null);
        }

        /// <summary>As Str, the picture given as an object (a text).</summary>
        public static string Str(object value, object format)
        {
            return Str(value, format as string, null);
        }

        public static string Str(object value)
        {
            return Str(value, null, null);
        }

        /// <summary>
        /// As Str; where a range of texts is given, a logical value shows its first (true) or second
        /// (false) text and a whole number its text at that 1-based place.
        /// </summary>
        public static string Str(object value, string format, string[] range)
        {
            if (value is bool)
            {
                bool b = (bool)value;
                string text = range != null && range.Length >= 2 ? (b ? range[0] : range[1]) : (b ? "True" : "False");
                return string.IsNullOrEmpty(format) ? text : Picture.Parse(format, false).FormatAlpha(text);
            }
            if (value is DateTime)
            {
                DateTime d = (DateTime)value;
                if (string.IsNullOrEmpty(format)) format = "DD/MM/YYYY";
                Picture p = Picture.Parse(format, false);
                return p.IsTime ? p.FormatTime(d.TimeOfDay) : p.FormatDate(d);
            }
            if (value is TimeSpan)
                return Picture.Parse(string.IsNullOrEmpty(format) ? "HH:MM:SS" : format, false).FormatTime((TimeSpan)value);
            if (value == null || value is string || value is char)
            {
                string text = value == null ? "" : value.ToString();
                return string.IsNullOrEmpty(format) ? text : Picture.Parse(format, false).FormatAlpha(text);
            }
            decimal n = ToDecimal(value);
            if (range != null && HasTexts(range))
            {
                int place = (int)n;
                string text = place >= 1 && place <= range.Length ? range[place - 1] : "";
                return string.IsNullOrEmpty(format) ? text : Picture.Parse(format, false).FormatAlpha(text);
            }
            if (string.IsNullOrEmpty(format)) return n.ToString(CultureInfo.InvariantCulture);
            Picture num = Picture.Parse(format, true);
            if (num.IntDigits == 0 && num.DecDigits == 0)
                return Picture.Parse(format, false).FormatAlpha(n.ToString(CultureInfo.InvariantCulture));
            return num.FormatNumber(n);
        }

        /// <summary>As Str with a range; the last argument (a second range text) is not used.</summary>
        public static string Str(object value, string format, string[] range, string unused)
        {
            return Str(value, format, range);
        }

        /// <summary>Logical value as the 4GL shows it without a picture.</summary>
        public static string BoolStr(bool value)
        {
            return value ? "True" : "False";
        }

        /// <summary>
        /// An alpha value in its picture: cut or padded with blanks to the picture's width, and
        /// upper-cased where the picture has U.
        /// </summary>
        public static string ZeroStr(string value, string format)
        {
            return Picture.Parse(format, false).FormatAlpha(value ?? "");
        }

        public static string ZeroStr(object value, string format)
        {
            return ZeroStr(value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture), format);
        }

        /// <summary>An alpha value of so many characters (cut or padded with blanks).</summary>
        public static string ZeroStr(object value, int length)
        {
            string text = value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            return text.Length >= length ? text.Substring(0, Math.Max(0, length)) : text.PadRight(length);
        }

        /// <summary>The empty alpha value (no picture): "".</summary>
        public static string ZeroStr()
        {
            return "";
        }

        /// <summary>The zero value of a numeric field of so many digits.</summary>
        public static int ZeroNum(object value, int digits)
        {
            return 0;
        }

        /// <summary>The empty value of a logical field: false.</summary>
        public static bool ZeroBool(string format)
        {
            return false;
        }

        // ---- values from text ----

        /// <summary>Text read through an alpha picture: the value as the field would hold it.</summary>
        public static string ValStr(string value, string format)
        {
            return ZeroStr(value, format);
        }

        public static string ValStr(string value, object format)
        {
            return ValStr(value, format as string);
        }

        public static string ValStr(string value)
        {
            return value ?? "";
        }

        /// <summary>A number read through its picture: digits, sign and decimal point; blank is 0.</summary>
        public static decimal Val(string value, string format)
        {
            return Picture.Parse(format, true).ParseNumber(value);
        }

        public static decimal Val(string value)
        {
            return Val(value, "");
        }

        public static decimal ValDec(string value, string format)
        {
            return Val(value, format);
        }

        public static decimal ValDec(string value, string format, decimal defaultValue)
        {
            return ValDec(value, format, null, defaultValue);
        }

        /// <summary>A number read through its picture, kept to the range; text not a number or outside the range gives the default.</summary>
        public static decimal ValDec(string value, string format, string[] range, decimal defaultValue)
        {
            decimal result;
            return TryNumber(value, format, range, out result) ? result : defaultValue;
        }

        public static int ValInt(string value, string format)
        {
            return ValInt(value, format, null, 0);
        }

        public static int ValInt(string value, string format, string[] range)
        {
            return ValInt(value, format, range, 0);
        }

        /// <summary>
        /// A whole number from text. Where the range is a list of texts, the 1-based place of the
        /// text in the range; where it is a numeric range ("0-12", "1,3,5-9"), the number read
        /// through the picture if it lies in the range. Otherwise the default.
        /// </summary>
        public static int ValInt(string value, string format, string[] range, int defaultValue)
        {
            decimal result;
            return TryNumber(value, format, range, out result) ? (int)result : defaultValue;
        }

        public static long ValLong(string value, string format)
        {
            return ValLong(value, format, null, 0L);
        }

        public static long ValLong(string value, string format, string[] range)
        {
            return ValLong(value, format, range, 0L);
        }

        public static long ValLong(string value, string format, string[] range, long defaultValue)
        {
            decimal result;
            return TryNumber(value, format, range, out result) ? (long)result : defaultValue;
        }

        private static bool TryNumber(string value, string format, string[] range, out decimal result)
        {
            result = 0;
            string text = (value ?? "").Trim();
            if (range != null && range.Length > 0 && HasTexts(range))
            {
                for (int i = 0; i < range.Length; i++)
                    if (string.Equals((range[i] ?? "").Trim(), text, StringComparison.OrdinalIgnoreCase)) { result = i + 1; return true; }
                return false;
            }
            if (text.Length > 0 && !Regex.IsMatch(text, @"\d")) return false;
            result = Val(text, format);
            if (range != null && range.Length > 0 && !InNumericRange(result, range)) return false;
            return true;
        }

        private static readonly Regex numericRange = new Regex(@"^\s*(-?\d+(\.\d+)?)\s*(-\s*(-?\d+(\.\d+)?))?\s*$");

        /// <summary>True where the range is a list of texts, not numbers and number ranges.</summary>
        private static bool HasTexts(string[] range)
        {
            foreach (string entry in range)
                foreach (string part in (entry ?? "").Split(','))
                    if (!numericRange.IsMatch(part)) return true;
            return false;
        }

        private static bool InNumericRange(decimal value, string[] range)
        {
            foreach (string entry in range)
                foreach (string part in (entry ?? "").Split(','))
                {
                    Match m = numericRange.Match(part);
                    decimal low = decimal.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                    decimal high = m.Groups[4].Success ? decimal.Parse(m.Groups[4].Value, CultureInfo.InvariantCulture) : low;
                    if (value >= low && value <= high) return true;
                }
            return false;
        }

        public static bool ValBool(string value, string format)
        {
            return ValBool(value, format, null, false);
        }

        public static bool ValBool(string value, string format, string[] range)
        {
            return ValBool(value, format, range, false);
        }

        /// <summary>
        /// A logical value from text: the range's first text (or a start of it) is true, the second
        /// false; without a range T/True/Tak/Y/Yes/1 are true and F/False/Nie/N/No/0 false. Other
        /// text gives the default.
        /// </summary>
        public static bool ValBool(string value, string format, string[] range, bool defaultValue)
        {
            string text = (value ?? "").Trim();
            if (range != null && range.Length >= 2)
            {
                if (Matches(range[0], text)) return true;
                if (Matches(range[1], text)) return false;
                return defaultValue;
            }
            switch (text.ToUpperInvariant())
            {
                case "T": case "TRUE": case "TAK": case "Y": case "YES": case "1": return true;
                case "F": case "FALSE": case "NIE": case "N": case "NO": case "0": return false;
            }
            return defaultValue;
        }

        private static bool Matches(string rangeText, string text)
        {
            rangeText = (rangeText ?? "").Trim();
            return text.Length > 0 && rangeText.StartsWith(text, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A date read through its picture; blank, zero or impossible dates give Dates.InitialDate.</summary>
        public static DateTime DVal(string value, string format)
        {
            return Picture.Parse(string.IsNullOrEmpty(format) ? "DD/MM/YYYY" : format, false).ParseDate(value);
        }

        public static DateTime DVal(string value)
        {
            return DVal(value, "DD/MM/YYYY");
        }

        /// <summary>A time of day read through its picture ("HH:MM:SS", "HH:MM").</summary>
        public static TimeSpan TVal(string value, string format)
        {
            return Picture.Parse(string.IsNullOrEmpty(format) ? "HH:MM:SS" : format, false).ParseTime(value);
        }

        /// <summary>A number in hexadecimal digits.</summary>
        public static string HStr(object value)
        {
            return ((long)ToDecimal(value)).ToString("X", CultureInfo.InvariantCulture);
        }

        /// <summary>Hexadecimal digits read as a number; other text is 0.</summary>
        public static decimal HVal(string value)
        {
            long v;
            return long.TryParse((value ?? "").Trim(), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out v) ? v : 0;
        }

        // ---- characters ----

        // Windows-1250 characters for the bytes 128..255: the code page the program's texts and
        // printer codes are kept in (the sources write the same bytes as these literals).
        private const string oldHigh =
            "\u20AC\u0081\u201A\u0083\u201E\u2026\u2020\u2021\u0088\u2030\u0160\u2039\u015A\u0164\u017D\u0179" +
            "\u0090\u2018\u2019\u201C\u201D\u2022\u2013\u2014\u0098\u2122\u0161\u203A\u015B\u0165\u017E\u017A" +
            "\u00A0\u02C7\u02D8\u0141\u00A4\u0104\u00A6\u00A7\u00A8\u00A9\u015E\u00AB\u00AC\u00AD\u00AE\u017B" +
            "\u00B0\u00B1\u02DB\u0142\u00B4\u00B5\u00B6\u00B7\u00B8\u0105\u015F\u00BB\u013D\u02DD\u013E\u017C" +
            "\u0154\u00C1\u00C2\u0102\u00C4\u0139\u0106\u00C7\u010C\u00C9\u0118\u00CB\u011A\u00CD\u00CE\u010E" +
            "\u0110\u0143\u0147\u00D3\u00D4\u0150\u00D6\u00D7\u0158\u016E\u00DA\u0170\u00DC\u00DD\u0162\u00DF" +
            "\u0155\u00E1\u00E2\u0103\u00E4\u013A\u0107\u00E7\u010D\u00E9\u0119\u00EB\u011B\u00ED\u00EE\u010F" +
            "\u0111\u0144\u0148\u00F3\u00F4\u0151\u00F6\u00F7\u0159\u016F\u00FA\u0171\u00FC\u00FD\u0163\u02D9";

        /// <summary>
        /// The character of the old code page with this code, as one-character text: control codes
        /// as they are (12 form feed, 27 escape, ...), 128..255 the code page's letters and the
        /// printer's line-drawing codes.
        /// </summary>
        public static string ToOldChar(int code)
        {
            code &= 0xFF;
            return (code < 128 ? (char)code : oldHigh[code - 128]).ToString();
        }

        public static string ToOldChar(object code)
        {
            return ToOldChar(ToInt(code));
        }

        /// <summary>The old code page's code of a character (the inverse of ToOldChar).</summary>
        internal static int OldCode(char c)
        {
            if (c < 128) return c;
            int i = oldHigh.IndexOf(c);
            return i >= 0 ? i + 128 : (c < 256 ? c : '?');
        }

        // ---- comparisons and arithmetic on values of any type ----

        /// <summary>
        /// Compares two values the 4GL way: texts without regard to trailing blanks, character by
        /// character in the old code page's order; a number and a text by value where the text is
        /// a number; numbers by value whatever their types; dates, times and logical values in
        /// order. Null is less than any value.
        /// </summary>
        public static int ObjCompare(object a, object b)
        {
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            bool textA = a is string || a is char, textB = b is string || b is char;
            if (textA != textB && IsNumber(textA ? b : a) && Regex.IsMatch(Convert.ToString(textA ? a : b), @"^\s*-?\d+([.,]\d+)?\s*$"))
                return ToDecimal(a).CompareTo(ToDecimal(b));
            if (textA || textB)
            {
                string x = Convert.ToString(a, CultureInfo.InvariantCulture).TrimEnd(' ');
                string y = Convert.ToString(b, CultureInfo.InvariantCulture).TrimEnd(' ');
                for (int i = 0; i < x.Length && i < y.Length; i++)
                    if (x[i] != y[i]) return OldCode(x[i]).CompareTo(OldCode(y[i]));
                return x.Length.CompareTo(y.Length);
            }
            if (a is DateTime && b is DateTime) return ((DateTime)a).CompareTo((DateTime)b);
            if (a is TimeSpan && b is TimeSpan) return ((TimeSpan)a).CompareTo((TimeSpan)b);
            if (a is bool && b is bool) return ((bool)a).CompareTo((bool)b);
            return ToDecimal(a).CompareTo(ToDecimal(b));
        }

        private static bool IsNumber(object v)
        {
            return v is int || v is long || v is decimal || v is double || v is short || v is byte || v is float;
        }

        public static bool ObjEquals(object a, object b) { return ObjCompare(a, b) == 0; }

        public static bool ObjLess(object a, object b) { return ObjCompare(a, b) < 0; }

        public static bool ObjGreater(object a, object b) { return ObjCompare(a, b) > 0; }

        /// <summary>The sum of two values: numbers added, texts joined, a date moved by days.</summary>
        public static object AddObj(object a, object b)
        {
            if (a is string) return (string)a + Convert.ToString(b, CultureInfo.InvariantCulture);
            if (a is DateTime) return ((DateTime)a).AddDays((double)ToDecimal(b));
            decimal sum = ToDecimal(a) + ToDecimal(b);
            if (a is int) return (int)sum;
            if (a is long) return (long)sum;
            if (a is double) return (double)sum;
            return sum;
        }

        /// <summary>The value where the condition holds, else null (the range or locate is then not applied).</summary>
        public static object CondValue(bool condition, object value)
        {
            return condition ? value : null;
        }

        public static T IIF<T>(bool condition, T whenTrue, T whenFalse)
        {
            return condition ? whenTrue : whenFalse;
        }

        // ---- conversions ----

        public static decimal ToDecimal(object value)
        {
            if (value == null) return 0;
            if (value is decimal) return (decimal)value;
            if (value is bool) return (bool)value ? 1 : 0;
            if (value is string) return Val((string)value, "");
            if (value is DateTime) return DateToDays((DateTime)value);
            if (value is TimeSpan) return (decimal)((TimeSpan)value).TotalSeconds;
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public static int ToInt(object value)
        {
            return (int)ToDecimal(value);
        }

        public static bool ToBool(object value)
        {
            if (value is bool) return (bool)value;
            if (value is string) return ValBool((string)value, "X");
            return ToDecimal(value) != 0;
        }

        /// <summary>A date as its day number: days since 01/01/0001 counted from 1 (zero date: 0).</summary>
        public static int DateToDays(DateTime date)
        {
            return Dates.IsZero(date) ? 0 : (int)(date.Date - DateTime.MinValue).TotalDays + 1;
        }

        /// <summary>The date of a day number (see DateToDays); 0 or less is the zero date.</summary>
        public static DateTime DaysToDate(object days)
        {
            int n = ToInt(days);
            return n <= 0 ? Dates.InitialDate : DateTime.MinValue.AddDays(n - 1);
        }

        /// <summary>Two whole numbers as an array (a size: width, height).</summary>
        public static int[] ArrInt(params int[] values)
        {
            return values;
        }

        // ---- others ----

        /// <summary>Waits so many milliseconds, keeping the windows painted.</summary>
        public static bool Delay(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                KMPRuntime.Flow.ExecutionControl.DoEvents();
                System.Threading.Thread.Sleep(Math.Min(50, Math.Max(1, (int)(end - DateTime.Now).TotalMilliseconds)));
            }
            return true;
        }

        private static readonly System.Collections.Generic.Dictionary<string, int> reportPages =
            new System.Collections.Generic.Dictionary<string, int>();

        /// <summary>The page that report output number (of this generation) is on, as the output last set it; 0 for none.</summary>
        public static int ReportPage(int generation, int output)
        {
            int page;
            lock (reportPages) return reportPages.TryGetValue(generation + ":" + output, out page) ? page : 0;
        }

        /// <summary>Sets the page number that ReportPage answers (called by the report outputs).</summary>
        public static void SetReportPage(int generation, int output, int page)
        {
            lock (reportPages) reportPages[generation + ":" + output] = page;
        }

        /// <summary>A text of the program's resources by key ("Program.Control.hint"); empty where none is kept.</summary>
        public static string GetText(string key)
        {
            string text;
            if (key != null && Texts.TryGetValue(key, out text)) return text;
            return "";
        }

        /// <summary>The texts that GetText answers, by key.</summary>
        public static readonly System.Collections.Generic.Dictionary<string, string> Texts =
            new System.Collections.Generic.Dictionary<string, string>();

        /// <summary>
        /// Asks the user: kind 'Q' a yes/no question, other kinds a message with OK. Answers 'T'
        /// (tak, yes) or 'N' (no); a message answers 'T'.
        /// </summary>
        public static char MessageBox(string text, string caption, char kind, char defaultButton, char icon)
        {
            var forms = System.Windows.Forms.MessageBoxButtons.OK;
            if (kind == 'Q') forms = System.Windows.Forms.MessageBoxButtons.YesNo;
            var answer = System.Windows.Forms.MessageBox.Show(text, caption, forms,
                kind == 'Q' ? System.Windows.Forms.MessageBoxIcon.Question : System.Windows.Forms.MessageBoxIcon.Information);
            return answer == System.Windows.Forms.DialogResult.No ? 'N' : 'T';
        }
    }
}
