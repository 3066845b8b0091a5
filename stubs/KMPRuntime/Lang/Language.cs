// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The 4GL's functions on values and their picture formats.
    /// </summary>
    public static partial class Language
    {
        /// <summary>
        /// An alpha value in its picture: cut or padded with blanks to the picture's width, and
        /// upper-cased where the picture has U.
        /// </summary>
        public static string ZeroStr(string value, string format)
        {
            value = value ?? "";
            if (string.IsNullOrEmpty(format)) return value;
            int width = format.Length;
            char[] chars = (value.Length >= width ? value.Substring(0, width) : value.PadRight(width)).ToCharArray();
            for (int i = 0; i < width; i++)
                if (format[i] == 'U') chars[i] = char.ToUpper(chars[i]);
            return new string(chars);
        }

        /// <summary>
        /// A number picked from a range of texts: the 1-based place of the text in the range, or
        /// the default where the range does not hold it.
        /// </summary>
        public static int ValInt(string value, string format, string[] range, int defaultValue)
        {
            string text = (value ?? "").Trim();
            for (int i = 0; range != null && i < range.Length; i++)
                if (string.Equals(range[i].Trim(), text, StringComparison.OrdinalIgnoreCase)) return i + 1;
            return defaultValue;
        }
    }
}
