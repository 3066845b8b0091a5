// Written from its callers (WYPOSStanyMagazNaKoniecMiesiac, whose vRok/vMies it shows, and OK, which sets its v_bylo_ok) on the model of Sprawdzenie_TRAN_FENRARIX_Mies_U's month/year form.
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

namespace EMat.WYPOSStanyMagazNaKoniecMiesiac
{
    /// <summary>
    /// Modal form holding month, year, repair flag and item and warehouse filters. OK runs OkTask.
    /// </summary>
    public class Rok_Mies : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created anew in Run and left null before it; BindControls returns early while it is
        /// null, but the other handlers dereference it without a check, so they rely on Run having
        /// been called first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields with the flag true and filled with the two form fields v-kl ok
        /// and v-bylo ok, so the runtime can read and write them by name.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_kl_ok. Both the start value and every assignment through the property
        /// go through Language.ZeroStr with format_v_kl_ok.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Set only by the v_kl_ok setter when the value really changes. It is cleared by
        /// ResetDirty and read by IsDirty and by the FieldStack entry.
        /// </summary>
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        private const string format_v_bylo_ok = "X";
        public bool isDirty_v_bylo_ok;
        [ParentProgram(false, true)]
        public WYPOSStanyMagazNaKoniecMiesiac parent;
        /// <summary>
        /// Created anew on each OK action. Terminate, CloseForm and ProcessKeys forward to it only
        /// while it is not null, so before the first OK nothing is forwarded.
        /// </summary>
        public OK TaskOK;
        /// <summary>
        /// Resolved from ClassRepository on each Anuluj action and given the Esc key. Like TaskOK,
        /// it is forwarded to only once it exists.
        /// </summary>
        public AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
        /// <summary>
        /// Resolved when the month picker is opened with the zoom key from the month editor. Its
        /// RET_Miesiac supplies the month written back to the parent.
        /// </summary>
        public AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        private System.ComponentModel.IContainer components;

        public Rok_Mies()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Rok_Mies(WYPOSStanyMagazNaKoniecMiesiac parentControl)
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
            set
            {
                // The incoming value is normalized before the comparison, so two strings that
                // ZeroStr maps to the same result count as no change: then neither the dirty flag
                // nor the event fires.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    // Raising the event rebinds the form, because RegisterUpdateHandlers hooks
                    // BindControls to it.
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
                // An assignment of the value already held is ignored, so assigning the same value
                // twice raises at most one update.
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
            // A text view of v_bylo_ok, converted both ways with the one-character format. Writing
            // it goes through the bool setter and so through its change check.
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        public event EventHandler eventUpdate_v_bylo_ok;
        #endregion

        #endregion
        #region Update_Handlers
        /// <summary>
        /// Hooks BindControls to the parent's month and year and to both local fields, so a change
        /// to any of them refreshes the editors and the OK caption. It must be balanced by
        /// UnregisterUpdateHandlers, or the parent's events keep a reference to this form.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            parent.vMies.eventUpdate_Miesiac += this.BindControls;
            parent.vRok.eventUpdate_Rok += this.BindControls;
            eventUpdate_v_kl_ok += this.BindControls;
            eventUpdate_v_bylo_ok += this.BindControls;
        }

