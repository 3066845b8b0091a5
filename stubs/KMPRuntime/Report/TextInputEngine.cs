// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.IO;

namespace KMPRuntime.Report
{
    /// <summary>
    /// A task's text input (the import programs): each Read takes the next record's lines from
    /// the file, as many as the layout has rows, and lets the layout's Read take its fields.
    /// </summary>
    public class TextInputEngine
    {
        private StreamReader reader;

        public TextInputEngine(object owner, string path)
        {
            path = KMPRuntime.Lang.InitData.Translate((path ?? "").Trim());
            if (path.Length > 0 && File.Exists(path))
            {
                reader = new StreamReader(path);
            }
        }

        /// <summary>
        /// The 4GL's EOF of this input (Files.EOF answers it): true when the file has no more
        /// lines to read (or is missing or closed), so a row loop that tests it before reading
        /// the row's record stops after the last record.
        /// </summary>
        public bool EOF
        {
            get { return reader == null || reader.Peek() < 0; }
        }

        /// <summary>
        /// Reads the next record by the layout <paramref name="form"/>; at the end of the file
        /// nothing is read and the layout's fields are left as they are.
        /// </summary>
        public void Read(TextOutputForm form)
        {
            if (EOF)
            {
                return;
            }
            string[] rows = new string[Math.Max(1, form.Height)];
            for (int i = 0; i < rows.Length; i++)
            {
                rows[i] = reader.ReadLine() ?? "";
            }
            form.Take(rows);
        }

        public void Close()
        {
            if (reader != null)
            {
                reader.Dispose();
                reader = null;
            }
        }
    }
}
