using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// Runs a menu job as the operator starts it: the programs registered as Program.Main registers them, and the
    /// main window's own entry clicked. The job's windows are read and answered from drive, called on each tick of
    /// the job's message loop.
    /// </summary>
    public static class MenuJob
    {
        /// <summary>Registers the programs as Program.Main does, and only them.</summary>
        public static void RegisterPrograms()
        {
            var registered = (List<Type>)typeof(Repository).GetField("registered", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            registered.Clear();
            ((IDictionary)typeof(Repository).GetField("implementations", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
            typeof(EMat.App.Program).GetMethod("RegisterPrograms", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        /// <summary>
        /// Clicks the main window's entry (its field's name, the handler's without "_Click") with the programs
        /// registered as Program.Main registers them; drive runs on each tick at which the windows wait for the operator
        /// (Waiting) until it returns true. A guard closes
        /// every window but the main one once the open windows have not changed for guardSeconds (at once when drive throws,
        /// and the click then throws that).
        /// Returns whether the guard had to act.
        /// </summary>
        public static bool Click(string entryName, Func<bool> drive = null, int guardSeconds = 30)
        {
            return Run(main => ((ToolStripItem)typeof(EMat.App.MainForm)
                .GetField(entryName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main)).PerformClick(), drive, guardSeconds);
        }

        /// <summary>As Click, for a key that the main window takes (its KeyDown), e.g. Ctrl+F1 of its help menu.</summary>
        public static bool Press(Keys key, Func<bool> drive = null, int guardSeconds = 30)
        {
            return Run(main => typeof(EMat.App.MainForm).GetMethod("MainForm_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(main, new object[] { main, new KeyEventArgs(key) }), drive, guardSeconds);
        }

        private static bool Run(Action<EMat.App.MainForm> start, Func<bool> drive, int guardSeconds)
        {
            RegisterPrograms();
            // The job starts from a click in the main window: no key waits and none was the last (an earlier job's Esc is gone).
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            var main = new EMat.App.MainForm();
            bool guarded = false;
            var timer = new Timer { Interval = 50 };
            var guard = new Timer { Interval = guardSeconds * 1000 };
            Exception failed = null;
            string windows = null;
            timer.Tick += (s, e) =>
            {
                // The guard counts from the last change of the open windows, so a slower machine has the time its steps take.
                string now = string.Join("/", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetHashCode()));
                if (now != windows)
                {
                    windows = now;
                    guard.Stop();
                    guard.Start();
                }
                // The operator acts once the windows wait for him, as they do between his keys.
                if (!Waiting())
                    return;
                // A drive that throws ends the job as the guard does (its windows closed), and the click throws it.
                try { if (drive == null || drive()) timer.Stop(); }
                catch (Exception x) { failed = failed ?? x; timer.Stop(); guard.Interval = 1; }
            };
            guard.Tick += (s, e) =>
            {
                // A window closed may show another (a question, a refusal): each is closed in turn until the job ends.
                guard.Interval = 150;
                timer.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                {
                    guarded = true;
                    f.Close();
                }
            };
            try
            {
                timer.Start();
                guard.Start();
                start(main);
            }
            finally
            {
                timer.Stop();
                guard.Stop();
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
                Keyboard.KeyClear();
            }
            if (failed != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failed).Throw();
            return guarded;
        }

        /// <summary>
        /// Whether the windows wait for the operator: no task lets them handle their messages from within its work (a
        /// batch, a check, a wait), no key that a task sent back is still on its way, and a task that is a control waits
        /// for his input in it or the window of the innermost modal loop (a question, a dialog) has opened and is not closing.
        /// </summary>
        public static bool Waiting()
        {
            const BindingFlags inner = BindingFlags.Static | BindingFlags.NonPublic;
            if ((bool)typeof(ExecutionControl).GetProperty("HandlingEvents", inner).GetValue(null)
                || (int)typeof(Keyboard).GetProperty("KeysSentBack", inner).GetValue(null) > 0)
                return false;
            if ((bool)typeof(ExecutionControl).GetProperty("ControlWaits", inner).GetValue(null))
                return true;
            Type thread = typeof(Application).GetNestedType("MWFThread", BindingFlags.NonPublic);
            object current = thread.GetProperty("Current", inner | BindingFlags.Public).GetValue(null);
            var context = (ApplicationContext)thread.GetProperty("Context", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(current);
            return context?.MainForm == null || Operator.Opened(context.MainForm) && context.MainForm.Visible && context.MainForm.DialogResult == DialogResult.None;
        }

        /// <summary>The visible window of this type, or null.</summary>
        public static T Window<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }
    }
}