        /// <summary>
        /// Removes exactly the four subscriptions made by RegisterUpdateHandlers. Terminate calls
        /// it, and DataInitialize calls it before registering again.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            parent.vMies.eventUpdate_Miesiac -= this.BindControls;
            parent.vRok.eventUpdate_Rok -= this.BindControls;
            eventUpdate_v_kl_ok -= this.BindControls;
            eventUpdate_v_bylo_ok -= this.BindControls;
        }

        #endregion
        #region FieldStack

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each entry gets four delegates: a getter, a setter through the property that raises
            // the update event and sets the dirty flag, a raw setter that writes the backing field
            // directly, and the dirty-flag getter.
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
        /// True when either field has changed since the last ResetDirty. RowLoadData and Terminate
        /// use it to decide whether RowFinalize must run.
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

        public static Rok_Mies Provide(WYPOSStanyMagazNaKoniecMiesiac parentControl) { return new Rok_Mies(parentControl); }
        #endregion
        #region Events

        private void TaskInitialize()
        {
        }

        /// <summary>
        /// The IsActive guard makes a second call do nothing; Terminate calls it on every close
        /// path.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            executionControl.IsActive = false;
        }
        /// <summary>
        /// Hides the off-screen init park control and clears FinalizeRecord, so the next
        /// RowFinalize runs once for the record just loaded.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes finalization happen once per record, even though both
            // RowLoadData and Terminate can call it.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        #endregion

        #region User_Events

        #region EventCustomActivationUser_Action_2
        public virtual void EventCustomActivationUser_Action_2()
        {
            // The Anuluj action sends an Esc key through the key-press program instead of closing
            // the form directly.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<AllPrograms.IKeyPressProgram>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            //< event_Action2_On_ButtonAnulujClick
            ProcessKeys(true);
            //> event_Action2_On_ButtonAnulujClick
        }
        #endregion

        #region EventCustomActivationUser_Action_1
        public virtual void EventCustomActivationUser_Action_1()
        {
            // A new OK task is created with this form as its parent on every OK, replacing any
            // earlier one.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        #endregion

        #endregion

        #region Run/Terminate
        public virtual void Run()
        {
            // Mode 'M' with these flags sets up the modal form control. Flow, the init method and
            // the terminate method must all be assigned before ShowDialog, which drives
            // InitializeForm.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // The handlers are hooked before the dialog opens, so a change to the parent's month
            // or year during initialization already rebinds the editors.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Closing re-enters here through OnClosed, which calls Terminate again; the
            // IsTerminating flag makes the second pass return at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Pending edits are finalized only while editing and only when a field has really
            // changed.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (this.TaskOK != null) TaskOK.Terminate();
            if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            // The update handlers are removed before CloseForm, so the parent's events no longer
            // reach a closing form.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm sees it and does not call Close a
            // second time for a form that is already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.TaskOK != null) TaskOK.CloseForm();
            if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            // Close is called only for a visible form that is not already inside OnClosed; this
            // stops the chain Close, OnClosed, Terminate, CloseForm from looping.
            if ((this.Visible == true)
                && (executionControl.IsOnClosed == false))
            {
                Close();
            }
        }
        #endregion

        #region MouseEvents
        private void Rok_Mies_Click(object sender, EventArgs e)
        {
            // A click on the empty form area only puts focus back on the current control, and only
            // while the form is active.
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
            // Changes to the row on screen are finalized before another load; on the first load
            // CurrentDataRow is -1, so this is skipped.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            bool bDone;
            bool bAbort = true;

            // bAbort is always true, so once CurrentDataRow is no longer -1 every later call
            // returns false at this point. The Cancel and Refresh handlers then take their
            // Terminate branch.
            if (executionControl.CurrentDataRow != -1 && bAbort)
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // Binding is switched off while the data is being set up, so update events raised
            // during DataInitialize do not redraw half-set controls.
            executionControl.BindControls = false;
            bDone = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;
            if (bDone)
            {
                // Binding runs before and after RowInitialize, so anything that RowInitialize's
                // key processing changes is shown too. The dirty flags are cleared in between, so
                // the loaded values count as unchanged.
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
            // Unregistering first keeps exactly one subscription per event: Run has already
            // registered the handlers, and registering again without removing them would rebind
            // twice for every change.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        #endregion

        #region ProcessKeys
        /// <summary>
        /// Takes one key from the runtime buffer, dispatches it, and then calls itself to take the
        /// next one. The recursion stops when the buffer is empty, when keys cannot be accepted, or
        /// when NextField moves focus and returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                //< event_ProcessKeys
                if (this.TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                // The child programs see the key state first, so an open picker, OK task or
                // key-press program can react before this form does.
                if (this.ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                //> event_ProcessKeys
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // While the form cannot take keys, the pending keys are thrown away rather
                    // than kept for later.
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call without taking anything out of
                // it.
                string keystr = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(keystr)) return false;
                keystr = Keyboard.PoolKeyBuffer();

                // After each match keystr is set to null, which marks the key as handled, so later
                // checks skip it and the final step does not send it on.
                if (Keyboard.IsEventKey(keystr, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); keystr = null; }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keystr = null; }
                // Keys left over after the two button actions go to the main program before the
                // form's own close, cancel and navigation keys are checked.
                if (Main_Program.Main_Program.This.ProcessKeys(keystr, this)) { keystr = null; }

                if (Keyboard.IsEventKey(keystr, EventDefs.EventClose)) { Terminate(); keystr = null; }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventCancel))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keystr = null;
                }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventExit)) { Terminate(); keystr = null; }
                // The zoom key opens the month picker only from the month editor; elsewhere keystr
                // is still cleared, so the key is swallowed.
                if (Keyboard.IsEventKey(keystr, EventDefs.EventZoom))
                {
                    if (Editv_Miesiac_Miesiac.ContainsFocus || this.ActiveControl == Editv_Miesiac_Miesiac)
                    {
                        if (keystr != null)
                        {
                            // A typed month that has not been validated yet is copied into
                            // parent.vMies first, so the picker opens on what the user typed.
                            if (executionControl.BindControls && Editv_Miesiac_Miesiac.Enabled && !Editv_Miesiac_Miesiac.ReadOnly && Editv_Miesiac_Miesiac.IsUserModified)
                                parent.vMies.Miesiac = (Int32)Editv_Miesiac_Miesiac.Value;
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            // The picker opens on the parent's current month, and the month it
                            // returns is always written back to the parent, which rebinds the
                            // editor through eventUpdate_Miesiac.
                            ProgSL_Miesiac_do_typu_MC_F5.Run(parent.vMies.Miesiac);
                            parent.vMies.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keystr = null;
                        }
                    }
                    keystr = null;
                }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    keystr = null;
                }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the focused control does not take the key
                    // itself.
                    if (!Keyboard.AcceptsKey(keystr, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    keystr = null;
                }
                if (Keyboard.IsEventKey(keystr, EventDefs.EventNextField))
                {
                    // If focus moved and the key is not to be sent back, true is returned, which
                    // ProcessCmdKey treats as handled; the finally block still turns key input
                    // back on.
                    if (!Keyboard.AcceptsKey(keystr, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    keystr = null;
                }

                keystr = GlobalEventHandler.HandleGlobalEvents(keystr);
                if (sendKeyBack && (keystr != null)) Keyboard.SendKeys(keystr); //podanie nie obsłużonego klawisza zdarzenia dalej;
            }
            finally
            {
                // Runs on every exit from the try block, early returns included, so key input is
                // not left switched off.
                executionControl.DisableKeys = false;
            }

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

            // loadedProperly is overwritten by the first load. The form still runs its flow and
            // binds its controls, and only then closes when the load failed.
            loadedProperly = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            if (!loadedProperly)
                Terminate();
        }

        #endregion
        #region OtherEvents
        private void Rok_Mies_Shown(object sender, EventArgs e)
        {
        }
        #endregion
        #endregion
        #endregion
        #region PerformGUI
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the off-screen finalize park control, tab index 13 after OK at 8, wraps
            // focus round to the first control in tab order.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        #endregion
        #region Bind_Events
        private void Rok_Mies_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Before Run there is no executionControl, and while RowLoadData sets up data binding
            // is off; in both cases the controls are left as they are.
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;

            // In select mode both editors are read-only; their values always come from the
            // parent's vMies and vRok, not from this form.
            Editv_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
            Decimal NV_Miesiac_Miesiac = parent.vMies.Miesiac;
            Editv_Miesiac_Miesiac.SetValueIfDifferent(NV_Miesiac_Miesiac);
            Editv_ROK_Rok.ReadOnly = executionControl.IsSelectMode;
            Decimal NV_ROK_Rok = parent.vRok.Rok;
            Editv_ROK_Rok.SetValueIfDifferent(NV_ROK_Rok);
            // The OK caption is rebuilt from v_kl_ok with "&OK" as the format on every bind.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        #region Enter/Validated Events
        private void Editv_Miesiac_Miesiac_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when focus has really moved to a different control.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Miesiac_Miesiac_Validated(object sender, EventArgs e)
        {
            // The editor's value is written back only when binding is on, the editor is enabled
            // and writable, and the user changed it. The value is cast to Int32, within the
            // editor's 0 to 99 range.
            if (executionControl.BindControls)
                if (Editv_Miesiac_Miesiac.Enabled && !Editv_Miesiac_Miesiac.ReadOnly)
                {
                    if (Editv_Miesiac_Miesiac.IsUserModified)
                        parent.vMies.Miesiac = (Int32)Editv_Miesiac_Miesiac.Value;
                };

            executionControl.PreviousControl = Editv_Miesiac_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            // After any write-back, the previous and current controls are recorded for
            // ExecuteFlow, which runs the form's flow logic between the two controls.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_ROK_Rok_Enter(object sender, EventArgs e)
        {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_ROK_Rok_Validated(object sender, EventArgs e)
        {
            // The year editor is created disabled, so while it stays that way this write-back is
            // skipped and parent.vRok only changes elsewhere.
            if (executionControl.BindControls)
                if (Editv_ROK_Rok.Enabled && !Editv_ROK_Rok.ReadOnly)
                {
                    if (Editv_ROK_Rok.IsUserModified)
                        parent.vRok.Rok = (Int32)Editv_ROK_Rok.Value;
                };

            executionControl.PreviousControl = Editv_ROK_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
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

            // The click acts only after the button got focus through its Enter handler, so a click
            // that never moved focus to the button does nothing.
            if (executionControl.CurrentControl != sender) return; //act as long can control receives focus.
            // The click does not run OK itself; it queues the user-action-1 event, which
            // ProcessKeys dispatches to EventCustomActivationUser_Action_1.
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

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Focus goes back to the last control and reentry is set to it before the cancel
            // action is queued, so the form resumes there if it stays open.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);

        }

        #endregion
        #region CursorParkControlEvents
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
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime has marked to skip go straight to the base handler without being
            // queued.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            // The key is queued and processed at once; true means this form handled it and the
            // default processing is skipped.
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
        private void InitializeComponent()
        {
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.Editv_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_ROK_Rok = new KMPRuntime.UI.NumberEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //LabelMiesiac
            //
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(25, 20);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(59, 20);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiąc";
            //
            //Editv_Miesiac_Miesiac
            //
            this.Editv_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
            this.Editv_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Miesiac_Miesiac.Location = new System.Drawing.Point(88, 20);
            this.Editv_Miesiac_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.Editv_Miesiac_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editv_Miesiac_Miesiac.Name = "Editv_Miesiac_Miesiac";
            this.Editv_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 20);
            this.Editv_Miesiac_Miesiac.TabIndex = 1;
            this.Editv_Miesiac_Miesiac.TabStop = true;
            this.Editv_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Miesiac_Miesiac.Enter += new System.EventHandler(this.Editv_Miesiac_Miesiac_Enter);
            this.Editv_Miesiac_Miesiac.Validated += new System.EventHandler(this.Editv_Miesiac_Miesiac_Validated);
            //
            //Editv_ROK_Rok
            //
            this.Editv_ROK_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ROK_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_ROK_Rok.Enabled = false;
            this.Editv_ROK_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
            this.Editv_ROK_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ROK_Rok.Location = new System.Drawing.Point(118, 20);
            this.Editv_ROK_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
            this.Editv_ROK_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.Editv_ROK_Rok.Name = "Editv_ROK_Rok";
            this.Editv_ROK_Rok.Size = new System.Drawing.Size(35, 18);
            this.Editv_ROK_Rok.TabIndex = 2;
            this.Editv_ROK_Rok.TabStop = false;
            this.Editv_ROK_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_ROK_Rok.Enter += new System.EventHandler(this.Editv_ROK_Rok_Enter);
            this.Editv_ROK_Rok.Validated += new System.EventHandler(this.Editv_ROK_Rok_Validated);
            //
            //ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(20, 55);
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(115, 55);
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
            //Rok_Mies
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(215, 95);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_ROK_Rok);
            this.Controls.Add(this.Editv_Miesiac_Miesiac);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Rok_Mies";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Sprawdzenie TRAN-FENRARIX   U";
            this.Click += new System.EventHandler(this.Rok_Mies_Click);
            this.Shown += new System.EventHandler(this.Rok_Mies_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #endregion
        #region Designer Variables
        #region Controls
        public WideLabel LabelMiesiac;
        public NumberEditor Editv_Miesiac_Miesiac;
        public NumberEditor Editv_ROK_Rok;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit off-screen at -500,-500. The init control is hidden by
        /// RowInitialize, and entering the finalize control makes PerformGUI wrap focus round to
        /// the start.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion
        #endregion
    }
}
