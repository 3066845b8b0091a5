// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The program's settings file (MAGIC.INI in the working folder): "[SECTION]key" entries;
    /// a key without a section is one of [MAGIC_ENV]. A value written "*value" is taken literally: the
    /// '*' marks it and is not part of it.
    /// </summary>
    public static class InitData
    {
        /// <summary>The settings file.</summary>
        public static string FileName = "MAGIC.INI";

        private static void Split(string entry, out string section, out string key)
        {
            entry = (entry ?? "").Trim();
            section = "MAGIC_ENV";
            if (entry.StartsWith("["))
            {
                int end = entry.IndexOf(']');
                if (end > 0) { section = entry.Substring(1, end - 1).Trim(); entry = entry.Substring(end + 1); }
            }
            key = entry.Trim();
        }

        /// <summary>The value of the entry; empty where the file or the entry is missing.</summary>
        public static string ConfigGet(string entry)
        {
            string section, key;
            Split(entry, out section, out key);
            if (!File.Exists(FileName)) return "";
            string current = null;
            foreach (string raw in File.ReadAllLines(FileName, Encoding.Default))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) { current = line.Substring(1, line.Length - 2).Trim(); continue; }
                int eq = line.IndexOf('=');
                if (eq > 0 && string.Equals(current, section, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(eq + 1).Trim().TrimStart('*');
            }
            return "";
        }

        /// <summary>
        /// A path with each logical name (%EmDir%) replaced by its value in [MAGIC_LOGICAL_NAMES];
        /// a name that the file does not hold stays as written.
        /// </summary>
        public static string Translate(string path)
        {
            return path == null ? null : System.Text.RegularExpressions.Regex.Replace(path, "%([^%]+)%", m =>
            {
                string value = ConfigGet("[MAGIC_LOGICAL_NAMES]" + m.Groups[1].Value);
                return value.Length > 0 ? value : m.Value;
            });
        }

        /// <summary>Writes "[SECTION]key=value" into the file (the entry replaced or added).</summary>
        public static bool ConfigPut(string entry, bool save)
        {
            int eq = (entry ?? "").IndexOf('=');
            if (eq < 0) return false;
            string section, key;
            Split(entry.Substring(0, eq), out section, out key);
            string value = entry.Substring(eq + 1);
            var lines = new List<string>(File.Exists(FileName) ? File.ReadAllLines(FileName, Encoding.Default) : new string[0]);
            string current = null;
            int sectionEnd = -1;
            for (int i = 0; i < lines.Count; i++)
            {
                string line = lines[i].Trim();
                if (line.StartsWith("[") && line.EndsWith("]")) { current = line.Substring(1, line.Length - 2).Trim(); continue; }
                if (!string.Equals(current, section, StringComparison.OrdinalIgnoreCase)) continue;
                sectionEnd = i;
                int e = line.IndexOf('=');
                if (e > 0 && string.Equals(line.Substring(0, e).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    lines[i] = key + "=" + value;
                    File.WriteAllLines(FileName, lines.ToArray(), Encoding.Default);
                    return true;
                }
            }
            if (sectionEnd < 0)
            {
                int header = lines.FindIndex(l => string.Equals(l.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase));
                if (header < 0) { lines.Add("[" + section + "]"); header = lines.Count - 1; }
                sectionEnd = header;
            }
            lines.Insert(sectionEnd + 1, key + "=" + value);
            File.WriteAllLines(FileName, lines.ToArray(), Encoding.Default);
            return true;
        }
    }
}
