// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The 4GL's text functions. Positions count from 1; a position or length outside the text
    /// gives what lies inside it (never an error).
    /// </summary>
    public static class Strings
    {
        /// <summary>The empty text (no status message, no filter).</summary>
        public const string empty_ = "";

        /// <summary>Texts equal when they differ only in trailing blanks (null is empty).</summary>
        public static bool StrEquals(string a, string b)
        {
            return string.Equals((a ?? "").TrimEnd(' '), (b ?? "").TrimEnd(' '), StringComparison.Ordinal);
        }

        /// <summary>Text without leading and trailing blanks.</summary>
        public static string STrim(string s)
        {
            return (s ?? "").Trim(' ');
        }

        public static string RightTrim(string s)
        {
            return (s ?? "").TrimEnd(' ');
        }

        public static string LeftTrim(string s)
        {
            return (s ?? "").TrimStart(' ');
        }

        /// <summary>The text repeated count times (none for 0 or less).</summary>
        public static string Repeat(string s, int count)
        {
            if (count <= 0 || string.IsNullOrEmpty(s)) return "";
            var sb = new System.Text.StringBuilder(s.Length * count);
            for (int i = 0; i < count; i++) sb.Append(s);
            return sb.ToString();
        }

        public static string Repeat(string s, decimal count)
        {
            return Repeat(s, (int)count);
        }

        /// <summary>length characters from the 1-based position start.</summary>
        public static string SSubstring(string s, int start, int length)
        {
            s = s ?? "";
            if (start < 1) { length += start - 1; start = 1; }
            if (length <= 0 || start > s.Length) return "";
            return s.Substring(start - 1, Math.Min(length, s.Length - start + 1));
        }

        public static string SSubstring(string s, decimal start, decimal length)
        {
            return SSubstring(s, (int)start, (int)length);
        }

        public static string LeftSubstring(string s, int length)
        {
            return SSubstring(s, 1, length);
        }

        public static string LeftSubstring(string s, decimal length)
        {
            return SSubstring(s, 1, (int)length);
        }

        public static string RightSubstring(string s, int length)
        {
            s = s ?? "";
            if (length <= 0) return "";
            return length >= s.Length ? s : s.Substring(s.Length - length);
        }

        public static int SLength(string s)
        {
            return (s ?? "").Length;
        }

        /// <summary>The 1-based position of what in s, 0 where s does not hold it.</summary>
        public static int SIndexOf(string s, string what)
        {
            if (string.IsNullOrEmpty(what)) return 0;
            return (s ?? "").IndexOf(what, StringComparison.Ordinal) + 1;
        }

        /// <summary>s with length characters from position start replaced by text.</summary>
        public static string SReplace(string s, string text, int start, int length)
        {
            s = s ?? "";
            if (start < 1) start = 1;
            if (start > s.Length) return s + new string(' ', start - s.Length - 1) + text;
            int len = Math.Max(0, Math.Min(length, s.Length - start + 1));
            return s.Substring(0, start - 1) + (text ?? "") + s.Substring(start - 1 + len);
        }

        /// <summary>s with the first length characters of text inserted before position start.</summary>
        public static string Insert(string s, string text, int start, int length)
        {
            s = s ?? "";
            text = SSubstring(text, 1, length);
            if (start < 1) start = 1;
            if (start > s.Length + 1) return s + new string(' ', start - s.Length - 1) + text;
            return s.Substring(0, start - 1) + text + s.Substring(start - 1);
        }

        /// <summary>s without length characters from position start.</summary>
        public static string Delete(string s, int start, int length)
        {
            return SReplace(s, "", start, length);
        }

        /// <summary>The old code page's code of the first character (0 for empty text).</summary>
        public static int Ascii(string s)
        {
            return string.IsNullOrEmpty(s) ? 0 : Language.OldCode(s[0]);
        }

        public static string Reverse(string s)
        {
            char[] c = (s ?? "").ToCharArray();
            Array.Reverse(c);
            return new string(c);
        }

        /// <summary>True where the text is blank or equal to other (trailing blanks aside).</summary>
        public static bool WholeOrEquals(string s, string other)
        {
            return (s ?? "").Trim().Length == 0 || StrEquals(s, other);
        }
    }
}
