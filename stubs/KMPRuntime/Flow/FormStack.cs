// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Collections.Generic;
using System.Windows.Forms;

namespace KMPRuntime.Flow
{
    /// <summary>
    /// The running tasks, innermost last, with the main window and its handlers. A task adds its
    /// ExecutionControl in Run and removes it when it ends.
    /// </summary>
    public class FormStack
    {
        private static readonly Entry stack = new Entry();

        public static Entry Stack
        {
            get { return stack; }
        }

        public class Entry
        {
            private readonly List<ExecutionControl> tasks = new List<ExecutionControl>();
            private readonly Texts texts = new Texts();

            public Form MainForm { get; set; }
            public MainFormHandlers MainHandlers { get; set; }

            /// <summary>The texts (hints) the programs show by key.</summary>
            public Texts Language
            {
                get { return texts; }
            }

            public int Count
            {
                get { return tasks.Count; }
            }

            public void Add(ExecutionControl task)
            {
                if (task == null)
                    return;
                task.StartedInEnding = Top != null && (Top.IsTerminating || Top.StartedInEnding);
                tasks.Add(task);
            }

            /// <summary>Removes the task (its last entry) from the stack.</summary>
            public void Remove(ExecutionControl task)
            {
                int at = tasks.LastIndexOf(task);
                if (at >= 0)
                    tasks.RemoveAt(at);
                if (!tasks.Contains(task))
                    KMPRuntime.Lang.Keyboard.Release(task, tasks.Count > 0);
            }

            public bool Contains(ExecutionControl task)
            {
                return tasks.Contains(task);
            }

            /// <summary>The innermost running task, or null.</summary>
            public ExecutionControl Top
            {
                get { return tasks.Count == 0 ? null : tasks[tasks.Count - 1]; }
            }

            /// <summary>The running tasks, outermost first.</summary>
            public ExecutionControl[] Tasks
            {
                get { return tasks.ToArray(); }
            }

            /// <summary>Whether the innermost task that shows a window shows this one.</summary>
            public bool IsTopForm(Control form)
            {
                for (int i = tasks.Count - 1; i >= 0; i--)
                    if (tasks[i].Owner != null && tasks[i].IsActive)
                        return ReferenceEquals(tasks[i].Owner, form);
                return false;
            }
        }

        /// <summary>Texts by key ("Program.Control.hint"); a key that has no text gives "".</summary>
        public class Texts
        {
            private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

            public void SetText(string key, string text)
            {
                texts[key] = text;
            }

            public string GetText(string key)
            {
                string text;
                return key != null && texts.TryGetValue(key, out text) ? text : "";
            }
        }
    }
}
