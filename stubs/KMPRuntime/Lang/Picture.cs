// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Globalization;
using System.Text;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// A 4GL picture taken apart: its mask positions and its directives.
    /// Mask: # digit, X any character, U upper case, L lower case, . decimal point, \c the literal c,
    /// other characters literal; a number after a mask character repeats it that many times in all
    /// ("#7", "X60", "U3"), a number with no mask character before it counts digits ("N10.3C").
    /// Numbers show Language.DecimalSeparator for the point and Language.ThousandSeparator
    /// between groups (the program sets them to "," and "." in its settings).
    /// Directives: N sign allowed, C thousands separators, L left aligned (numbers), A auto skip,
    /// Pc pad with c, Zc show c in every place when zero (Z alone: blank).
    /// Dates: YYYY YY MM DD (and # groups), times: HH MM SS; Z blank when zero.
    /// </summary>
    internal sealed class Picture
    {
        public readonly StringBuilder Mask = new StringBuilder();
        public readonly StringBuilder Literal = new StringBuilder(); // 1 where the mask char is a literal
        public bool Negative, Commas, Left, HasZero;
        public char Pad = '\0', ZeroChar = ' ';

        private static readonly System.Collections.Generic.Dictionary<string, Picture> cache =
            new System.Collections.Generic.Dictionary<string, Picture>();

        public static Picture Parse(string format, bool numeric)
        {
            format = format ?? "";
            string key = (numeric ? "N:" : "A:") + format;
            lock (cache)
            {
                Picture cached;
                if (cache.TryGetValue(key, out cached)) return cached;
            }
            var p = new Picture();
            int i = 0;
            while (i < format.Length)
            {
                char c = format[i];
                if (c == '\\' && i + 1 < format.Length) { p.Add(format[i + 1], true); i += 2; continue; }
                if (char.IsDigit(c))
                {
                    int j = i;
                    while (j < format.Length && char.IsDigit(format[j])) j++;
                    int count = int.Parse(format.Substring(i, j - i), CultureInfo.InvariantCulture);
                    int last = p.Mask.Length - 1;
                    bool afterMask = i > 0 && last >= 0 && p.Literal[last] == '0' && p.Mask[last] != '.'
                        && format[i - 1] == p.Mask[last];
                    if (afterMask) { char m = p.Mask[last]; for (int k = 1; k < count; k++) p.Add(m, false); }
                    else for (int k = 0; k < count; k++) p.Add('#', false);
                    i = j;
                    continue;
                }
                if (numeric)
                {
                    switch (c)
                    {
                        case 'N': p.Negative = true; i++; continue;
                        case 'C': p.Commas = true; i++; continue;
                        case 'L': p.Left = true; i++; continue;
                        case 'A': i++; continue;
                        case 'P':
                            if (i + 1 < format.Length) { p.Pad = format[i + 1]; i += 2; } else i++;
                            continue;
                        case 'Z':
                            p.HasZero = true;
                            if (i + 1 < format.Length) { p.ZeroChar = format[i + 1]; i += 2; } else i++;
                            continue;
                        case '#': case '.': p.Add(c, false); i++; continue;
                        default: p.Add(c, true); i++; continue;
                    }
                }
                // alpha, date and time pictures
                if (c == 'Z' && i == format.Length - 1) { p.HasZero = true; i++; continue; }
                if (c == 'A' && i == format.Length - 1 && i > 0) { i++; continue; }
                p.Add(c, !(c == 'X' || c == 'U' || c == 'L' || c == '#'));
                i++;
            }
            lock (cache) cache[key] = p;
            return p;
        }

        private void Add(char c, bool literal)
        {
            Mask.Append(c);
            Literal.Append(literal ? '1' : '0');
        }

        public int Width { get { return Mask.Length; } }

        public int IntDigits
        {
            get
            {
                int n = 0;
                for (int i = 0; i < Mask.Length && Mask[i] != '.'; i++) if (Mask[i] == '#' && Literal[i] == '0') n++;
                return n;
            }
        }

        public int DecDigits
        {
            get
            {
                int dot = PointAt;
                if (dot < 0) return 0;
                int n = 0;
                for (int i = dot + 1; i < Mask.Length; i++) if (Mask[i] == '#' && Literal[i] == '0') n++;
                return n;
            }
        }

        public int PointAt
        {
            get
            {
                for (int i = 0; i < Mask.Length; i++) if (Mask[i] == '.' && Literal[i] == '0') return i;
                return -1;
            }
        }

        /// <summary>True where the mask holds literals other than digits and the point.</summary>
        public bool HasLiterals
        {
            get
            {
                for (int i = 0; i < Literal.Length; i++) if (Literal[i] == '1') return true;
                return false;
            }
        }

        // ---- numbers ----

        public string FormatNumber(decimal value)
        {
            int intDigits = IntDigits, decDigits = DecDigits;
            value = Math.Round(value, decDigits, MidpointRounding.AwayFromZero);
            if (value == 0 && HasZero)
                return new string(ZeroChar, NumberWidth(intDigits, decDigits));
            bool minus = value < 0;
            decimal abs = Math.Abs(value);
            string digits = decimal.Truncate(abs).ToString(CultureInfo.InvariantCulture);
            string fraction = decDigits > 0
                ? (abs - decimal.Truncate(abs)).ToString("F" + decDigits, CultureInfo.InvariantCulture).Substring(2)
                : "";
            if (HasLiterals && decDigits == 0) return FormatPositional(digits, minus);
            if (digits.Length > intDigits && !(digits == "0" && intDigits == 0))
                return new string('*', NumberWidth(intDigits, decDigits));
            if (intDigits == 0) digits = "";
            if (Pad != '\0' && Pad != ' ') digits = digits.PadLeft(intDigits, Pad);
            if (Commas) digits = Group(digits);
            string text = (minus ? "-" : "") + digits + (decDigits > 0 ? Language.DecimalSeparator + fraction : "");
            int width = NumberWidth(intDigits, decDigits);
            if (text.Length >= width) return text;
            return Left ? text.PadRight(width) : text.PadLeft(width);
        }

        private int NumberWidth(int intDigits, int decDigits)
        {
            if (HasLiterals && decDigits == 0) return Width;
            return (Negative ? 1 : 0) + intDigits + (Commas && intDigits > 0 ? (intDigits - 1) / 3 : 0)
                + (decDigits > 0 ? decDigits + 1 : 0);
        }

        private static string Group(string digits)
        {
            var sb = new StringBuilder();
            int n = 0;
            for (int i = digits.Length - 1; i >= 0; i--)
            {
                if (n > 0 && n % 3 == 0) sb.Insert(0, Language.ThousandSeparator);
                sb.Insert(0, digits[i]);
                n++;
            }
            return sb.ToString();
        }

        /// <summary>Digits placed from the right into a mask with literals ("##-###", "####/##/##").</summary>
        private string FormatPositional(string digits, bool minus)
        {
            char[] outp = new char[Mask.Length];
            int d = digits.Length - 1;
            bool filling = Pad != '\0' && Pad != ' ';
            for (int i = Mask.Length - 1; i >= 0; i--)
            {
                if (Literal[i] == '1') outp[i] = (d >= 0 || filling) ? Mask[i] : ' ';
                else if (d >= 0) outp[i] = digits[d--];
                else outp[i] = filling ? Pad : ' ';
            }
            if (d >= 0) return new string('*', Mask.Length);
            string s = new string(outp);
            return minus ? "-" + s.TrimStart() : s;
        }

        /// <summary>
        /// A number read from text: digits and sign. Where the text holds both ',' and '.', the
        /// last of them is the point and the other groups digits; a lone decimal separator (',')
        /// is the point; a lone '.' is the point too, unless the picture has thousands
        /// separators (C), where it only groups digits. Blank text is 0.
        /// </summary>
        public decimal ParseNumber(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return 0;
            bool literals = HasLiterals && DecDigits == 0;
            string t = text.Trim();
            int dec = t.LastIndexOf(Language.DecimalSeparator), thousand = t.LastIndexOf(Language.ThousandSeparator);
            int point = dec >= 0 && thousand >= 0 ? Math.Max(dec, thousand) : dec >= 0 ? dec : Commas ? -1 : thousand;
            var sb = new StringBuilder();
            bool minus = false;
            for (int i = 0; i < t.Length; i++)
            {
                char c = t[i];
                if (char.IsDigit(c)) sb.Append(c);
                else if (c == '-') minus = true;
                else if (!literals && i == point) sb.Append('.');
            }
            decimal v;
            if (!decimal.TryParse(sb.ToString(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out v)) return 0;
            v = Math.Round(v, DecDigits, MidpointRounding.AwayFromZero);
            return minus ? -v : v;
        }

        // ---- alpha ----

        public string FormatAlpha(string value)
        {
            value = value ?? "";
            int width = Mask.Length;
            if (width == 0) return value;
            // A picture with no place for a character and an access key (&) is a button's caption: it shows as written.
            if (Literal.ToString().IndexOf('0') < 0 && Mask.ToString().IndexOf('&') >= 0) return Mask.ToString();
            if (HasZero && value.Trim().Length == 0) return new string(' ', width);
            char[] chars = (value.Length >= width ? value.Substring(0, width) : value.PadRight(width)).ToCharArray();
            for (int i = 0; i < width; i++)
            {
                if (Mask[i] == 'U' && Literal[i] == '0') chars[i] = char.ToUpper(chars[i]);
                else if (Mask[i] == 'L' && Literal[i] == '0') chars[i] = char.ToLower(chars[i]);
            }
            return new string(chars);
        }

        // ---- dates ----

        private bool IsDateToken(int i, char c) { return Mask[i] == c && Literal[i] == '1'; }

        /// <summary>Date parts in mask order: (kind Y/M/D, start, length).</summary>
        private System.Collections.Generic.List<Tuple<char, int, int>> DateParts()
        {
            var parts = new System.Collections.Generic.List<Tuple<char, int, int>>();
            int i = 0;
            var hashes = new System.Collections.Generic.List<Tuple<int, int>>();
            while (i < Mask.Length)
            {
                char c = Mask[i];
                int j = i;
                while (j < Mask.Length && Mask[j] == c) j++;
                if (c == 'Y' || c == 'M' || c == 'D') parts.Add(Tuple.Create(c, i, j - i));
                else if (c == '#') hashes.Add(Tuple.Create(i, j - i));
                i = j;
            }
            if (parts.Count == 0 && hashes.Count == 3)
            {
                string order = hashes[0].Item2 == 4 ? "YMD" : "DMY";
                for (int k = 0; k < 3; k++) parts.Add(Tuple.Create(order[k], hashes[k].Item1, hashes[k].Item2));
            }
            return parts;
        }

        public string FormatDate(DateTime date)
        {
            bool zero = Dates.IsZero(date);
            if (zero && HasZero) return new string(' ', Mask.Length);
            char[] outp = Mask.ToString().ToCharArray();
            foreach (var part in DateParts())
            {
                string s;
                int v = zero ? 0 : part.Item1 == 'Y' ? date.Year : part.Item1 == 'M' ? date.Month : date.Day;
                if (part.Item1 == 'M' && part.Item3 >= 3 && !zero)
                    s = Dates.MonthName(date.Month).PadRight(part.Item3).Substring(0, part.Item3);
                else
                {
                    s = v.ToString(CultureInfo.InvariantCulture).PadLeft(part.Item3, '0');
                    if (s.Length > part.Item3) s = s.Substring(s.Length - part.Item3);
                }
                s.CopyTo(0, outp, part.Item2, part.Item3);
            }
            return new string(outp);
        }

        public DateTime ParseDate(string text)
        {
            text = text ?? "";
            if (text.Trim().Trim('0', '/', '.', '-', ' ').Length == 0) return Dates.InitialDate;
            var parts = DateParts();
            int y = 0, m = 0, d = 0;
            bool positional = text.Length == Mask.Length;
            string[] groups = null;
            if (!positional)
                groups = System.Text.RegularExpressions.Regex.Split(text.Trim(), "[^0-9]+");
            for (int k = 0; k < parts.Count; k++)
            {
                string s = positional ? text.Substring(parts[k].Item2, parts[k].Item3)
                    : (groups != null && k < groups.Length ? groups[k] : "");
                int v;
                int.TryParse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out v);
                if (parts[k].Item1 == 'Y') y = parts[k].Item3 <= 2 && s.Trim().Length <= 2 ? Dates.Century(v) : v;
                else if (parts[k].Item1 == 'M') m = v;
                else d = v;
            }
            if (y < 1 || y > 9999 || m < 1 || m > 12 || d < 1 || d > DateTime.DaysInMonth(y, m)) return Dates.InitialDate;
            return new DateTime(y, m, d);
        }

        // ---- times ----

        public string FormatTime(TimeSpan time)
        {
            if (time == TimeSpan.Zero && HasZero) return new string(' ', Mask.Length);
            char[] outp = Mask.ToString().ToCharArray();
            int i = 0;
            int field = 0;
            while (i < Mask.Length)
            {
                char c = Mask[i];
                int j = i;
                while (j < Mask.Length && Mask[j] == c) j++;
                if (c == 'H' || c == 'M' || c == 'S')
                {
                    int v = c == 'H' ? (int)time.TotalHours : c == 'M' ? time.Minutes : time.Seconds;
                    string s = v.ToString(CultureInfo.InvariantCulture).PadLeft(j - i, '0');
                    if (s.Length > j - i) s = s.Substring(s.Length - (j - i));
                    s.CopyTo(0, outp, i, j - i);
                    field++;
                }
                i = j;
            }
            return new string(outp);
        }

        public TimeSpan ParseTime(string text)
        {
            text = text ?? "";
            int h = 0, m = 0, s = 0;
            if (text.Length == Mask.Length)
            {
                int i = 0;
                while (i < Mask.Length)
                {
                    char c = Mask[i];
                    int j = i;
                    while (j < Mask.Length && Mask[j] == c) j++;
                    int v;
                    if ((c == 'H' || c == 'M' || c == 'S') && int.TryParse(text.Substring(i, j - i).Trim(), out v))
                    {
                        if (c == 'H') h = v; else if (c == 'M') m = v; else s = v;
                    }
                    i = j;
                }
            }
            else
            {
                string[] g = System.Text.RegularExpressions.Regex.Split(text.Trim(), "[^0-9]+");
                if (g.Length > 0) int.TryParse(g[0], out h);
                if (g.Length > 1) int.TryParse(g[1], out m);
                if (g.Length > 2) int.TryParse(g[2], out s);
            }
            if (m > 59 || s > 59) return TimeSpan.Zero;
            return new TimeSpan(h, m, s);
        }

        public bool IsTime
        {
            get
            {
                string m = Mask.ToString();
                return m.Contains("H") || (m.Contains("S") && !m.Contains("Y") && !m.Contains("D"));
            }
        }

        public bool IsDate
        {
            get
            {
                string m = Mask.ToString();
                return !IsTime && (m.Contains("YY") || m.Contains("DD") || m.Contains("MM"));
            }
        }
    }
}
