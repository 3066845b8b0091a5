/*
 * Shows a small modal dialog with two radio groups and OK/cancel buttons for editing three
 * settings that are copied from parent.parent (v_Nadw, v_Nied, v_Auto), and copies them back there
 * when a row is finalized with v_bylo_ok true. Run builds an ExecutionControl whose callbacks are
 * InitializeForm (load), PerformGUI (flow) and Terminate (teardown), then shows the form. Property
 * setters normalize values, set dirty flags and raise update events that are bound to BindControls
 * during the run. BindControls pushes values into the controls, and CheckedChanged handlers pull
 * them back. Keys and button clicks are queued into Keyboard and drained by ProcessKeys, which
 * routes user actions to OK_4 or IiNacisnij_klawisz and routes close, exit and cancel to
 * Terminate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Resources;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Main_Program;
using EMat.AllPrograms;
namespace EMat.TalreLioOG
{
    public partial class Parametry : Form
    {
        /// <summary>
        /// Created in Run; until then it is null, which BindControls checks before using it.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Filled by RegisterFields in each constructor. It exposes the five values by display
        /// name, each with a getter, a setter that marks dirty and notifies, a raw setter that
        /// skips both, and a dirty query.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Starts out normalized the same way the setter normalizes input, so a first assignment
        /// that normalizes to this value counts as no change.
        /// </summary>
        public string field_ve_Nadwyzka = "".ZeroStr("U");
        private const string format_ve_Nadwyzka = "U";
        public virtual string Formatve_Nadwyzka
        {
            get { return format_ve_Nadwyzka; }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Nadwyzka
        {
            get { return field_ve_Nadwyzka; }
            set
            {
                // The comparison uses the normalized input, so a value equal to the current one
                // after ZeroStr neither sets the dirty flag nor raises eventUpdate_ve_Nadwyzka.
                if (field_ve_Nadwyzka != value.ZeroStr("U"))
                {
                    field_ve_Nadwyzka = value.ZeroStr("U");
                    isDirty_ve_Nadwyzka = true;
// During Run this delegate includes BindControls, so a change repaints the controls unless
// executionControl.BindControls is off.
if (handler_ve_Nadwyzka != null)
                    handler_ve_Nadwyzka(this, null);
                }
            }
        }
public bool isDirty_ve_Nadwyzka = false;
        /// <summary>
        /// Must list the same items, in the same order, as RadioPanelve_Nadwyzka.RadioItems in the
        /// designer.
        /// </summary>
        public string[] range_ve_Nadwyzka = { "A. Nadwyżka na najwyższą cenę","B. Nadwyżka na najniższą cenę" };
        public string field_ve_Niedobor = "".ZeroStr("U");
        private const string format_ve_Niedobor = "U";
        public virtual string Formatve_Niedobor
        {
            get { return format_ve_Niedobor; }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Niedobor
        {
            get { return field_ve_Niedobor; }
            set
            {
                if (field_ve_Niedobor != value.ZeroStr("U"))
                {
                    field_ve_Niedobor = value.ZeroStr("U");
                    isDirty_ve_Niedobor = true;
if (handler_ve_Niedobor != null)
                    handler_ve_Niedobor(this, null);
                }
            }
        }
public bool isDirty_ve_Niedobor = false;
        /// <summary>
        /// Must match RadioPanelve_Niedobor.RadioItems item for item.
        /// </summary>
        public string[] range_ve_Niedobor = { "A. Niedobór na najwyższą cenę","B. Niedobór na najniższą cenę" };
        /// <summary>
        /// No control displays this value. It is copied from parent.parent, copied back on finalize
        /// and exposed through reflect.
        /// </summary>
        public bool field_ve_Auto = false;
        private const string format_ve_Auto = "X";
        public virtual string Formatve_Auto
        {
            get { return format_ve_Auto; }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Auto
        {
            get { return field_ve_Auto; }
            set
            {
                if (field_ve_Auto != value)
                {
                    field_ve_Auto = value;
                    isDirty_ve_Auto = true;
if (handler_ve_Auto != null)
                    handler_ve_Auto(this, null);
                }
            }
        }
        /// <summary>
        /// Offers a string view of ve_Auto through Str and ValBool with the "X" format. Setting it
        /// goes through ve_Auto, so it marks dirty and notifies like a direct assignment.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Auto_String
        {
            get { return ve_Auto.Str(format_ve_Auto); }
            set { ve_Auto = value.ValBool(format_ve_Auto); }
        }
public bool isDirty_ve_Auto = false;
        /// <summary>
        /// Normalized with the constant declared just below. BindControls derives ButtonOK's
        /// caption from this value.
        /// </summary>
        public string field_v_kl_ok = "".ZeroStr(format_v_kl_ok);
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                if (field_v_kl_ok != value.ZeroStr(format_v_kl_ok))
                {
                    field_v_kl_ok = value.ZeroStr(format_v_kl_ok);
                    isDirty_v_kl_ok = true;
if (handler_v_kl_ok != null)
                    handler_v_kl_ok(this, null);
                }
            }
        }
public bool isDirty_v_kl_ok = false;
        /// <summary>
        /// Gate for RowFinalize: only when it is true are the edited values copied back to
        /// parent.parent. Here it changes only through its property or through reflect.
        /// </summary>
        public bool field_v_bylo_ok = false;
        private const string format_v_bylo_ok = "X";
        public virtual string Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
if (handler_v_bylo_ok != null)
                    handler_v_bylo_ok(this, null);
                }
            }
        }
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return v_bylo_ok.Str(format_v_bylo_ok); }
            set { v_bylo_ok = value.ValBool(format_v_bylo_ok); }
        }
public bool isDirty_v_bylo_ok = false;
                /// <summary>
                /// Set by the one-argument constructor. TaskInitialize and RowFinalize go through
                /// parent.parent, so the form needs this set before Run.
                /// </summary>
                [ParentProgram(false, true)]
        public Obsluga_wykazu parent = null;
        /// <summary>
        /// Created anew on each user action 1. Terminate, CloseForm and ProcessKeys forward to it
        /// whenever it is not null.
        /// </summary>
        public OK_4 TaskOK_4 = null;
        /// <summary>
        /// Obtained from the repository on each user action 2 and forwarded to like TaskOK_4.
        /// </summary>
        public IiNacisnij_klawisz ProgiNacisnij_klawisz = null;
private EventHandler handler_ve_Nadwyzka = null;
                /// <summary>
                /// Add and remove are synchronized on the instance, so concurrent subscribers
                /// cannot lose an update to the shared delegate field.
                /// </summary>
                public event EventHandler eventUpdate_ve_Nadwyzka
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_ve_Nadwyzka += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_ve_Nadwyzka -= value;
            }
        }
private EventHandler handler_ve_Niedobor = null;
        public event EventHandler eventUpdate_ve_Niedobor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_ve_Niedobor += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_ve_Niedobor -= value;
            }
        }
private EventHandler handler_ve_Auto = null;
        public event EventHandler eventUpdate_ve_Auto
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_ve_Auto += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_ve_Auto -= value;
            }
        }
private EventHandler handler_v_kl_ok = null;
        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_v_kl_ok += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_v_kl_ok -= value;
            }
        }
private EventHandler handler_v_bylo_ok = null;
        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handler_v_bylo_ok += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handler_v_bylo_ok -= value;
            }
        }
        /// <summary>
        /// Hooks BindControls to all five change delegates. Subscribing twice would bind twice per
        /// change, so each call is paired with UnregisterUpdateHandlers, as DataInitialize and
        /// Terminate do.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            handler_ve_Nadwyzka += BindControls;
            handler_ve_Niedobor += BindControls;
            handler_ve_Auto += BindControls;
            handler_v_kl_ok += BindControls;
            handler_v_bylo_ok += BindControls;
        }
        private void UnregisterUpdateHandlers()
        {
            handler_ve_Nadwyzka -= BindControls;
            handler_ve_Niedobor -= BindControls;
            handler_ve_Auto -= BindControls;
            handler_v_kl_ok -= BindControls;
            handler_v_bylo_ok -= BindControls;
        }
        /// <summary>
        /// Leaves parent null.
        /// </summary>
        public Parametry()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Parametry(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// The third delegate of each registration writes the backing field directly, bypassing the
        /// dirty flag and the update event.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("ve Nadwyżka", null, typeof(string),
                delegate { return this.ve_Nadwyzka; },
                delegate(object val) { this.ve_Nadwyzka = (string)val; },
                delegate(object val) { this.field_ve_Nadwyzka = (string)val; },
                delegate { return this.isDirty_ve_Nadwyzka; });
            reflect.Register("ve Niedobór", null, typeof(string),
                delegate { return this.ve_Niedobor; },
                delegate(object val) { this.ve_Niedobor = (string)val; },
                delegate(object val) { this.field_ve_Niedobor = (string)val; },
                delegate { return this.isDirty_ve_Niedobor; });
            reflect.Register("ve Auto", null, typeof(bool),
                delegate { return this.ve_Auto; },
                delegate(object val) { this.ve_Auto = (bool)val; },
                delegate(object val) { this.field_ve_Auto = (bool)val; },
                delegate { return this.isDirty_ve_Auto; });
            reflect.Register("v-kl ok", null, typeof(string),
                delegate { return this.v_kl_ok; },
                delegate(object val) { this.v_kl_ok = (string)val; },
                delegate(object val) { this.field_v_kl_ok = (string)val; },
                delegate { return this.isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool),
                delegate { return this.v_bylo_ok; },
                delegate(object val) { this.v_bylo_ok = (bool)val; },
                delegate(object val) { this.field_v_bylo_ok = (bool)val; },
                delegate { return this.isDirty_v_bylo_ok; });
        }
        /// <summary>
        /// RowLoadData calls this after loading, so values assigned while loading are not counted
        /// as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_ve_Nadwyzka = false;
            this.isDirty_ve_Niedobor = false;
            this.isDirty_ve_Auto = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
        }
        /// <summary>
        /// True when any of the five flags is set. Terminate and RowLoadData use it to decide
        /// whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || this.isDirty_ve_Nadwyzka;
            isDirty = isDirty || this.isDirty_ve_Niedobor;
            isDirty = isDirty || this.isDirty_ve_Auto;
            isDirty = isDirty || this.isDirty_v_kl_ok;
            isDirty = isDirty || this.isDirty_v_bylo_ok;
            return isDirty;
        }
        public static Parametry Provide(Obsluga_wykazu parentControl)
        {
            Parametry new_Parametry = new Parametry(parentControl);
            return new_Parametry;
        }
        /// <summary>
        /// Copies the three settings with BindControls off, so the BindControls handler returns
        /// early for each assignment. The dirty flags set here are cleared by a successful
        /// RowLoadData.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.ve_Nadwyzka = this.parent.parent.v_Nadw;
            this.ve_Niedobor = this.parent.parent.v_Nied;
            this.ve_Auto = this.parent.parent.v_Auto;
            this.executionControl.BindControls = true;
        }
        /// <summary>
        /// The IsActive check makes repeated calls do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row; any queued keys are then
        /// drained.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run once per row. For example, when Terminate and
            // RowLoadData both reach it, only the first call copies anything.
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            // Values are written back only when v_bylo_ok is true; otherwise the edits are
            // discarded.
            if (this.v_bylo_ok)
            {
                this.parent.parent.v_Nadw = this.ve_Nadwyzka;
                this.parent.parent.v_Nied = this.ve_Niedobor;
                this.parent.parent.v_Auto = this.ve_Auto;
            }
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Reached from the EventUserAction2 key, which ButtonAnuluj_Click queues. It runs
        /// IiNacisnij_klawisz with KeyEsc, then drains keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Reached from EventUserAction1, which ButtonOK_Click queues. It creates a fresh OK_4
        /// bound to this form and runs it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_4 = OK_4.Provide(this);
            TaskOK_4.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Handlers are registered before ShowDialog so that assignments made during InitializeForm
        /// can already trigger rebinding.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating stops re-entry, because CloseForm can close the form and OnClosed calls
        /// Terminate again.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // A pending edit is finalized before child tasks are terminated and before handlers
            // are unhooked.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskOK_4 != null)
                TaskOK_4.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            // Unhooking after IsActive is cleared means later property changes no longer touch the
            // controls.
            UnregisterUpdateHandlers();
            CloseForm();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Child task forms are closed before this one.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK_4 != null)
                TaskOK_4.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (Visible == true && !executionControl.IsOnClosed) Close();
        }
        /// <summary>
        /// Clicking the form background returns focus to the control the flow considers current.
        /// </summary>
        private void Parametry_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        /// <summary>
        /// DisableKeys stays true while loading and is reset on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Finalizes a pending edit of the current row before it is left.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            bool retvalue;
            // forceQuit is always true, so whenever CurrentDataRow is not -1 the method returns
            // false. ProcessKeys and PerformGUI then call Terminate.
            bool forceQuit = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (forceQuit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off during DataInitialize, so rebinding waits until the row number is
            // recorded.
            executionControl.BindControls = false;
            retvalue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On success it binds once, clears the dirty flags left by loading and re-enables
            // keys. It then runs RowInitialize, which may drain keys and change values, and binds
            // again to show those changes.
            if (retvalue)
            {
                this.BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Unregisters and re-registers the handlers, so each delegate holds exactly one
        /// BindControls subscription, and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            this.RegisterUpdateHandlers();
            return true;

        }
        /// <summary>
        /// Drains Keyboard's buffer one key per call, calling itself at the end. The recursion
        /// stops when the buffer is empty, when CanAcceptKeys refuses, or when the next-field
        /// branch returns true. Child tasks see the keys first. Only that next-field case returns
        /// true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK_4 != null) TaskOK_4.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When keys cannot be accepted (checked against recordInitControl), the whole
                // buffer is discarded rather than left queued.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entrant key handling until finally runs.
                executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer return without consuming anything. The return
                // happens inside try, so finally still re-enables keys and the recursive call is
                // skipped.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // Each handled branch sets key to null, so later branches, global handling and
                // SendKeys skip it. Keyboard.IsEventKey takes a null key as well (no event), so it can be called on a null
                // key.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets the key after the two user actions but before close,
                // cancel and exit; if it handles the key, later branches see null.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads row 0, and if loading fails the dialog terminates.
                    if (RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                        this.BindControls();
                    else
                        this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not use this key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Example: with sendKeyBack false (from ProcessCmdKey) and focus moved on, it
                    // returns true at once so the key counts as handled. With sendKeyBack true the
                    // key is dropped and draining continues.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }

                // A key still unhandled goes to global handling, and whatever comes back non-null
                // is re-sent only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs as FormInitMethod. It copies parent values, loads row 0, runs the flow from the
        /// active control and binds, then terminates if row 0 failed to load.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            bool retvalue = true;
            retvalue = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            this.BindControls();
            if (!retvalue) this.Terminate();
        }
        private void Parametry_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback. Only the tab index of recordFinalizeControl (8 in the designer) triggers
        /// work, wrapping focus to recordInitControl and requesting the next row; other indexes
        /// just return true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true; // initialization tabstop receives focus
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                // Example: with CurrentDataRow 0 it asks for row 1. RowLoadData returns false
                // while a row is current, so the dialog terminates.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))  // Try to move to next record
                this.Terminate(); // Exit if no more records are available
            }
            return true;
        }
        /// <summary>
        /// Queues the key and processes it without sending it back.
        /// </summary>
        private void Parametry_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Has the EventHandler signature so BindControls can be added to the update delegates.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Returns early before Run or while executionControl.BindControls is off, which lets
        /// TaskInitialize and RowLoadData assign several values without repeated rebinding.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            this.RadioPanelve_Nadwyzka.Value = ve_Nadwyzka;
            this.RadioPanelve_Niedobor.Value = ve_Niedobor;
            this.ButtonOK.Text = v_kl_ok.Str("&OK");
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the focused control. The status line is cleared only when focus actually moved
        /// to a different control.
        /// </summary>
        private void RadioPanelve_Nadwyzka_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// After the group loses focus, it records the group as previous and the new active control
        /// as current, then runs the flow for that transition.
        /// </summary>
        private void RadioPanelve_Nadwyzka_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.RadioPanelve_Nadwyzka;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The setter normalizes, marks dirty and rebinds. If rebinding raises this event again
        /// with an equal value, the chain stops at the setter's comparison.
        /// </summary>
        private void RadioPanelve_Nadwyzka_CheckedChanged(object sender, EventArgs e)
        {
            ve_Nadwyzka = this.RadioPanelve_Nadwyzka.Value;
        }
        private void RadioPanelve_Niedobor_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void RadioPanelve_Niedobor_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.RadioPanelve_Niedobor;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same pull-back path as the other radio group.
        /// </summary>
        private void RadioPanelve_Niedobor_CheckedChanged(object sender, EventArgs e)
        {
            ve_Niedobor = this.RadioPanelve_Niedobor.Value;
        }
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Acts only when the flow's current control is this button. It queues EventUserAction1 so
        /// OK takes the same ProcessKeys path as the keyboard action.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if ((object)executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus returns to the previous control and re-entry is set there before EventUserAction2
        /// is queued, so afterward the flow resumes at that field.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the flow only once per transition: if recordInitControl is already the previous
        /// control, nothing is repeated.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
/// <summary>
/// Every command key not marked to be ignored is pushed into Keyboard and handled by
/// ProcessKeys(false). Normal processing is suppressed only when ProcessKeys reports that it moved
/// focus.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
