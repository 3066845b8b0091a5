// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace KMPRuntime.Lang
{
    /// <summary>
    /// The running programs seen from inside one of them: focus, the key loop, the record counter.
    /// A program is a form or control with the generated members "parent" (its caller),
    /// "executionControl" (its flow, with CurrentDataRow) and ProcessKeys(bool).
    /// </summary>
    public static class Runtime
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;

        /// <summary>Gives the focus to the control (a form is activated).</summary>
        public static void Focus(object target)
        {
            Control control = target as Control;
            if (control == null || control.IsDisposed) return;
            Form form = control as Form;
            if (form != null) { if (form.Visible) form.Activate(); return; }
            if (control.CanFocus) control.Focus();
            else if (control.CanSelect) control.Select();
        }

        /// <summary>After a program closes: the focus back to the program that called it.</summary>
        public static void FocusParent(object program)
        {
            object parent = Member(program, "parent") ?? Member(program, "parentTask");
            Control control = parent as Control;
            while (control == null && parent != null)
            {
                parent = Member(parent, "parent");
                control = parent as Control;
            }
            if (control == null) return;
            Form form = control.FindForm();
            if (form != null && !form.IsDisposed && form.Visible) form.Activate();
        }

        /// <summary>Where the focused control can no longer take input, the focus moves on to the next one that can.</summary>
        public static void UpdateActiveControl(object program)
        {
            ContainerControl container = program as ContainerControl;
            if (container == null || container.IsDisposed) return;
            Control active = container.ActiveControl;
            if (active == null || active.Enabled && active.Visible) return;
            container.SelectNextControl(active, true, true, true, true);
        }

        /// <summary>
        /// The 1-based number of the record the program (or, for generation n, its n-th caller) is
        /// on: its flow's CurrentDataRow + 1.
        /// </summary>
        public static int IterCount(object program, int generation)
        {
            object task = program;
            for (int i = 0; i < generation && task != null; i++) task = Member(task, "parent");
            object flow = Member(task, "executionControl");
            object row = Member(flow, "CurrentDataRow");
            return row == null ? 0 : Convert.ToInt32(row) + 1;
        }

        public static int IterCount(object program)
        {
            return IterCount(program, 0);
        }

        /// <summary>Lets the active program take the keys and events waiting in the buffer.</summary>
        public static void ProcessKeys()
        {
            Form form = Form.ActiveForm;
            object target = form;
            if (form == null) return;
            MethodInfo method = target.GetType().GetMethod("ProcessKeys", new[] { typeof(bool) });
            if (method != null) method.Invoke(target, new object[] { true });
        }

        /// <summary>
        /// For reusing a program's single form: true where it cannot serve this caller (it is
        /// disposed, or it was opened for another caller), so a new one is made.
        /// </summary>
        public static bool CheckParent(object form, object parent, object newParent)
        {
            Control control = form as Control;
            return control == null || control.IsDisposed || !ReferenceEquals(parent, newParent);
        }

        private static object Member(object owner, string name)
        {
            if (owner == null) return null;
            Type type = owner.GetType();
            FieldInfo field = type.GetField(name, Members);
            if (field != null) return field.GetValue(owner);
            PropertyInfo property = type.GetProperty(name, Members);
            return property != null && property.GetIndexParameters().Length == 0 ? property.GetValue(owner, null) : null;
        }
    }
}
