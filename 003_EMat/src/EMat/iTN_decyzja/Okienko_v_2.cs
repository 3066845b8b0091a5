// Written from its callers (iTN_decyzja, Tak, which answers yes through parent.parent) on the model of the OK/Anuluj forms of this part (Sprawdzenie_TRAN_FENRARIX_Mies_U's).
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

namespace EMat.iTN_decyzja
{
    /// <summary>
    /// The yes/no window: the caller's question (its lines separated by "&amp;") over Tak and Nie.
    /// Tak runs Tak, which answers yes and closes; Nie closes leaving the answer no.
    /// The caller's Ustawienie_pocz_ says which button has the focus first.
    /// </summary>
    public class Okienko_v_2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run; BindControls returns early while it is still null, because update events
        /// can fire before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Setter and initial value both pass through ZeroStr with the ten-character format, so the
        /// comparison in the setter is made between normalised values.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        private const string format_v_kl_ok = "XXXXXXXXXX";
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        private const string format_v_bylo_ok = "X";
        public bool isDirty_v_bylo_ok;
        [ParentProgram(false, true)]
        public iTN_decyzja parent;
        /// <summary>
        /// Kept after Yes runs so that Terminate, CloseForm and ProcessKeys can forward to it.
        /// </summary>
        public Tak TaskOK;
        /// <summary>
        /// Provided by the No action; like TaskOK, it receives Terminate, CloseForm and ProcessKeys
        /// while it is set.
        /// </summary>
        public AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
        private System.ComponentModel.IContainer components;

        public Okienko_v_2()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// TaskInitialize and InitializeForm read parent, so a window that is run needs this
        /// constructor (Provide uses it). InitializeComponent runs before RegisterFields.
        /// </summary>
        public Okienko_v_2(iTN_decyzja parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            RegisterFields();
        }
        #region Fields

        #region v_kl_ok
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            // Setting a value equal to the current one after normalisation neither marks the field
            // dirty nor raises the update event.
            set
            {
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
                // Only a real change marks the field dirty and raises the event, which rebinds the
                // controls.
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

        #endregion
        #region Update_Handlers
        /// <summary>
        /// Both field events rebind the controls; Run subscribes once before the window is shown.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_kl_ok += this.BindControls;
            eventUpdate_v_bylo_ok += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_kl_ok -= this.BindControls;
            eventUpdate_v_bylo_ok -= this.BindControls;
        }

