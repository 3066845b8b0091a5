// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using KMPRuntime.Lang;

namespace KMPRuntime.Report
{
    /// <summary>
    /// A task's text output (a report or an export file; the file stands in for the printer).
    /// The file is started anew when the output opens, or kept and written after when it is
    /// opened to append; each Append lays a record out by its layout class and adds its lines at
    /// the file's end (so a task called in between, such as the print-interrupted banner, lands
    /// between the lines); Generate ends the output. A form feed in the lines starts a new page
    /// (the 4GL's page function, Language.ReportPage, answers it).
    /// </summary>
    public class TextOutputEngine
    {
        private readonly object owner;
        private readonly string path;
        private readonly Dictionary<Type, TextOutputForm> forms = new Dictionary<Type, TextOutputForm>();
        private readonly int number;
        private int page = 1;

        /// <summary>
        /// Output of the task <paramref name="owner"/> to the file <paramref name="path"/>;
        /// <paramref name="append"/> keeps what the file holds and writes after it.
        /// <paramref name="toFile"/> is true in every caller: the output goes to the file.
        /// </summary>
        public TextOutputEngine(object owner, string path, bool append = false, bool toFile = true)
        {
            this.owner = owner;
            this.path = string.IsNullOrWhiteSpace(path) ? null : InitData.Translate(path.Trim());
            if (this.path != null)
            {
                // The folder the program names (c:\temp ...) is made where this machine lacks it.
                string folder = Path.GetDirectoryName(Path.GetFullPath(this.path));
                if (!string.IsNullOrEmpty(folder)) Directory.CreateDirectory(folder);
                if (!append) File.WriteAllText(this.path, "");
            }
            number = TaskFiles.Open(owner, this);
            Language.SetReportPage(0, number, page);
        }

        /// <summary>
        /// Lays the values <paramref name="data"/> out by the layout class <paramref name="form"/>
        /// and adds its lines. The page header and footer values are for paged (GUI) output; a
        /// text output has no page layouts (its programs print their own headings).
        /// </summary>
        public void Append(Type form, object[] data, object[] pageHeader = null, object[] pageFooter = null)
        {
            List<string> lines = Form(form).Layout(new OutputRecord(data));
            foreach (string line in lines)
            {
                page += line.Split('\f').Length - 1;
            }
            Language.SetReportPage(0, number, page);
            if (path == null)
            {
                return;
            }
            var text = new StringBuilder();
            foreach (string line in lines)
            {
                text.Append(line).Append(Environment.NewLine);
            }
            File.AppendAllText(path, text.ToString());
        }

        /// <summary>Lays the values, given one by one, out by the layout class <paramref name="form"/>.</summary>
        public void Append(Type form, params object[] data)
        {
            Append(form, data, null, null);
        }

        /// <summary>Ends this output: the file holds every line appended.</summary>
        public void Generate()
        {
            TaskFiles.Close(this);
        }

        /// <summary>The task's own instance of the layout class, else a new one.</summary>
        private TextOutputForm Form(Type type)
        {
            TextOutputForm form;
            if (forms.TryGetValue(type, out form))
            {
                return form;
            }
            if (owner != null)
            {
                foreach (FieldInfo field in owner.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                {
                    if (field.FieldType == type)
                    {
                        form = field.GetValue(owner) as TextOutputForm;
                        if (form != null) break;
                    }
                }
            }
            if (form == null)
            {
                form = (TextOutputForm)Activator.CreateInstance(type, true);
            }
            forms[type] = form;
            return form;
        }
    }

    /// <summary>
    /// The report outputs that each task has open, in the order it opened them, so that each
    /// output knows its number (1-based) for the 4GL's page function.
    /// </summary>
    internal static class TaskFiles
    {
        private static readonly List<KeyValuePair<object, object>> open = new List<KeyValuePair<object, object>>();

        /// <summary>Registers the output and answers its number among the task's open outputs.</summary>
        internal static int Open(object owner, object output)
        {
            lock (open)
            {
                open.Add(new KeyValuePair<object, object>(owner, output));
                return open.FindAll(e => ReferenceEquals(e.Key, owner)).Count;
            }
        }

        internal static void Close(object output)
        {
            lock (open) open.RemoveAll(e => ReferenceEquals(e.Value, output));
        }
    }
}
