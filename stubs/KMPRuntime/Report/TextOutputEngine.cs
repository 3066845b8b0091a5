// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace KMPRuntime.Report
{
    /// <summary>
    /// A task's text output (a report or an export file; the file stands in for the printer).
    /// The file is started anew when the output opens, or kept and written after when it is
    /// opened to append; each Append lays a record out by its layout class and adds its lines at
    /// the file's end (so a task called in between, such as the print-interrupted banner, lands
    /// between the lines); Generate ends the output.
    /// </summary>
    public class TextOutputEngine
    {
        private readonly object owner;
        private readonly string path;
        private readonly Dictionary<Type, TextOutputForm> forms = new Dictionary<Type, TextOutputForm>();
        private int page = 1;

        /// <summary>
        /// Output of the task <paramref name="owner"/> to the file <paramref name="path"/>;
        /// <paramref name="append"/> keeps what the file holds and writes after it.
        /// <paramref name="toFile"/> is true in every caller: the output goes to the file.
        /// </summary>
        public TextOutputEngine(object owner, string path, bool append = false, bool toFile = true)
        {
            this.owner = owner;
            this.path = string.IsNullOrWhiteSpace(path) ? null : path.Trim();
            if (this.path != null && !append)
            {
                File.WriteAllText(this.path, "");
            }
            TaskFiles.Open(owner, this);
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

        /// <summary>
        /// The 4GL's page of a report: the page that the <paramref name="number"/>-th open output
        /// (1-based) of a task is on; generation 0 is the task that opened a file last, 1 the
        /// one before it. A text output starts a page at each form feed it writes.
        /// </summary>
        public static int ReportPage(int generation, int number)
        {
            object output = TaskFiles.Find(TaskFiles.Task(generation), number);
            var gui = output as GUIOutputEngine;
            if (gui != null) return gui.Page;
            var text = output as TextOutputEngine;
            return text != null ? text.page : 0;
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
    /// The text inputs and outputs that each task has open, in the order it opened them, so
    /// that the 4GL's EOF(generation, number) finds a task's number-th file.
    /// </summary>
    internal static class TaskFiles
    {
        private static readonly List<KeyValuePair<object, object>> open = new List<KeyValuePair<object, object>>();

        internal static void Open(object owner, object engine)
        {
            lock (open) open.Add(new KeyValuePair<object, object>(owner, engine));
        }

        internal static void Close(object engine)
        {
            lock (open) open.RemoveAll(e => ReferenceEquals(e.Value, engine));
        }

        /// <summary>The task with open files, <paramref name="generation"/> back from the last one that opened one.</summary>
        internal static object Task(int generation)
        {
            lock (open)
            {
                var tasks = new List<object>();
                for (int i = open.Count - 1; i >= 0; i--)
                {
                    if (!tasks.Exists(t => ReferenceEquals(t, open[i].Key))) tasks.Add(open[i].Key);
                }
                return generation >= 0 && generation < tasks.Count ? tasks[generation] : null;
            }
        }

        /// <summary>The task's number-th open file (1-based), or null.</summary>
        internal static object Find(object owner, int number)
        {
            lock (open)
            {
                int n = 0;
                foreach (var e in open)
                {
                    if (ReferenceEquals(e.Key, owner) && ++n == number) return e.Value;
                }
            }
            return null;
        }
    }
}
