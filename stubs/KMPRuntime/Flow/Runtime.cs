// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The runtime's services to the running tasks: focus between fields and windows, handing the
    /// key buffer to the innermost task, a task's row counter, the application's name and mode.
    /// </summary>
    public static class Runtime
    {
        /// <summary>Execution mode of the application: 0 a normal run; higher for runs without start-up and closing steps.</summary>
        public static int ExecutionMode;

        public static int ExecMode()
        {
            return ExecutionMode;
        }

        /// <summary>The application's name (the program file without its extension).</summary>
        public static string GetAppName()
        {
            Assembly entry = Assembly.GetEntryAssembly() ?? typeof(Runtime).Assembly;
            return System.IO.Path.GetFileNameWithoutExtension(entry.Location);
        }

        public static void Focus(Control control)
        {
            if (control == null || control.IsDisposed)
                return;
            Form form = control as Form;
            if (form != null)
                form.Activate();
            else if (control.CanFocus)
            {
                control.Focus();
                // Asked while the cursor leaves another field (its Validated handler), the move under
                // way would take the cursor on: it comes back here once that move is done, unless the
                // task has asked for another field since.
                focusAsked = control;
                if (control.IsHandleCreated)
                    control.BeginInvoke((MethodInvoker)delegate
                    {
                        if (ReferenceEquals(focusAsked, control) && !control.IsDisposed && control.CanFocus && !control.Focused)
                            control.Focus();
                    });
            }
        }

        private static Control focusAsked;

        /// <summary>
        /// After a task's window closes: the window of the task below it (or the main window) gets
        /// the focus back, on the field its task was at.
        /// </summary>
        public static void FocusParent(Control closing)
        {
            ExecutionControl[] tasks = FormStack.Stack.Tasks;
            for (int i = tasks.Length - 1; i >= 0; i--)
            {
                ExecutionControl task = tasks[i];
                if (task.Owner == null || !task.IsActive || ReferenceEquals(task.Owner, closing))
                    continue;
                Focus(task.Owner.FindForm() ?? task.Owner);
                task.FocusCurrent();
                return;
            }
            Focus(FormStack.Stack.MainForm);
        }

        /// <summary>
        /// After the fields were bound: when the field that has the cursor may no longer be entered
        /// (disabled or hidden by the binding), the cursor moves on to the next one that may; from a
        /// step of the task's flow, once the flow's move is done. The field left is validated on that move, and the flow
        /// that its check runs asks for no move of its own while this one is under way.
        /// </summary>
        public static void UpdateActiveControl(Control form)
        {
            ContainerControl container = form as ContainerControl;
            if (container == null || moving || Array.Exists(FormStack.Stack.Tasks, t => ReferenceEquals(t.Owner, form) && t.RunningSteps > 0))
                return;
            Control active = container.ActiveControl;
            while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
                active = ((ContainerControl)active).ActiveControl;
            if (active != null && (!active.Enabled || !active.Visible))
            {
                moving = true;
                try
                {
                    container.SelectNextControl(active, true, true, true, true);
                }
                finally
                {
                    moving = false;
                }
            }
        }

        private static bool moving;

        /// <summary>Hands the key buffer to the innermost running task that shows a window (its ProcessKeys).</summary>
        public static void ProcessKeys()
        {
            ExecutionControl[] tasks = FormStack.Stack.Tasks;
            for (int i = tasks.Length - 1; i >= 0; i--)
            {
                object owner = tasks[i].Owner;
                if (owner == null || !tasks[i].IsActive)
                    continue;
                MethodInfo method = owner.GetType().GetMethod("ProcessKeys", new[] { typeof(bool) });
                if (method != null)
                {
                    method.Invoke(owner, new object[] { true });
                    return;
                }
            }
        }

        /// <summary>True when an open task window belongs to another parent than the one now asking for it.</summary>
        public static bool CheckParent(object singleton, object singletonParent, object parentControl)
        {
            return !ReferenceEquals(singletonParent, parentControl);
        }

        /// <summary>
        /// The number of the row a task is at (1 for the first): of the task itself for level 0, of
        /// its parent for 1 and so on up the parent chain.
        /// </summary>
        public static int IterCount(object task, int level = 0)
        {
            object current = task;
            for (int i = 0; i < level && current != null; i++)
                current = Member(current, "parent");
            ExecutionControl control = current == null ? null : Member(current, "executionControl") as ExecutionControl;
            return control == null ? 0 : control.CurrentDataRow + 1;
        }

        /// <summary>Where the main window's client area starts on the screen.</summary>
        public static Point GetMainFormLocation()
        {
            Form main = FormStack.Stack.MainForm;
            return main == null ? Point.Empty : main.PointToScreen(Point.Empty);
        }

        /// <summary>The top of the control (in pixels) within the window of the task 'level' steps up (1 = its own; a task without a window reaches its parent's).</summary>
        public static decimal ControlTop(object control, string name, int level)
        {
            Control target = Owner(control, name, level);
            Form form = target == null ? null : target.FindForm();
            return target == null ? 0 : form == null ? target.Top : form.PointToClient(target.PointToScreen(Point.Empty)).Y;
        }

        public static decimal ControlLeft(object control, string name, int level)
        {
            Control target = Owner(control, name, level);
            Form form = target == null ? null : target.FindForm();
            return target == null ? 0 : form == null ? target.Left : form.PointToClient(target.PointToScreen(Point.Empty)).X;
        }

        private static Control Owner(object control, string name, int level)
        {
            object current = control;
            for (int i = 1; i < level && current != null; i++)
                current = Member(current, "parent");
            Control owner = current as Control;
            if (owner != null && !string.IsNullOrEmpty(name))
            {
                Control[] found = owner.Controls.Find(name, true);
                if (found.Length > 0)
                    return found[0];
            }
            return owner;
        }

        private static object Member(object target, string name)
        {
            Type type = target.GetType();
            FieldInfo field = type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (field != null)
                return field.GetValue(target);
            PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return property == null ? null : property.GetValue(target, null);
        }

        /// <summary>The task a handler runs in (reached through the alias MCurrent).</summary>
        public static class Current
        {
            public static ExecutionControl Task
            {
                get { return FormStack.Stack.Top; }
            }
        }
    }
}