        #endregion
        #region FieldStack

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each field registers a getter, a setter through the property (which raises the
            // event), a raw setter that skips dirty marking and events, and a dirty reader.
            reflect.Register("v-kl ok", null, typeof(string),
                () => v_kl_ok, (val) => { this.v_kl_ok = (string)val; }, (val) => { field_v_kl_ok = (string)val; },
                () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool),
                () => v_bylo_ok, (val) => { this.v_bylo_ok = (bool)val; }, (val) => { field_v_bylo_ok = (bool)val; },
                () => isDirty_v_bylo_ok);
        }

        #endregion
        #region Init/Reset/IsDirty
        private void ResetDirty()
        {
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        /// <summary>
        /// True when either field changed since the last ResetDirty; Terminate and RowLoadData use
        /// it to decide whether RowFinalize runs.
        /// </summary>
        private bool IsDirty()
        {
            bool current = false;
            current = current || isDirty_v_kl_ok;
            current = current || isDirty_v_bylo_ok;
            return current;
        }

        #endregion

        #region Instantiation

        public static Okienko_v_2 Provide(iTN_decyzja parentControl) { return new Okienko_v_2(parentControl); }
        #endregion
        #region Events

        /// <summary>
        /// Runs first in InitializeForm, so the answer is already no before the focus is set. With
        /// no question the label is empty; "Line one&amp;Line two" becomes two lines.
        /// </summary>
        private void TaskInitialize()
        {
            // The answer is no until Tak gives yes.
            parent.Odpowiedz = false;
            LabelPytanie.Text = (parent.Pytania_sep_ ?? "").Trim().Replace("&", System.Environment.NewLine);
        }

        /// <summary>
        /// Guarded by IsActive, so repeated calls have no further effect.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            executionControl.IsActive = false;
        }
        /// <summary>
        /// Hides the entry park control and opens the record for finalisation, then handles any
        /// keys that are already queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this run at most once per record; RowInitialize clears the flag
            // again.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        #endregion

        #region User_Events

        #region EventCustomActivationUser_Action_2
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Nie closes the window through the key-press program as Tak does, leaving the answer no
            // and not Esc as the last key (the caller's checks skip themselves after an Esc).
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<AllPrograms.IKeyPressProgram>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.EventClose);
            ProcessKeys(true);
            //< event_Action2_On_ButtonAnulujClick
            ProcessKeys(true);
            //> event_Action2_On_ButtonAnulujClick
        }
        #endregion

        #region EventCustomActivationUser_Action_1
        /// <summary>
        /// Yes runs the Tak task with this window as its parent, and that task gives the answer yes
        /// and closes. The task is kept in TaskOK for later forwarding.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = Tak.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        #endregion

        #endregion

        #region Run/Terminate
        /// <summary>
        /// Flow, form initialisation and termination are handed to the execution control before the
        /// window is shown. Handlers are registered first so that changes made during
        /// InitializeForm rebind the controls.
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

        public virtual void Terminate()
        {
            // The guard stops re-entry: CloseForm calls Close, which raises OnClosed, which calls
            // Terminate again.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Unsaved changes in an open edit finish the record before the task is finalised.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            // Child tasks are terminated before the handlers are removed and the form is closed.
            if (this.TaskOK != null) TaskOK.Terminate();
            if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskOK != null) TaskOK.CloseForm();
            if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            // Closes only a visible form that is not already inside OnClosed; otherwise Close
            // would run a second time.
            if ((this.Visible == true)
                && (executionControl.IsOnClosed == false))
            {
                Close();
            }
        }
        #endregion

        #region MouseEvents
        private void Okienko_v_2_Click(object sender, EventArgs e)
        {
            // A click on the form body returns the focus to the current control while the task is
            // active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        #endregion

        #region Flow

        #region DataFlowControl

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Finishes a dirty record before anything else, but only after a row has been loaded.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            bool bDone;
            bool bAbort = true;

            // bAbort is always true, so only the first call, while CurrentDataRow is still -1,
            // loads row 0. Every later call returns false.
            if (executionControl.CurrentDataRow != -1 && bAbort)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // Binding stays off while DataInitialize re-subscribes the handlers, so field events
            // raised during the load do not update the controls.
            executionControl.BindControls = false;
            bDone = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;
            if (bDone)
            {
                // Binds before and after RowInitialize so the controls show the values both before
                // and after the keys it processes.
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

        private bool DataInitialize(int RowNumber)
        {
            // Unsubscribing first keeps exactly one BindControls handler per event, however many
            // times data is loaded.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        #endregion

        #region ProcessKeys
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                //< event_ProcessKeys
                if (this.TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                //> event_ProcessKeys
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the window cannot take keys, the buffer is cleared so that queued keys
                    // do not fire later.
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                string keystr = Keyboard.PeekKeyBuffer();

                // Returning here still runs the finally block, and an empty buffer is also what
                // ends the recursion at the end of the method.
                if (string.IsNullOrEmpty(keystr)) return false;
                keystr = Keyboard.PoolKeyBuffer();

                // Each handled event sets keystr to null, so later checks in this pass leave it
                // alone. No comes before Yes, and both come before the program-wide handler.
                if (Keyboard.IsEventKey(keystr, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); keystr = null; }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keystr = null; }
                if (Main_Program.Main_Program.This.ProcessKeys(keystr, this)) { keystr = null; }

                if (Keyboard.IsEventKey(keystr, EventDefs.EventClose)) { Terminate(); keystr = null; }
                // After the first load, RowLoadData(0) returns false, so Cancel and refresh
                // terminate the window.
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
                    // Returns true, so ProcessCmdKey consumes the key, when the active control
                    // does not take the key, the focus moves, and the key is not to be sent back.
                    if (!Keyboard.AcceptsKey(keystr, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    keystr = null;
                }

                keystr = GlobalEventHandler.HandleGlobalEvents(keystr);
                // Unhandled keys are passed on only when the caller asked for that; ProcessCmdKey
                // passes false.
                if (sendKeyBack && (keystr != null)) Keyboard.SendKeys(keystr); //podanie nie obsłużonego klawisza zdarzenia dalej;
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // Keeps handling keys until the buffer is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion
        #region OtherEvents
        #region InitializeForm
        private void InitializeForm()
        {

            TaskInitialize();            // Task initialize
            bool loadedProperly = true;

            // Loads the single row before setting the focus: Ustawienie_pocz_ true focuses Yes,
            // and false focuses No.
            loadedProperly = RowLoadData(0);
            Runtime.Focus(parent.Ustawienie_pocz_ ? (Control)ButtonOK : ButtonAnuluj);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            // The window terminates when the row could not be loaded.
            if (!loadedProperly)
                Terminate();
        }

        #endregion
        #region OtherEvents
        private void Okienko_v_2_Shown(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion
        #endregion
        #region PerformGUI
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Tabbing onto the trailing park control, TabIndex 13, wraps around: the inner call
            // with 0 returns true at once, and SelectNextControl from the form moves forward to
            // the first tab stop.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        #endregion
        #region Bind_Events
        private void Okienko_v_2_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and handles it without sending it back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while a load has binding switched off; otherwise it refreshes
        /// the Yes caption from v_kl_ok.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;

            ButtonOK.Text = Language.Str(v_kl_ok, "&Tak");
            Runtime.UpdateActiveControl(this);
        }

        #region Enter/Validated Events











        /// <summary>
        /// Marks Yes as current; Click relies on this to act only on a focused button.
        /// </summary>
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs the flow from Yes to whichever control received the focus.
        /// </summary>
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion
        #region Click Events
        /// <summary>
        /// Yes goes through the key buffer, as the user action 1 event, so that clicking the button
        /// and pressing its key share one path into Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {

            if (executionControl.CurrentControl != sender) return; //act as long can control receives focus.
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
        /// Returns the focus to the previous control and arranges re-entry there before queuing
        /// user action 2, which runs Action_2.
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
        /// The flow runs only when the focus leaves this park control for the first time in a row;
        /// repeated validations do nothing.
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
        /// Keys that should be ignored go straight to the base class. Others are queued, and the
        /// key counts as handled only when ProcessKeys returns true.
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
        /// The park controls sit off-screen at -500,-500 with TabIndex 0 and 13, bracketing the
        /// buttons at 8 and 9. KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelPytanie = new KMPRuntime.UI.WideLabel();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //LabelPytanie
            //
            this.LabelPytanie.AllowBreak = true;
            this.LabelPytanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPytanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
            this.LabelPytanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPytanie.Location = new System.Drawing.Point(20, 10);
            this.LabelPytanie.Name = "LabelPytanie";
            this.LabelPytanie.Size = new System.Drawing.Size(300, 40);
            this.LabelPytanie.TabIndex = 0;
            this.LabelPytanie.TabStop = false;
            this.LabelPytanie.Text = "";
            //
            //ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(80, 60);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 8;
            this.ButtonOK.Text = "&Tak";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            //
            //ButtonAnuluj
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(175, 60);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 9;
            this.ButtonAnuluj.TabStop = true;
            this.ButtonAnuluj.Text = "&Nie";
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
            //Okienko_v_2
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(340, 100);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.LabelPytanie);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Okienko_v_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Decyzja";
            this.Click += new System.EventHandler(this.Okienko_v_2_Click);
            this.Shown += new System.EventHandler(this.Okienko_v_2_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
        #region Designer Variables
        #region Controls
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public WideLabel LabelPytanie;
        /// <summary>
        /// Hidden in RowInitialize and passed to CanAcceptKeys when ProcessKeys decides whether
        /// keys are accepted.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion
        #endregion
    }
}
