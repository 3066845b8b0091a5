// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace KMPRuntime.Flow
{
    /// <summary>
    /// What the main window does for the programs: the status line, closing the programs' windows
    /// before and after a menu entry runs, the menu entry that started the current program, and the
    /// window's place on the screen (kept between sessions).
    /// </summary>
    public class MainFormHandlers
    {
        private readonly Form mainForm;

        public MainFormHandlers(Form mainForm)
        {
            this.mainForm = mainForm;
        }

        /// <summary>The control (label or status strip label) that shows the status message.</summary>
        public object MessageDisplayControl { get; set; }

        /// <summary>The menu entry (or button) that started the current program.</summary>
        public object InvokedMenuItem { get; private set; }

        public Form MainForm
        {
            get { return mainForm; }
        }

        public void SetStatusMessage(string statusMessage)
        {
            ToolStripItem item = MessageDisplayControl as ToolStripItem;
            Control control = MessageDisplayControl as Control;
            if (item != null)
                item.Text = statusMessage ?? "";
            else if (control != null)
                control.Text = statusMessage ?? "";
        }

        public void SetInvokedMenuItem(object sender)
        {
            InvokedMenuItem = sender;
        }

        /// <summary>
        /// Ends every running program: each task on FormStack is terminated, innermost first, and
        /// the windows the programs left open (all but the main window) are closed.
        /// </summary>
        public void CloseAllWindows()
        {
            ExecutionControl[] tasks = FormStack.Stack.Tasks;
            for (int i = tasks.Length - 1; i >= 0; i--)
            {
                ExecutionControl task = tasks[i];
                if (task.TerminateMethod != null && !task.IsTerminating)
                    task.TerminateMethod();
                task.IsActive = false;
                FormStack.Stack.Remove(task);
            }
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                Form form = Application.OpenForms[i];
                if (!ReferenceEquals(form, mainForm) && form.Visible)
                    form.Close();
            }
            SetStatusMessage("");
        }

        /// <summary>The screen point where the programs' windows start: the main window's client area.</summary>
        public Point GetClientPosition()
        {
            if (mainForm == null)
                return Point.Empty;
            return mainForm.PointToScreen(mainForm.ClientRectangle.Location);
        }

        /// <summary>Puts the main window where it was last time (saved by the move and resize handlers).</summary>
        public void InitializeLocationAndSize()
        {
            if (mainForm == null)
                return;
            Rectangle saved = WindowPlace.Load(mainForm.Name);
            if (saved.Width > 0 && saved.Height > 0 && Screen.FromRectangle(saved).WorkingArea.IntersectsWith(saved))
            {
                mainForm.StartPosition = FormStartPosition.Manual;
                mainForm.Bounds = saved;
            }
        }

        public void MainFormResizeHandler()
        {
            Save();
        }

        public void MainFormMoveHandler()
        {
            Save();
        }

        /// <summary>When the main window gets the focus while a program runs, the program's window is brought forward.</summary>
        public void MainFormGotFocusHandler()
        {
            ExecutionControl[] tasks = FormStack.Stack.Tasks;
            for (int i = tasks.Length - 1; i >= 0; i--)
            {
                Control owner = tasks[i].Owner;
                if (owner != null && tasks[i].IsActive && !ReferenceEquals(owner, mainForm))
                {
                    Form form = owner.FindForm();
                    if (form != null && !ReferenceEquals(form, mainForm))
                        form.Activate();
                    return;
                }
            }
        }

        private void Save()
        {
            if (mainForm != null && mainForm.WindowState == FormWindowState.Normal && mainForm.Visible)
                WindowPlace.Save(mainForm.Name, mainForm.Bounds);
        }
    }

    /// <summary>The main window's place, kept in a small file in the user's application data.</summary>
    internal static class WindowPlace
    {
        private static string FileOf(string name)
        {
            string dir = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "EMat");
            return System.IO.Path.Combine(dir, (string.IsNullOrEmpty(name) ? "MainForm" : name) + ".place");
        }

        public static Rectangle Load(string name)
        {
            try
            {
                string[] parts = System.IO.File.ReadAllText(FileOf(name)).Split(',');
                return new Rectangle(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), int.Parse(parts[3]));
            }
            catch (Exception)
            {
                return Rectangle.Empty;
            }
        }

        public static void Save(string name, Rectangle bounds)
        {
            try
            {
                string file = FileOf(name);
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(file));
                System.IO.File.WriteAllText(file, bounds.X + "," + bounds.Y + "," + bounds.Width + "," + bounds.Height);
            }
            catch (Exception)
            {
            }
        }
    }
}
