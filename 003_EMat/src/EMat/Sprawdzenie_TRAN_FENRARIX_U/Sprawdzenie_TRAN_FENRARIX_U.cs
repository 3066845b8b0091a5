// Written from its callers (OK, Tran, ISprawdzenie_TRAN_FENRARIX_U) on the model of Sprawdzenie_TRAN_FENRARIX_Mies_U's main form.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Message = System.Windows.Forms.Message;
using Control = System.Windows.Forms.Control;

namespace EMat.Sprawdzenie_TRAN_FENRARIX_U
{
    /// <summary>
    /// Modal form holding the warehouse and the check-values flag. OK runs OK. At finalization,
    /// when v_bylo_ok is set, Tran runs and the count in v_Licz_B is shown.
    /// </summary>
    public class Sprawdzenie_TRAN_FENRARIX_U : System.Windows.Forms.Form, AllPrograms.ISprawdzenie_TRAN_FENRARIX_U
    {
        /// <summary>
        /// Created only in Run, so it is null before Run; BindControls is the only member here that
        /// checks for that, and every other handler dereferences it directly.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing fields are public and change without events; only the property setters below set
        /// the matching isDirty flag and raise the update event.
        /// </summary>
        public bool field_v_SprwWartosc;
        private const string format_v_SprwWartosc = "X";
        public bool isDirty_v_SprwWartosc;
        /// <summary>
        /// Readonly, so the same object receives both the subscription in RegisterUpdateHandlers
        /// and the removal in UnregisterUpdateHandlers.
        /// </summary>
        private readonly DataSY_magazynu_Z data_v_Magazyn = new DataSY_magazynu_Z();
        /// <summary>
        /// Normalized through the same ten-character mask the setter applies, so the setter's
        /// comparison matches the stored form.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        private const string format_v_bylo_ok = "X";
        public bool isDirty_v_bylo_ok;
        public bool field_v_ESC;
        private const string format_v_ESC = "X";
        public bool isDirty_v_ESC;
        public long field_v_Licz_B;
        private const string format_v_Licz_B = "##########";
        public bool isDirty_v_Licz_B;
        /// <summary>
        /// Set only by the constructor that takes a parent control; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child tasks and programs are kept in fields so that ProcessKeys can forward keys to
        /// them, and Terminate and CloseForm can shut them down with the form.
        /// </summary>
        public OK TaskOK;
        public Tran TaskTran;
        public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// RegisterFields runs after InitializeComponent, so the designer controls exist before any
        /// field is registered.
        /// </summary>
        public Sprawdzenie_TRAN_FENRARIX_U()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Sprawdzenie_TRAN_FENRARIX_U(object parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            RegisterFields();
        }
        #region Fields

