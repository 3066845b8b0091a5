// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace KMPRuntime.Flow
{
    /// <summary>Called by ExecuteFlow for each tab stop the cursor passes (tab index, forward, by keyboard).</summary>
    public delegate bool GUIFlowControl(int tabIndex, bool direction, bool keyboard);

    /// <summary>
    /// The run state of one task: its mode (Q select, M update, C create, D delete) and which modes
    /// it may switch to, the current row, the cursor's flow through the form's fields, the form it
    /// shows, and the values a Locate searches. A task creates it first in Run and keeps it on
    /// FormStack while it runs.
    /// </summary>
    public class ExecutionControl
    {
        public delegate void NonparametricMethod();
        public delegate bool PerformGUI(int tabIndex, bool direction, bool keyboard);
        public delegate string SearchValueDelegate();
        public delegate string SearchValue();

        /// <summary>The task modes by name.</summary>
        public enum Mode { Select = 'Q', Update = 'M', Create = 'C', Delete = 'D' }

        /// <summary>The modes a task may be in, its own and the temporary insert.</summary>
        public enum FullMode { Select, Update, Create, Delete, TemporaryInsert }

        private char mode;
        private char savedMode;
        private bool temporaryInsert;
        private readonly bool allowSelect, allowCreate, allowUpdate, allowDelete;
        private Control currentControl;
        private Control reportedControl;
        private readonly List<SearchValue> searchValues = new List<SearchValue>();
        private readonly List<string> sortColumns = new List<string>();
        private string searchText;

        public ExecutionControl(char mode) : this(mode, true, true, true, true)
        {
        }

        public ExecutionControl(char mode, bool allowSelect, bool allowCreate = true, bool allowUpdate = true, bool allowDelete = true)
        {
            this.mode = char.ToUpperInvariant(mode);
            this.allowSelect = allowSelect;
            this.allowCreate = allowCreate;
            this.allowUpdate = allowUpdate;
            this.allowDelete = allowDelete;
            CurrentDataRow = -1;
            BindControls = true;
            IsActive = true;
        }

        /// <summary>The form or control the task shows (ShowDialog, ShowControl), null for a batch task.</summary>
        public Control Owner { get; private set; }

        /// <summary>The row loaded last, -1 before the first.</summary>
        public int CurrentDataRow { get; set; }
        public bool DisableKeys { get; set; }
        /// <summary>The key the task handles now: the one last taken from the key buffer (Keys.None for an event).</summary>
        public Keys currentKeyCode { get { return Keyboard.KeyCode(Keyboard.GetLastKey()); } }
        public bool BindControls { get; set; }
        public bool FinalizeRecord { get; set; }
        /// <summary>Whether the task runs; a task shown by ShowDialog that ends closes its window.</summary>
        public bool IsActive
        {
            get { return isActive; }
            set
            {
                isActive = value;
                Form shown = dialog;
                if (!value && shown != null && shown.IsHandleCreated && !shown.IsDisposed)
                    shown.BeginInvoke((MethodInvoker)delegate { if (!isActive && !shown.IsDisposed && shown.Visible) shown.Close(); });
            }
        }
        private bool isActive;
        private Form dialog;
        public bool IsTerminating { get; set; }
        /// <summary>Whether the task started while the task beneath it was ending (a sub-task of its RowFinalize in Terminate).</summary>
        internal bool StartedInEnding { get; set; }
        public bool IsOnClosed { get; set; }
        public bool TableWheelLock { get; set; }
        public bool FieldUpdateEvents { get; set; }
        public GUIFlowControl Flow { get; set; }
        public NonparametricMethod FormInitMethod { get; set; }
        public NonparametricMethod TerminateMethod { get; set; }
        /// <summary>
        /// Set by the task's grid (TableHandler): moves the grid to the next row for which the test,
        /// run on that row loaded, is true; false when no row is found.
        /// </summary>
        public Func<Func<bool>, bool> FindRow { get; set; }

        public bool IsSelectMode { get { return mode == 'Q'; } }
        public bool IsQueryMode { get { return mode == 'Q'; } }
        public bool IsUpdateMode { get { return mode == 'M'; } }
        public bool IsCreateMode { get { return mode == 'C'; } }
        public bool IsDeleteMode { get { return mode == 'D'; } }
        /// <summary>A mode in which the row's changes are written (update, create, delete).</summary>
        public bool IsEditing { get { return mode == 'M' || mode == 'C' || mode == 'D'; } }

        /// <summary>Whether the current mode is one of the letters given, e.g. "CM".</summary>
        public bool CheckCurrentMode(string modes)
        {
            return modes != null && modes.ToUpperInvariant().IndexOf(mode) >= 0;
        }

        public void SwitchToUpdate()
        {
            if (allowUpdate) { mode = 'M'; temporaryInsert = false; }
        }

        public void SwitchToSelect()
        {
            if (allowSelect) { mode = 'Q'; temporaryInsert = false; }
        }

        /// <summary>Create mode for one new row; RestoreCurrentMode goes back to the mode before.</summary>
        public void SwitchToTemporaryInsert()
        {
            if (!allowCreate || temporaryInsert)
                return;
            savedMode = mode;
            mode = 'C';
            temporaryInsert = true;
        }

        /// <summary>Ends a temporary insert; true when one was ended.</summary>
        public bool RestoreCurrentMode()
        {
            if (!temporaryInsert)
                return false;
            mode = savedMode;
            temporaryInsert = false;
            return true;
        }

        /// <summary>
        /// The control that has the cursor. While a move that the flow refused is under way, the button that it entered
        /// does not become it (see Stay), nor does a field that the binding has disabled meanwhile: Mono raises the Enter
        /// of a move after the validation of the field left, whose binding may have disabled the field entered and moved
        /// the cursor on.
        /// </summary>
        public Control CurrentControl
        {
            get { return currentControl; }
            set
            {
                if (value == null || !ReferenceEquals(value, refusedTarget) && (value.Enabled || value.Parent == null || !value.Parent.Enabled))
                    currentControl = value;
            }
        }

        private Control refusedTarget;

        public Control PreviousControl { get; set; }

        /// <summary>True once each time the cursor has come to another control.</summary>
        public bool HasControlChanged()
        {
            if (ReferenceEquals(currentControl, reportedControl))
                return false;
            reportedControl = currentControl;
            return true;
        }

        public void FocusCurrent()
        {
            if (currentControl != null)
                Runtime.Focus(currentControl);
        }

        /// <summary>After a click: the cursor counts as back on the control it came from.</summary>
        public void SetReentryToPreviousControl()
        {
            if (PreviousControl != null)
            {
                currentControl = PreviousControl;
                reportedControl = PreviousControl;
            }
        }

        /// <summary>
        /// Runs the task's flow for the tab stops between the control left and the one entered: each
        /// index passed is handed to Flow in the direction moved, until Flow says stop. With no
        /// control left the flow starts before the first stop; with none entered either (a window that opens) it runs up to
        /// the control that the window gives the cursor first, unless that is the record's start, whose own leaving runs it.
        /// A button of a choice panel stands at its panel's stop. A window that is closing moves the cursor nowhere: the
        /// checks of its fields, which Mono validates on the way out, do not run. A row's field left for the park control after
        /// the record runs the flow up to it.
        /// </summary>
        public void ExecuteFlow(Control form, object sender, Control to)
        {
            ExecuteFlow(form, sender as Control, to);
        }

        public void ExecuteFlow(Control form, Control from, Control to)
        {
            if (Flow == null || IsTerminating || Closing())
                return;
            if (from == null && to == null && form != null)
            {
                to = FirstField(form);
                if (to is KMPRuntime.UI.CursorParkControl)
                    return;
            }
            // a table row's last field left for the record's end: the row names no control entered (or still that field)
            Control entered = from != null && (to == null || ReferenceEquals(from, to)) ? form : null;
            while (entered is ContainerControl && ((ContainerControl)entered).ActiveControl != null)
                entered = ((ContainerControl)entered).ActiveControl;
            if (entered is KMPRuntime.UI.CursorParkControl && Stop(entered) > Stop(from))
                to = entered;
            // back from the control that a refused move entered to the field refused: the cursor never left that field
            int start = from == null ? -1 : ReferenceEquals(from, entering) && to != null && Stop(to) == reached ? reached : Stop(from);
            int end = to == null ? start : Stop(to);
            bool keyboard = Control.MouseButtons == MouseButtons.None;
            if (end >= start)
            {
                for (int i = start + 1; i <= end; i++)
                {
                    entering = to;
                    reached = i - 1;
                    if (!Step(i, true, keyboard))
                    {
                        Stay(form, i - 1, to);
                        return;
                    }
                }
                if (end > start)
                    entering = null;
            }
            else
            {
                for (int i = start - 1; i >= end; i--)
                    if (!Step(i, false, keyboard))
                        return;
            }
            Runtime.UpdateActiveControl(form);
        }

        /// <summary>
        /// The flow's steps running now: a binding that a step causes (a field it sets) moves the cursor off a field
        /// that it disables only once the move is done (Runtime.UpdateActiveControl), so the step first ends with all it sets.
        /// </summary>
        public int RunningSteps { get; private set; }

        private bool Step(int tabIndex, bool direction, bool keyboard)
        {
            RunningSteps++;
            try
            {
                return Flow(tabIndex, direction, keyboard);
            }
            finally
            {
                RunningSteps--;
            }
        }

        /// <summary>
        /// While a forward move runs its steps, the control it enters and the stop the cursor has reached: the cursor put back
        /// from that control on the field at that stop (a refused field) runs no step on its way back.
        /// </summary>
        private Control entering;
        private int reached;

        /// <summary>The control that the window gives the cursor when it opens: its active control, else the first in tab order that can take it.</summary>
        internal static Control FirstField(Control form)
        {
            ContainerControl window = form as ContainerControl;
            if (window != null && window.ActiveControl != null)
                return window.ActiveControl;
            for (Control c = form.GetNextControl(null, true); c != null; c = form.GetNextControl(c, true))
                if (c.CanSelect && c.TabStop)
                    return c;
            return null;
        }

        /// <summary>Whether a window is being closed (Mono's Form.WmClose validates its fields before it asks the program).</summary>
        private static bool Closing()
        {
            return new System.Diagnostics.StackTrace(false).GetFrames().Any(f => f.GetMethod() != null && f.GetMethod().Name == "WmClose"
                && f.GetMethod().DeclaringType == typeof(Form));
        }

        private static int Stop(Control control)
        {
            return control.Parent is KMPRuntime.UI.MultiRadioButton ? control.Parent.TabIndex : control.TabIndex;
        }

        /// <summary>
        /// A forward move that the flow refused at a field leaves the cursor on that field, or where the field cannot take it
        /// (a hidden field's check), on the last field before it that can: the control entered (a
        /// button clicked, the next field) does not get it, unless the task has already put the cursor elsewhere. A
        /// button that the move entered does not become the current control until the move is done, even from its own
        /// Enter that follows (Mono raises it after the refusal), nor where the field cannot take the cursor back: its
        /// click, which follows the mouse's focus, does not act.
        /// </summary>
        private void Stay(Control form, int tabIndex, Control to)
        {
            if (form == null)
                return;
            Control field = !ReferenceEquals(currentControl, to) ? null
                : Fields(form).Where(c => c.TabIndex == tabIndex && !(c is Button)).OrderBy(c => c.CanSelect ? 0 : 1).FirstOrDefault();
            if (field != null && !field.CanSelect)
                field = Fields(form).Where(c => c.TabIndex < tabIndex && c.CanSelect && c.TabStop && !(c is Button))
                    .OrderByDescending(c => c.TabIndex).FirstOrDefault() ?? field;
            if (to is Button)
                refusedTarget = to;
            else if (field == null || !field.CanSelect)
                return;
            if (field != null)
            {
                currentControl = field;
                if (field.CanSelect)
                    Runtime.Focus(field);
            }
            // the move under way enters its control after this: once it is done, the cursor counts as back here
            form.BeginInvoke((MethodInvoker)delegate
            {
                refusedTarget = null;
                if (field != null && field.Focused)
                    currentControl = field;
            });
        }

        private static IEnumerable<Control> Fields(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control inner in Fields(c))
                    yield return inner;
            }
        }

        /// <summary>
        /// Whether the task's form takes keys now: it is active, not closing, and the cursor is not
        /// parked before a row that is still being set up. DisableKeys, which the task sets while it
        /// handles a key or loads a row, does not refuse: a handler's own ProcessKeys(true) then takes
        /// the keys that the handler queued (an OK sub-task's close), where a refusal would clear them.
        /// A task that has ended (a parent hands the keys to its finished sub-tasks first) refuses them
        /// and leaves them, out of the KeyClear that follows, for the running task that handed them on.
        /// </summary>
        public bool CanAcceptKeys(Control form, Control recordInitControl)
        {
            Keyboard.KeepOnClear = !IsActive && !FormStack.Stack.Contains(this);
            if (!IsActive || IsTerminating)
                return false;
            if (recordInitControl != null && recordInitControl.Visible && ReferenceEquals(currentControl, recordInitControl))
                return false;
            // A key that the task takes while its window loads, once its row is set up, finds the cursor where the window
            // waits for the operator: on its first field.
            ContainerControl window = form as ContainerControl;
            if (loading && window != null && window.ActiveControl == null && (recordInitControl == null || !recordInitControl.Visible)
                && Keyboard.PeekKeyBuffer() != null)
                window.SelectNextControl(null, true, true, true, false);
            return true;
        }

        private bool loading;

        /// <summary>Lets the windows handle their messages between the rows of a batch loop.</summary>
        public void ApplicationEvents()
        {
            if (Application.OpenForms.Count > 0)
                DoEvents();
        }

        private static int modalWindows;

        /// <summary>
        /// The loops that run within tasks, innermost last: the windows' messages handled from within a task's work (false)
        /// or a task that is a control waiting for the operator's input in it (true), each with the modal loop it runs in.
        /// </summary>
        private static readonly List<KeyValuePair<object, bool>> loops = new List<KeyValuePair<object, bool>>();

        /// <summary>
        /// Whether a task lets the windows handle their messages (a check's sub-task between its rows): not where a window
        /// shown since waits for the operator in its own loop (a question asked meanwhile), nor where a task that is a
        /// control waits for the operator's input in it.
        /// </summary>
        internal static bool HandlingEvents
        {
            get { return Innermost(false); }
        }

        /// <summary>Whether a task that is a control waits for the operator's input in it, and no window shown since does.</summary>
        internal static bool ControlWaits
        {
            get { return Innermost(true); }
        }

        private static bool Innermost(bool waits)
        {
            return loops.Count > 0 && loops[loops.Count - 1].Value == waits && ReferenceEquals(loops[loops.Count - 1].Key, ThreadContext());
        }

        /// <summary>Lets the windows handle their messages from within a task (a batch loop, a wait).</summary>
        public static void DoEvents()
        {
            Loop(false);
        }

        private static void Loop(bool waits)
        {
            loops.Add(new KeyValuePair<object, bool>(ThreadContext(), waits));
            try { Application.DoEvents(); }
            finally { loops.RemoveAt(loops.Count - 1); }
        }

        /// <summary>
        /// Closes the main window from its own message loop: once no other window is open, no task's
        /// window is in its modal loop (closing, maybe hidden) and no task is handling messages.
        /// (Closed from within another loop, under Mono, that loop takes the main loop's end, which
        /// then never ends.)
        /// </summary>
        public static void CloseMainWindow()
        {
            Form main = FormStack.Stack.MainForm;
            if (main == null)
                return;
            if (!main.IsHandleCreated)
            {
                main.Close();
                return;
            }
            Timer timer = new Timer { Interval = 10 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                    if (loops.Count > 0 || modalWindows > 0 || (!ReferenceEquals(form, main) && form.Visible))
                        return;
                timer.Dispose();
                if (!main.IsDisposed)
                    main.Close();
            };
            timer.Start();
        }

        /// <summary>
        /// Shows the task's form modally over the main window; FormInitMethod loads it when it opens.
        /// A task that is a control gets a window of its own. The task stays on FormStack until the
        /// window closes.
        /// </summary>
        public void ShowDialog(Control task)
        {
            Form form = task as Form;
            if (form == null)
            {
                form = new Form { Text = task.Text, ClientSize = task.Size, StartPosition = FormStartPosition.CenterParent };
                form.Controls.Add(task);
            }
            Owner = task;
            IsActive = true;
            FormStack.Stack.Add(this);
            EventHandler load = null;
            load = delegate
            {
                form.Load -= load;
                loading = true;
                try
                {
                    if (FormInitMethod != null)
                        FormInitMethod();
                }
                finally
                {
                    loading = false;
                }
                // A batch task that ran its rows and ended in FormInitMethod is not shown.
                if (!IsActive && !form.IsDisposed)
                    form.Close();
                // Keys that its start queued (a sub-task it ran there) are the task's once its window waits.
                else if (Keyboard.PeekKeyBuffer() != null)
                    form.BeginInvoke((MethodInvoker)Runtime.ProcessKeys);
            };
            form.Load += load;
            // The window's close box is the operator's Exit, which is bound to Esc: the task ends as though Esc were its last key.
            form.FormClosing += delegate (object sender, FormClosingEventArgs e)
            {
                if (!IsTerminating && e.CloseReason == CloseReason.UserClosing)
                    Keyboard.SetLastKey(EventDefs.KeyEsc);
            };
            dialog = form;
            modalWindows++;
            object context = ThreadContext();
            try
            {
                Form main = FormStack.Stack.MainForm;
                if (main != null && main.Visible && !ReferenceEquals(main, form))
                    form.ShowDialog(main);
                else
                    form.ShowDialog();
            }
            catch (ObjectDisposedException) when (form.IsDisposed)
            {
                // The task ended itself while its window was being set up (its row loop ran in
                // FormInitMethod): the window is not shown.
            }
            finally
            {
                // Mono's modal loop gives the thread the window's context and gives the one before back only when it ends
                // itself: a window that failed while it was set up leaves it, and every drop-down menu opened later
                // would look for its owner in the disposed window.
                SetThreadContext(context);
                modalWindows--;
                dialog = null;
                IsActive = false;
                FormStack.Stack.Remove(this);
                // The window leaves the one it was shown over, and the messages shown over it leave it: a window that
                // nothing disposes is finalized later, and a finalizer that still had to part owner and owned window
                // would lay a window out off its thread.
                if (!form.IsDisposed)
                {
                    foreach (Form owned in form.OwnedForms)
                        owned.Owner = null;
                    form.Owner = null;
                }
                // The window beneath, left without the focus that the modal window took, takes it back on the field it stands
                // on, as Windows gives it back once the modal window has gone (the window's OnClosed asks for it while the
                // window beneath is still disabled).
                ExecutionControl beneath = FormStack.Stack.Tasks.LastOrDefault(t => t.Owner != null && t.IsActive);
                Form window = beneath == null ? null : beneath.Owner.FindForm();
                Control field = window;
                while (field is ContainerControl && ((ContainerControl)field).ActiveControl != null)
                    field = ((ContainerControl)field).ActiveControl;
                if (field != null && field != window && field.CanFocus && !window.ContainsFocus)
                    field.Focus();
            }
        }

        private const System.Reflection.BindingFlags Inner = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
        private static readonly Type windowsThread = typeof(Application).GetNestedType("MWFThread", System.Reflection.BindingFlags.NonPublic);
        private static readonly System.Reflection.PropertyInfo currentThread = windowsThread == null ? null : windowsThread.GetProperty("Current", Inner | System.Reflection.BindingFlags.Static);
        private static readonly System.Reflection.PropertyInfo threadContext = windowsThread == null ? null : windowsThread.GetProperty("Context", Inner | System.Reflection.BindingFlags.Instance);

        /// <summary>The application context of Mono's windows thread, that of its innermost modal loop (null elsewhere).</summary>
        private static object ThreadContext()
        {
            object thread = currentThread == null || threadContext == null ? null : currentThread.GetValue(null, null);
            return thread == null ? null : threadContext.GetValue(thread, null);
        }

        private static void SetThreadContext(object context)
        {
            object thread = currentThread == null || threadContext == null ? null : currentThread.GetValue(null, null);
            if (thread != null && !ReferenceEquals(threadContext.GetValue(thread, null), context))
                threadContext.SetValue(thread, context, null);
        }

        /// <summary>
        /// Shows a task that is a control inside its parent's window (or the main window), with the cursor on its first
        /// field, as a window that opens gives it, and runs it until it leaves its parent or ends, or the cursor, once in
        /// it, leaves it for another control of the window: the caller then reads the values that the operator gave it.
        /// </summary>
        public void ShowControl(Control task, object parent)
        {
            Owner = task;
            IsActive = true;
            FormStack.Stack.Add(this);
            try
            {
                Control host = HostOf(parent);
                if (host != null && task.Parent == null)
                {
                    host.Controls.Add(task);
                    task.BringToFront();
                }
                task.Visible = true;
                // A window closed while it loads (the task runs in its Load) is only hidden until its Load returns.
                Form window = task.FindForm();
                bool shown = window != null && window.Visible;
                if (FormInitMethod != null)
                    FormInitMethod();
                Control first = IsActive ? FirstField(task) : null;
                if (first != null && !task.ContainsFocus)
                    first.Focus();
                bool entered = false;
                while (IsActive && !IsTerminating && task.Parent != null && !task.IsDisposed && Application.OpenForms.Count > 0
                    && !(shown && (window.IsDisposed || !window.Visible)))
                {
                    Control cursor = window == null || window.IsDisposed ? null : window.ActiveControl;
                    bool inTask = cursor != null && (ReferenceEquals(cursor, task) || task.Contains(cursor));
                    if (entered && !inTask && cursor != null)
                        break;
                    entered |= inTask;
                    Loop(true);
                    System.Threading.Thread.Sleep(10);
                }
            }
            finally
            {
                IsActive = false;
                FormStack.Stack.Remove(this);
                // A task that ends with the cursor leaves its host's window, and the cursor goes on to the host's next field.
                Form host = task.IsDisposed ? null : task.FindForm();
                if (host != null && ReferenceEquals(host.ActiveControl, task))
                {
                    task.Visible = false;
                    host.SelectNextControl(task, true, true, true, true);
                }
            }
        }

        /// <summary>
        /// The window a control task is shown in: that of the nearest task above it that is a control (its parent, or
        /// the parent's parent where the parent is a task without a form), else the main window.
        /// </summary>
        private static Control HostOf(object parent)
        {
            var seen = new HashSet<object>();
            for (object task = parent; task != null && seen.Add(task); task = FieldStack.ParentOf(task))
            {
                Control control = task as Control;
                if (control != null)
                    return control.FindForm() ?? control;
            }
            return FormStack.Stack.MainForm;
        }

        /// <summary>Opens the task's form again after it ended, reloading it through FormInitMethod.</summary>
        public void ReinitDialog(Control form)
        {
            IsTerminating = false;
            IsOnClosed = false;
            IsActive = true;
            Owner = form;
            if (!FormStack.Stack.Contains(this))
                FormStack.Stack.Add(this);
            form.Visible = true;
            if (FormInitMethod != null)
                FormInitMethod();
        }

        // Locate (Ctrl+F) and locate next over the values a grid registers for its current row.

        public void ClearSearchableValues()
        {
            searchValues.Clear();
        }

        public void AddSearchableValue(SearchValue value)
        {
            if (value != null)
                searchValues.Add(value);
        }

        /// <summary>Asks for the text to find and moves the grid to the first row after the current one that shows it.</summary>
        public bool SearchRecord()
        {
            string text = Dialogs.AskText("Szukaj", "Szukany tekst:", searchText ?? "");
            if (text == null || text.Trim().Length == 0)
                return false;
            searchText = text.Trim();
            return SearchNextRecord();
        }

        /// <summary>Moves the grid to the next row that shows the text last searched for.</summary>
        public bool SearchNextRecord()
        {
            if (string.IsNullOrEmpty(searchText) || FindRow == null)
                return false;
            return FindRow(delegate
            {
                foreach (SearchValue value in searchValues)
                {
                    string shown = value();
                    if (shown != null && shown.IndexOf(searchText, StringComparison.CurrentCultureIgnoreCase) >= 0)
                        return true;
                }
                return false;
            });
        }

        // Sort (Ctrl+S): columns chosen by the user give the order the task's InitDatabase uses.

        public bool IsCustomSort { get { return sortColumns.Count > 0; } }

        /// <summary>The chosen columns as an ORDER BY list.</summary>
        public string CustomSort { get { return string.Join(",", sortColumns.ToArray()); } }

        /// <summary>Clears the sort list for the columns the task offers next; Anuluj in the dialog brings the order before back.</summary>
        public void ResetSortColumns()
        {
            sortBefore = new List<string>(sortColumns);
            sortColumns.Clear();
        }

        private List<string> sortBefore = new List<string>();

        /// <summary>A column offered for the sort: a table's column (GetStructure) by its name, or the name itself.</summary>
        public void AddSortColumn(object column)
        {
            KMPRuntime.Database.SqlColumn sqlColumn = column as KMPRuntime.Database.SqlColumn;
            string name = sqlColumn != null ? sqlColumn.Name : column == null ? null : column.ToString();
            if (!string.IsNullOrEmpty(name) && !sortColumns.Contains(name))
                sortColumns.Add(name);
        }

        /// <summary>Sort by one of the table's keys: the user picks it by number.</summary>
        public bool SortByIndex(object table)
        {
            string answer = Dialogs.AskText("Sortowanie", "Numer klucza:", "1");
            int number;
            if (answer == null || !int.TryParse(answer.Trim(), out number) || number < 1)
                return false;
            System.Reflection.MethodInfo getKey = table.GetType().GetMethod("GetKey", new[] { typeof(int), typeof(bool) });
            object key = getKey == null ? null : getKey.Invoke(table, new object[] { number, true });
            if (key == null)
                return false;
            ResetSortColumns();
            AddSortColumn(key);
            return true;
        }

        /// <summary>Sort by columns the user names, separated by commas.</summary>
        public bool SortByCols(object table)
        {
            List<string> offered = new List<string>(sortColumns);
            string answer = Dialogs.AskText("Sortowanie", "Kolumny (oddzielone przecinkami):", CustomSort);
            sortColumns.Clear();
            if (answer == null)
            {
                sortColumns.AddRange(sortBefore);
                return false;
            }
            // Only the columns offered are taken, each with its direction (ASC, DESC) where one is typed.
            foreach (string column in answer.Split(','))
                if (offered.Exists(o => string.Equals(o, column.Trim().Split(' ')[0], StringComparison.OrdinalIgnoreCase)))
                    AddSortColumn(column.Trim());
            if (sortColumns.Count == 0)
                sortColumns.AddRange(sortBefore);
            return true;
        }

        /// <summary>Values that the task keeps for its fields by position (GetDataItem/SetDataItem).</summary>
        private readonly Dictionary<int, object> dataItems = new Dictionary<int, object>();

        public T GetDataItem<T>(int index)
        {
            object item;
            if (!dataItems.TryGetValue(index, out item) || !(item is T))
                dataItems[index] = item = Activator.CreateInstance(typeof(T));
            return (T)item;
        }

        /// <summary>
        /// A task's field by its name, as the task registered it in its FieldStack 'reflect': the field's model where the
        /// task holds one under that name (spaces as '_', V_Koniec for "V Koniec"), as the callers cast it, else the
        /// field's value; else the task's member of the name.
        /// </summary>
        public object ApplicationDataGet(object task, string name)
        {
            if (task == null || name == null)
                return null;
            System.Reflection.FieldInfo reflect = task.GetType().GetField("reflect");
            FieldStack fields = reflect == null ? null : reflect.GetValue(task) as FieldStack;
            FieldStack.Field field = fields == null ? null : fields.Find(name);
            object model = field == null ? null : MemberOf(task, field.Name.Replace(' ', '_'));
            if (model != null)
                return model;
            if (field != null && field.Get != null)
                return field.Get();
            return MemberOf(task, name);
        }

        private static object MemberOf(object task, string name)
        {
            System.Reflection.FieldInfo member = task.GetType().GetField(name);
            if (member != null)
                return member.GetValue(task);
            System.Reflection.PropertyInfo property = task.GetType().GetProperty(name);
            return property == null ? null : property.GetValue(task, null);
        }

        /// <summary>The field the task read last and wrote last (for the debugger's trace).</summary>
        public string LastFieldGet { get; private set; }
        public string LastFieldSet { get; private set; }

        public void BeforeFieldGet(string name)
        {
            LastFieldGet = name;
        }

        public void BeforeFieldSet(string name)
        {
            LastFieldSet = name;
        }
    }

    /// <summary>Small dialogs the runtime asks with.</summary>
    internal static class Dialogs
    {
        /// <summary>Asks for a line of text; null when cancelled.</summary>
        public static string AskText(string title, string prompt, string value)
        {
            using (Form form = new Form())
            {
                Label label = new Label { Text = prompt, Left = 8, Top = 8, AutoSize = true };
                TextBox box = new TextBox { Text = value, Left = 8, Top = 30, Width = 260 };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 112, Top = 60 };
                Button cancel = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel, Left = 193, Top = 60 };
                form.Text = title;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.ClientSize = new System.Drawing.Size(280, 94);
                form.Controls.AddRange(new Control[] { label, box, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                form.MinimizeBox = form.MaximizeBox = false;
                return form.ShowDialog() == DialogResult.OK ? box.Text : null;
            }
        }
    }
}
