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
            if (!string.IsNullOrWhiteSpace(path) && File.Exists(path.Trim()))
            {
                reader = new StreamReader(path.Trim());
            }
            TaskFiles.Open(owner, this);
        }

        /// <summary>True when the file has no more lines (or is missing or closed).</summary>
        public bool EndOfFile
        {
            get { return reader == null || reader.Peek() < 0; }
        }

        /// <summary>
        /// Reads the next record by the layout <paramref name="form"/>; at the end of the file
        /// nothing is read and the layout's fields are left as they are.
        /// </summary>
        public void Read(TextOutputForm form)
        {
            if (EndOfFile)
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

        /// <summary>
        /// The 4GL's EOF for a task: true when the task's <paramref name="number"/>-th open text
        /// file (1-based, inputs and outputs in the order opened) is an input with nothing more
        /// to read, or when there is no such input.
        /// </summary>
        public static bool EOF(object task, int number)
        {
            return TaskFiles.Find(task, number) is TextInputEngine input ? input.EndOfFile : true;
        }

        public void Close()
        {
            TaskFiles.Close(this);
            if (reader != null)
            {
                reader.Dispose();
                reader = null;
            }
        }
    }
}
