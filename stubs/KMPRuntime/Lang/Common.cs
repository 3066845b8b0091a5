// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;

namespace KMPRuntime.Lang
{
    /// <summary>Helpers the generated forms share.</summary>
    public static class Common
    {
        /// <summary>
        /// The range entry that the typed text names (equal, or the start of it, case aside);
        /// the current value where none does.
        /// </summary>
        public static string FindRangedText(string text, string current, string[] range)
        {
            string typed = (text ?? "").Trim();
            if (range == null || typed.Length == 0) return current;
            foreach (string entry in range)
                if (string.Equals((entry ?? "").Trim(), typed, StringComparison.OrdinalIgnoreCase)) return entry;
            foreach (string entry in range)
                if ((entry ?? "").Trim().StartsWith(typed, StringComparison.OrdinalIgnoreCase)) return entry;
            return current;
        }

        /// <summary>The row a table moves to: current + delta, kept within 0..maximum.</summary>
        public static int TableRowChange(int current, int delta, int maximum)
        {
            return Math.Max(0, Math.Min(maximum, current + delta));
        }

        /// <summary>Text for a multi-line box: every line break as CR LF.</summary>
        public static string PrepareMultilineText(string text)
        {
            return (text ?? "").Replace("\r\n", "\n").Replace('\r', '\n').Replace("\n", "\r\n");
        }
    }
}