        #region v_SprwWartosc
        public virtual string Formatv_SprwWartosc { get { return format_v_SprwWartosc; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_SprwWartosc
        {
            get { return field_v_SprwWartosc; }
            // The equality guard stops a loop: BindControls sets CheckBoxv_SprwWartosc.Checked,
            // CheckedChanged writes the same value back here, and an unchanged value raises no
            // event.
            set
            {
                if (field_v_SprwWartosc != value)
                {
                    field_v_SprwWartosc = value;
                    isDirty_v_SprwWartosc = true;
                    if (eventUpdate_v_SprwWartosc != null) eventUpdate_v_SprwWartosc(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SprwWartosc_String
        {
            get { return Language.Str(v_SprwWartosc, format_v_SprwWartosc); }
            // The string form goes through the one-character "X" mask in both directions.
            set { v_SprwWartosc = Language.ValBool(value, format_v_SprwWartosc); }
        }

        public event EventHandler eventUpdate_v_SprwWartosc;
        #endregion

        #region v_Magazyn
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_Magazyn { get { return data_v_Magazyn; } }

        #endregion

        #region v_kl_ok
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                // The incoming value is normalized before it is compared, so a value that differs
                // only before normalization neither marks the field dirty nor raises the event.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_kl_ok;
        #endregion

        #region v_bylo_ok
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        public event EventHandler eventUpdate_v_bylo_ok;
        #endregion

        #region v_ESC
        public virtual string Formatv_ESC { get { return format_v_ESC; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ESC
        {
            get { return field_v_ESC; }
            set
            {
                if (field_v_ESC != value)
                {
                    field_v_ESC = value;
                    isDirty_v_ESC = true;
                    if (eventUpdate_v_ESC != null) eventUpdate_v_ESC(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ESC_String
        {
            get { return Language.Str(v_ESC, format_v_ESC); }
            set { v_ESC = Language.ValBool(value, format_v_ESC); }
        }

        public event EventHandler eventUpdate_v_ESC;
        #endregion

        #region v_Licz_B
        public virtual string Formatv_Licz_B { get { return format_v_Licz_B; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_Licz_B
        {
            get { return field_v_Licz_B; }
            set
            {
                if (field_v_Licz_B != value)
                {
                    field_v_Licz_B = value;
                    isDirty_v_Licz_B = true;
                    if (eventUpdate_v_Licz_B != null) eventUpdate_v_Licz_B(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Licz_B_String
        {
            get { return Language.Str(v_Licz_B, format_v_Licz_B); }
            // Parsed through the ten-digit mask before it reaches the numeric setter, so any
            // change still goes through that setter's guard and event.
            set { v_Licz_B = Language.ValLong(value, format_v_Licz_B); }
        }

        public event EventHandler eventUpdate_v_Licz_B;
        #endregion

        #endregion
        #region Update_Handlers
        /// <summary>
        /// Every field's update event is routed to BindControls, so any change made through a
        /// setter redraws the controls at once, unless binding is switched off in executionControl.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_SprwWartosc += this.BindControls;
            v_Magazyn.eventUpdate_SY_magazynu_Z += this.BindControls;
            eventUpdate_v_kl_ok += this.BindControls;
            eventUpdate_v_bylo_ok += this.BindControls;
            eventUpdate_v_ESC += this.BindControls;
            eventUpdate_v_Licz_B += this.BindControls;
        }

        /// <summary>
        /// Must remove exactly what RegisterUpdateHandlers added; C# removes one subscription per
        /// -=, so the two lists have to stay in step.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_SprwWartosc -= this.BindControls;
            v_Magazyn.eventUpdate_SY_magazynu_Z -= this.BindControls;
            eventUpdate_v_kl_ok -= this.BindControls;
            eventUpdate_v_bylo_ok -= this.BindControls;
            eventUpdate_v_ESC -= this.BindControls;
            eventUpdate_v_Licz_B -= this.BindControls;
        }

        #endregion
        #region FieldStack

        /// <summary>
        /// Each entry gives FieldStack a name, a getter, a setter through the property (which marks
        /// the field dirty and raises its event), a raw setter on the backing field (which does
        /// neither), and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-SprwWartosc", null, typeof(bool),
                () => v_SprwWartosc, (val) => { this.v_SprwWartosc = (bool)val; }, (val) => { field_v_SprwWartosc = (bool)val; },
                () => isDirty_v_SprwWartosc);
            // The warehouse object registers its own members under this prefix instead of using a
            // single Register call.
            v_Magazyn.Register(reflect, "v-Magazyn");
            reflect.Register("v-kl ok", null, typeof(string),
                () => v_kl_ok, (val) => { this.v_kl_ok = (string)val; }, (val) => { field_v_kl_ok = (string)val; },
                () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool),
                () => v_bylo_ok, (val) => { this.v_bylo_ok = (bool)val; }, (val) => { field_v_bylo_ok = (bool)val; },
                () => isDirty_v_bylo_ok);
            reflect.Register("v-ESC", null, typeof(bool),
                () => v_ESC, (val) => { this.v_ESC = (bool)val; }, (val) => { field_v_ESC = (bool)val; },
                () => isDirty_v_ESC);
            reflect.Register("v-Licz B", null, typeof(long),
                () => v_Licz_B, (val) => { this.v_Licz_B = (long)val; }, (val) => { field_v_Licz_B = (long)val; },
                () => isDirty_v_Licz_B);
        }

        #endregion
        #region Init/Reset/IsDirty
        /// <summary>
        /// Clears every flag that IsDirty reads, the warehouse flag included; a new field needs a
        /// line here and one in IsDirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_SprwWartosc = false;
            v_Magazyn.isDirty_SY_magazynu_Z = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_ESC = false;
            isDirty_v_Licz_B = false;
        }

        /// <summary>
        /// True if any field has changed since the last ResetDirty; Terminate and RowLoadData use
        /// it to decide whether RowFinalize must run first.
        /// </summary>
        private bool IsDirty()
        {
            bool current = false;
            current = current || isDirty_v_SprwWartosc;
            current = current || v_Magazyn.isDirty_SY_magazynu_Z;
            current = current || isDirty_v_kl_ok;
            current = current || isDirty_v_bylo_ok;
            current = current || isDirty_v_ESC;
            current = current || isDirty_v_Licz_B;
            return current;
        }

        #endregion

        #region Instantiation

        /// <summary>
        /// Factory that always builds a new form with the given parent.
        /// </summary>
        public static Sprawdzenie_TRAN_FENRARIX_U Provide(object parentControl) { return new Sprawdzenie_TRAN_FENRARIX_U(parentControl); }
        #endregion
        #region Events


        private void TaskInitialize()
        {
        }

        /// <summary>
        /// The IsActive check and the reset at the end make the body run at most once per
        /// activation, even though Terminate calls it on every path.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            //< event_SumatraTaskFinCall
            if (v_bylo_ok)
            {
                // Ends any earlier Tran before a new one replaces it in TaskTran.
                if (TaskTran != null) TaskTran.Terminate();
                TaskTran = Tran.Provide(this);
                TaskTran.Run();
                ProcessKeys(true);
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The count goes through a six-digit mask and is trimmed; with v_Licz_B = 3 the
                // message becomes "Ilość błędów: " followed by the trimmed 3.
                ProgiKomunikat_Plus_zabezp_.Run("Ilość błędów: " + Strings.STrim(Language.Str(v_Licz_B, "######")));
                ProcessKeys(true);
            }
            //> event_SumatraTaskFinCall
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Hides the start park control and clears FinalizeRecord, so RowFinalize will run once for
        /// this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord acts as a once-per-row latch; a second call returns before ProcessKeys.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        #endregion

        #region User_Events

        #region EventCustomActivationUser_Action_2
        /// <summary>
        /// Reached from the Anuluj button through a queued EventUserAction2; it runs the key-press
        /// program with the Esc key and then drains the key buffer.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<AllPrograms.IKeyPressProgram>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            //< event_Action2_On_ButtonAnulujClick
            ProcessKeys(true);
            //> event_Action2_On_ButtonAnulujClick
        }
        #endregion

        #region EventCustomActivationUser_Action_1
        /// <summary>
        /// Reached from the OK button through a queued EventUserAction1; each call builds a new OK
        /// task in TaskOK, replacing the reference to any earlier one.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        #endregion

        #endregion

        #region Run/Terminate
        /// <summary>
        /// Wires the flow, form-init and terminate callbacks into a new ExecutionControl and
        /// subscribes the update handlers before the dialog is shown, so changes made during
        /// InitializeForm already rebind the controls.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating guards against re-entry: CloseForm calls Close, and OnClosed calls back
        /// into Terminate, which then returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Finalizing a changed row comes before TaskFinalize, which may start Tran and the
            // message program; those are terminated by the lines that follow.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (this.TaskOK != null) TaskOK.Terminate();
            if (this.TaskTran != null) TaskTran.Terminate();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            // Handlers are removed before the form closes, so late field changes no longer reach
            // BindControls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate runs, so CloseForm does not call Close a second time
        /// on a window that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskOK != null) TaskOK.CloseForm();
            if (this.TaskTran != null) TaskTran.CloseForm();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            // Close is called only when the form is visible and closing did not start from the
            // window itself.
            if ((this.Visible == true)
                && (executionControl.IsOnClosed == false))
            {
                Close();
            }
        }
        #endregion

        #region MouseEvents
        /// <summary>
        /// A click on the form's empty area returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Sprawdzenie_TRAN_FENRARIX_U_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        #endregion

        #region Flow

        #region DataFlowControl

        /// <summary>
        /// Keys are blocked for the whole load and unblocked on each of the three exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            bool bDone;
            // bAbort is never cleared, so whenever CurrentDataRow is not -1 the method returns
            // false here without loading; only a call made while it is -1 reaches DataInitialize.
            bool bAbort = true;

            if (executionControl.CurrentDataRow != -1 && bAbort)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // Binding is switched off while data is initialized, so update events raised in
            // between do not redraw half-loaded state.
            executionControl.BindControls = false;
            bDone = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;
            if (bDone)
            {
                // Binds, clears dirty flags so the load itself does not count as a change, runs
                // RowInitialize (which may process queued keys), then binds again to show anything
                // that changed there.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Removing and then re-adding the handlers leaves exactly one subscription per event, even
        /// though Run has already registered them once.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        #endregion

        #region ProcessKeys
        /// <summary>
        /// Forwards to child tasks first, then takes one key from the buffer, runs the first
        /// matching handler, and calls itself again to drain the rest; it returns false once the
        /// buffer is empty, and true only in the NextField case below.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                //< event_ProcessKeys
                if (this.TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (this.ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                //> event_ProcessKeys
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // If the form cannot accept keys now, the buffer is cleared instead of kept
                    // for later.
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string keystr = Keyboard.PeekKeyBuffer();

                // A peek comes before the pool so that an empty buffer ends the recursion without
                // removing anything; the finally block still re-enables keys.
                if (string.IsNullOrEmpty(keystr)) return false;
                keystr = Keyboard.PoolKeyBuffer();

                // Each handler sets keystr to null, so at most one handler acts per key and later
                // checks fail on the null key.
                if (Keyboard.IsEventKey(keystr, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); keystr = null; }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keystr = null; }
                // The main program gets the key before the form's own close, cancel and navigation
                // events and can consume it.
                if (Main_Program.Main_Program.This.ProcessKeys(keystr, this)) { keystr = null; }

                if (Keyboard.IsEventKey(keystr, EventDefs.EventClose)) { Terminate(); keystr = null; }
                // Cancel and refresh both reload row 0; when RowLoadData reports failure the form
                // terminates instead.
                if (Keyboard.IsEventKey(keystr, EventDefs.EventCancel))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keystr = null;
                }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventExit)) { Terminate(); keystr = null; }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventZoom)) { keystr = null; }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keystr = null;
                }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keystr, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    keystr = null;
                }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventNextField))
                {
                    // When the editor does not take Tab itself and focus moves on, the key counts
                    // as handled; with sendKeyBack false this returns true, so ProcessCmdKey
                    // reports the key as consumed.
                    if (!Keyboard.AcceptsKey(keystr, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    keystr = null;
                }

                keystr = GlobalEventHandler.HandleGlobalEvents(keystr);
                // Only keys that no handler or global handler consumed are sent back, and only
                // when the caller asked for it.
                if (sendKeyBack && (keystr != null)) Keyboard.SendKeys(keystr); //podanie nie obsłużonego klawisza zdarzenia dalej;
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // The recursive call handles the next buffered key; depth grows with the number of
            // keys queued at once.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
        #region OtherEvents
        #region InitializeForm
        /// <summary>
        /// Runs as the ExecutionControl's form-init callback: it loads row 0, starts the flow at
        /// the active control, binds, and terminates if the load failed.
        /// </summary>
        private void InitializeForm()
        {

            TaskInitialize();            // Task initialize
            bool loadedProperly = true;

            loadedProperly = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            if (!loadedProperly)
                Terminate();
        }

        #endregion
        #region OtherEvents
        private void Sprawdzenie_TRAN_FENRARIX_U_Shown(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion
        #endregion
        #region PerformGUI
        /// <summary>
        /// When the cursor reaches the finalize park control (TabIndex 13), the inner call with
        /// index 0 matches nothing, and SelectNextControl moves focus back to the first tab stop;
        /// every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        #endregion
        #region Bind_Events
        /// <summary>
        /// Key-down events go through the same buffer and ProcessKeys(false) path as ProcessCmdKey.
        /// </summary>
        private void Sprawdzenie_TRAN_FENRARIX_U_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// The null check covers update events raised before Run creates executionControl, for
        /// example by the constructor or RegisterFields.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;

            // The warehouse editor is read-only in select mode; its value is passed as a Decimal
            // and written only when it differs, so the editor is not reset without need.
            Editv_Magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            Decimal NV_DebugMag_SY_magazynu_Z = v_Magazyn.SY_magazynu_Z;
            Editv_Magazyn_SY_magazynu_Z.SetValueIfDifferent(NV_DebugMag_SY_magazynu_Z);
            CheckBoxv_SprwWartosc.Checked = v_SprwWartosc;
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        #region Enter/Validated Events






        /// <summary>
        /// Each Enter handler records the focused control and clears the status line only when
        /// focus really moved to another control.
        /// </summary>
        private void Editv_Magazyn_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Magazyn_SY_magazynu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
                if (Editv_Magazyn_SY_magazynu_Z.Enabled && !Editv_Magazyn_SY_magazynu_Z.ReadOnly)
                {
                    // The editor's range is 0 to 99, so the Int32 cast always fits; unmodified,
                    // disabled or read-only input is not written back.
                    if (Editv_Magazyn_SY_magazynu_Z.IsUserModified)
                        v_Magazyn.SY_magazynu_Z = (Int32)Editv_Magazyn_SY_magazynu_Z.Value;
                };

            // The flow engine is told which control was left and which is now active, in that
            // order.
            executionControl.PreviousControl = Editv_Magazyn_SY_magazynu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxv_SprwWartosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxv_SprwWartosc_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxv_SprwWartosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Writes through the property, so a user's click marks the flag dirty and rebinds the
        /// controls.
        /// </summary>
        private void CheckBoxv_SprwWartosc_CheckedChanged(object sender, EventArgs e)
        {
            v_SprwWartosc = CheckBoxv_SprwWartosc.Checked;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion
        #region Click Events
        private void ButtonOK_Click(object sender, EventArgs e)
        {

            // A click counts only when the button already holds focus as the current control;
            // otherwise it is ignored.
            if (executionControl.CurrentControl != sender) return; //act as long can control receives focus.
            // The click is turned into a queued user-action key, so mouse and keyboard both reach
            // EventCustomActivationUser_Action_1 through ProcessKeys.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);

        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the previous control and re-entry is set there before the cancel
        /// action is queued, so the cancel path starts from the field the user left.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);

        }

        #endregion
        #region CursorParkControlEvents
        /// <summary>
        /// The flow runs only the first time this park control is left after another control;
        /// repeated validation with the same previous control does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion
        #region ProcessCmdKey
        /// <summary>
        /// Keys marked to be ignored go straight to the base class; all others are queued and
        /// processed, and true from ProcessKeys stops Windows Forms from handling the key again.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows_Form_Designer_generated_code
        #region InitializeComponent
        /// <summary>
        /// Tab order runs warehouse check box (4), warehouse editor (6), OK (8), then the finalize
        /// park control (13), which PerformGUI turns back to the start; Anuluj is not a tab stop,
        /// and the two park controls sit off screen at -500,-500.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p = new KMPRuntime.UI.WideLabel();
            this.Labelwynik_w_pliku_ctempraportmc_txt = new KMPRuntime.UI.WideLabel();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.Editv_Magazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.CheckBoxv_SprwWartosc = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p
            //
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.AllowBreak = true;
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.Location = new System.Drawing.Point(20, 10);
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.Name = "LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p";
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.Size = new System.Drawing.Size(450, 20);
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.TabIndex = 0;
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.TabStop = false;
            this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p.Text = "Procedura sprawdza ilości i wartości TRAN-FENRARIX";
            //
            //Labelwynik_w_pliku_ctempraportmc_txt
            //
            this.Labelwynik_w_pliku_ctempraportmc_txt.AllowBreak = true;
            this.Labelwynik_w_pliku_ctempraportmc_txt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelwynik_w_pliku_ctempraportmc_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
            this.Labelwynik_w_pliku_ctempraportmc_txt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelwynik_w_pliku_ctempraportmc_txt.Location = new System.Drawing.Point(20, 32);
            this.Labelwynik_w_pliku_ctempraportmc_txt.Name = "Labelwynik_w_pliku_ctempraportmc_txt";
            this.Labelwynik_w_pliku_ctempraportmc_txt.Size = new System.Drawing.Size(298, 20);
            this.Labelwynik_w_pliku_ctempraportmc_txt.TabIndex = 0;
            this.Labelwynik_w_pliku_ctempraportmc_txt.TabStop = false;
            this.Labelwynik_w_pliku_ctempraportmc_txt.Text = "wynik w pliku c:\\temp\\raport.txt";
            //
            //LabelMagazyn
            //
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(20, 91);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(68, 13);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            //
            //Editv_Magazyn_SY_magazynu_Z
            //
            this.Editv_Magazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Magazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Magazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.Editv_Magazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Magazyn_SY_magazynu_Z.HasPadding = true;
            this.Editv_Magazyn_SY_magazynu_Z.Location = new System.Drawing.Point(90, 91);
            this.Editv_Magazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.Editv_Magazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editv_Magazyn_SY_magazynu_Z.Name = "Editv_Magazyn_SY_magazynu_Z";
            this.Editv_Magazyn_SY_magazynu_Z.Size = new System.Drawing.Size(21, 15);
            this.Editv_Magazyn_SY_magazynu_Z.TabIndex = 6;
            this.Editv_Magazyn_SY_magazynu_Z.TabStop = true;
            this.Editv_Magazyn_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Magazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_Magazyn_SY_magazynu_Z_Enter);
            this.Editv_Magazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_Magazyn_SY_magazynu_Z_Validated);
            //
            //CheckBoxv_SprwWartosc
            //
            this.CheckBoxv_SprwWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_SprwWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.CheckBoxv_SprwWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_SprwWartosc.Location = new System.Drawing.Point(20, 65);
            this.CheckBoxv_SprwWartosc.Name = "CheckBoxv_SprwWartosc";
            this.CheckBoxv_SprwWartosc.Size = new System.Drawing.Size(180, 18);
            this.CheckBoxv_SprwWartosc.TabIndex = 4;
            this.CheckBoxv_SprwWartosc.Text = "Czy sprawdzać wartości?";
            this.CheckBoxv_SprwWartosc.CheckedChanged += new System.EventHandler(this.CheckBoxv_SprwWartosc_CheckedChanged);
            this.CheckBoxv_SprwWartosc.Enter += new System.EventHandler(this.CheckBoxv_SprwWartosc_Enter);
            this.CheckBoxv_SprwWartosc.Validated += new System.EventHandler(this.CheckBoxv_SprwWartosc_Validated);
            //
            //ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(262, 114);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 8;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            //
            //ButtonAnuluj
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(368, 114);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //Sprawdzenie_TRAN_FENRARIX_U
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(490, 154);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_SprwWartosc);
            this.Controls.Add(this.Editv_Magazyn_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.Labelwynik_w_pliku_ctempraportmc_txt);
            this.Controls.Add(this.LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Sprawdzenie_TRAN_FENRARIX_U";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Sprawdzenie TRAN-FENRARIX   U";
            this.Click += new System.EventHandler(this.Sprawdzenie_TRAN_FENRARIX_U_Click);
            this.Shown += new System.EventHandler(this.Sprawdzenie_TRAN_FENRARIX_U_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
        #region Designer Variables
        #region Controls
        public WideLabel LabelProcedura_sprawdza_ilosci_i_wartosci_TRAN_FENRARIX_z_p;
        public WideLabel Labelwynik_w_pliku_ctempraportmc_txt;
        public WideLabel LabelMagazyn;
        public NumberEditor Editv_Magazyn_SY_magazynu_Z;
        public ExtendedCheckBox CheckBoxv_SprwWartosc;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// The off-screen start and end markers of a row's tab cycle; RowInitialize hides the start
        /// marker, and PerformGUI reacts to the end marker's TabIndex.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion
        #endregion
    }
}
