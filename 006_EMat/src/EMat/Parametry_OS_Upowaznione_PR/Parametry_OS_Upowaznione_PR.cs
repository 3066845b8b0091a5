// Written from its callers (IParametry_OS_Upowaznione_PR, the menu entry, its sub-tasks SetRok, Get, OK and Set), on the model of the OK/Cancel dialogs beside it (ZakladMagazyn).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Parametry_OS_Upowaznione_PR
{
    /// <summary>
    /// "Parametry: OS.Upoważnione": whether authorised persons are checked on receipts and issues,
    /// with the default plant, warehouse and document type. On start the working year is read
    /// (SetRok) and the OSOBAUPOW setting of that year (Get); OK marks the choice confirmed (OK) and
    /// closes, and only a confirmed choice is written back (Set). Cancel closes without writing.
    /// </summary>
    public class Parametry_OS_Upowaznione_PR : Form, IParametry_OS_Upowaznione_PR
    {
        /// <summary>
        /// Format used by the _String properties to turn the booleans into one-character text and
        /// back.
        /// </summary>
        private const string format_v_Kontrola = "X";
        /// <summary>
        /// Every value assigned to v_kl_ok is normalised with ZeroStr to this ten-character format.
        /// The result supplies the OK button caption.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Each form variable has a backing field, a dirty flag and an update event. The setter
        /// sets the flag and raises the event only when the value actually changes.
        /// </summary>
        public bool field_v_Kontrola;
        public bool isDirty_v_Kontrola;
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// These holders are created with the form and never replaced. That keeps the handlers
        /// attached in RegisterUpdateHandlers valid for the form's whole lifetime.
        /// </summary>
        private DataSY_zakladu_Z data_v_Zaklad = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_v_Magazyn = new DataSY_magazynu_Z();
        private DataSY_dokumentu_Z data_v_Dokument = new DataSY_dokumentu_Z();
        private DataRok data_v_Rok = new DataRok();
        /// <summary>
        /// Each task field holds the last instance provided and is null until that task first runs.
        /// Terminate, CloseForm and ProcessKeys forward to every non-null one.
        /// </summary>
        public SetRok TaskSetRok;
        public Get TaskGet;
        public OK TaskOK;
        public Set TaskSet;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public event EventHandler eventUpdate_v_Kontrola;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        private IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedCheckBox CheckBoxv_Kontrola;
        public WideLabel LabelZakl_;
        public NumberEditor Editv_Zaklad_SY_zakladu_Z;
        public WideLabel LabelMag_;
        public NumberEditor Editv_Magazyn_SY_magazynu_Z;
        public WideLabel LabelDok_;
        public TextEditor Editv_Dokument_SY_dokumentu_Z;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Both controls sit off-screen at (-500,-500) and bound the tab order: TabIndex 0 marks
        /// the start and 7 the end. RowInitialize hides the first; PerformGUI uses the second to
        /// wrap focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        public Parametry_OS_Upowaznione_PR()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Parametry_OS_Upowaznione_PR(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Kontrola
        {
            get { return field_v_Kontrola; }
            set
            {
                // Assigning an equal value does nothing: no dirty flag and no event, so
                // BindControls is not rerun.
                if (field_v_Kontrola != value)
                {
                    field_v_Kontrola = value;
                    isDirty_v_Kontrola = true;
                    if (eventUpdate_v_Kontrola != null)
                        eventUpdate_v_Kontrola(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kontrola_String
        {
            get { return Language.Str(v_Kontrola, format_v_Kontrola); }
            set { v_Kontrola = Language.ValBool(value, format_v_Kontrola); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_Zaklad { get { return data_v_Zaklad; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_magazynu_Z v_Magazyn { get { return data_v_Magazyn; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_dokumentu_Z v_Dokument { get { return data_v_Dokument; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_Rok { get { return data_v_Rok; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get { return field_v_kl_ok; }
            set
            {
                // The new value is compared after normalisation, so any value that normalises to
                // the current text counts as no change.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null)
                        eventUpdate_v_kl_ok(this, null);
                }
            }
        }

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
                    if (eventUpdate_v_bylo_ok != null)
                        eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        /// <summary>
        /// Any change to a displayed value reruns BindControls, so the controls follow values set
        /// by the tasks. v_bylo_ok and v_Rok have no control and are not hooked.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_Kontrola += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            v_Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
            v_Magazyn.eventUpdate_SY_magazynu_Z += BindControls;
            v_Dokument.eventUpdate_SY_dokumentu_Z += BindControls;
        }

        /// <summary>
        /// Removes exactly the five handlers RegisterUpdateHandlers added. Terminate calls it
        /// before CloseForm.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_Kontrola -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            v_Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            v_Magazyn.eventUpdate_SY_magazynu_Z -= BindControls;
            v_Dokument.eventUpdate_SY_dokumentu_Z -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Each registration supplies the name, the type, a getter, a setter through the
            // property (which marks it dirty and raises the event), a raw setter that writes only
            // the backing field, and a dirty query.
            reflect.Register("v-Kontrola", null, typeof(bool), () => v_Kontrola, val => v_Kontrola = (bool)val, val => field_v_Kontrola = (bool)val, () => isDirty_v_Kontrola);
            data_v_Zaklad.Register(reflect, "v-Zaklad");
            data_v_Magazyn.Register(reflect, "v-Magazyn");
            data_v_Dokument.Register(reflect, "v-Dokument");
            data_v_Rok.Register(reflect, "v-Rok");
            reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, val => v_kl_ok = (string)val, val => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
        }

        /// <summary>
        /// Clears all seven dirty flags. RowLoadData calls it right after the first bind, so the
        /// values Get loaded count as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Kontrola = false;
            v_Zaklad.isDirty_SY_zakladu_Z = false;
            v_Magazyn.isDirty_SY_magazynu_Z = false;
            v_Dokument.isDirty_SY_dokumentu_Z = false;
            v_Rok.isDirty_Rok = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        public static Parametry_OS_Upowaznione_PR Provide(object parentControl)
        {
            return new Parametry_OS_Upowaznione_PR(parentControl);
        }

        /// <summary>The year first: Get looks the setting up under it.</summary>
        private void TaskInitialize()
        {
            TaskSetRok = SetRok.Provide(this);
            TaskSetRok.Run();
            TaskGet = Get.Provide(this);
            TaskGet.Run();
        }

        /// <summary>Runs once (IsActive guard); writes the setting only when OK confirmed it.</summary>
        public virtual void TaskFinalize()
        {
            // The guard stops Set from running twice when Terminate is re-entered through several
            // close paths; IsActive is cleared at the end.
            if (!executionControl.IsActive)
                return;
            // Cancel never sets v_bylo_ok, so on that path nothing is written.
            if (v_bylo_ok)
            {
                if (TaskSet != null)
                    TaskSet.Terminate();
                TaskSet = Set.Provide(this);
                TaskSet.Run();
            }
            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            // FinalizeRecord is cleared here so that RowFinalize does its work exactly once per
            // loaded row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        /// <summary>Cancel: Esc through the key program.</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Cancel does not touch v_bylo_ok. It posts Esc through the key program and then
            // drains the key buffer with sendKeyBack true, so keys this form leaves unused are
            // sent on.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>OK: the OK task confirms and queues the close.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // OK runs its task and then drains the key buffer the same way Cancel does.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // Flow, form initialisation and termination are wired before ShowDialog.
            // InitializeForm therefore runs as the form opens, and Run returns only after the
            // modal dialog closes.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The guard turns re-entry into a no-op. Trace: an EventClose key calls Terminate,
            // which reaches CloseForm, which calls Close, which fires OnClosed, which calls
            // Terminate again and returns here at once.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The row is finalised before TaskFinalize, so the record's end is processed before
            // Set writes the setting.
            RowFinalize();
            TaskFinalize();
            if (TaskSetRok != null)
                TaskSetRok.Terminate();
            if (TaskGet != null)
                TaskGet.Terminate();
            if (TaskOK != null)
                TaskOK.Terminate();
            if (TaskSet != null)
                TaskSet.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set first so that CloseForm does not call Close again on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskSetRok != null)
                TaskSetRok.CloseForm();
            if (TaskGet != null)
                TaskGet.CloseForm();
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (TaskSet != null)
                TaskSet.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            // Close is called only while the form is visible and not already closing.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>One row: the values Get put into the fields; a later call ends the loop.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The first call is expected to find -1 and stores RowNumber there. Any later call
            // returns false, which ends the single-row loop.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding is switched off while the row is set and then on again, so controls are
            // refreshed once, explicitly, by the next line.
            executionControl.BindControls = false;
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            // Bound again after RowInitialize, whose key processing may have changed the values.
            BindControls();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Active tasks see the key buffer before this form reads it.
                if (TaskOK != null)
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskSet != null)
                    TaskSet.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the current control cannot take keys, the buffer is cleared and nothing is
                // handled.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is only peeked first, so an empty buffer returns false without
                // consuming anything; this is also where the recursion below stops.
                string keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();
                // Each handler sets keyData to null so later checks pass over it. The order is
                // Cancel, OK, main-program keys, close, exit, previous field, next field.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyData = null;
                }
                // The main program may consume the key; true means it did.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        // This path only returns true when sendKeyBack is false, which is how
                        // ProcessCmdKey calls it. ProcessCmdKey then treats the key as handled,
                        // and the recursion below is skipped.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    keyData = null;
                }
                // Whatever key is left goes to the global handler. Anything still left after that
                // is re-sent only when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The method calls itself so that every queued key is handled in turn. It stops when
            // the peek finds the buffer empty or the current control cannot take keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // Binding is off while SetRok and Get run, so their writes do not refresh the controls
            // before the row is loaded.
            executionControl.BindControls = false;
            TaskInitialize();
            executionControl.BindControls = true;
            bool isReady = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // If no row could be loaded, the dialog terminates straight away.
            if (!isReady)
                Terminate();
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end marker (TabIndex 7) wraps focus back to the first field, so tabbing
            // cycles through the fields. The method always returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Parametry_OS_Upowaznione_PR_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is buffered and processed with sendKeyBack false, so it is not sent back to
            // the form.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Guards against calls made before Run has created executionControl, and against calls
            // made while binding is switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            // In select mode every field is read-only.
            CheckBoxv_Kontrola.Enabled = !executionControl.IsSelectMode;
            if (CheckBoxv_Kontrola.Checked != v_Kontrola)
                CheckBoxv_Kontrola.Checked = v_Kontrola;
            Editv_Zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            Editv_Zaklad_SY_zakladu_Z.SetValueIfDifferent(v_Zaklad.SY_zakladu_Z);
            Editv_Magazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            Editv_Magazyn_SY_magazynu_Z.SetValueIfDifferent(v_Magazyn.SY_magazynu_Z);
            Editv_Dokument_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            Editv_Dokument_SY_dokumentu_Z.SetTextIfDifferent(v_Dokument.SY_dokumentu_Z);
            // The caption is built from v_kl_ok with "&OK" as the format argument.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Control_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                // Only user-edited, writable editors write back. The writes go through the
                // property setters, which raise the update events and so rebind the controls. The
                // editor limits of 0–999 and 0–99 keep the int casts in range.
                if (sender == Editv_Zaklad_SY_zakladu_Z && !Editv_Zaklad_SY_zakladu_Z.ReadOnly && Editv_Zaklad_SY_zakladu_Z.IsUserModified)
                    v_Zaklad.SY_zakladu_Z = (int)Editv_Zaklad_SY_zakladu_Z.Value;
                if (sender == Editv_Magazyn_SY_magazynu_Z && !Editv_Magazyn_SY_magazynu_Z.ReadOnly && Editv_Magazyn_SY_magazynu_Z.IsUserModified)
                    v_Magazyn.SY_magazynu_Z = (int)Editv_Magazyn_SY_magazynu_Z.Value;
                if (sender == Editv_Dokument_SY_dokumentu_Z && !Editv_Dokument_SY_dokumentu_Z.ReadOnly && Editv_Dokument_SY_dokumentu_Z.IsUserModified)
                    v_Dokument.SY_dokumentu_Z = Editv_Dokument_SY_dokumentu_Z.Text;
            }
            // Previous and current control are recorded before the flow runs for this move.
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void CheckBoxv_Kontrola_CheckedChanged(object sender, EventArgs e)
        {
            // BindControls setting Checked raises this handler too. The write-back is harmless
            // because the setter ignores an unchanged value.
            if (executionControl != null && executionControl.BindControls)
                v_Kontrola = CheckBoxv_Kontrola.Checked;
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // Acts only when the button is the current control. It posts user action 1 so a mouse
            // click takes the same path as the keyboard.
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Focus goes back to the previous control and re-entry is set before the Cancel action
            // is posted.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when this parking control is validated right after a different
            // control.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to the base class. Any other key is recorded
            // and processed; true from ProcessKeys suppresses the base handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fields occupy tab indexes 1 to 6, between the parking controls at 0 and 7. The plant
        /// editor allows 0–999, the warehouse editor 0–99, and the document editor has the mask
        /// "UUU". KeyPreview lets the form see keys before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            CheckBoxv_Kontrola = new ExtendedCheckBox();
            LabelZakl_ = new WideLabel();
            Editv_Zaklad_SY_zakladu_Z = new NumberEditor();
            LabelMag_ = new WideLabel();
            Editv_Magazyn_SY_magazynu_Z = new NumberEditor();
            LabelDok_ = new WideLabel();
            Editv_Dokument_SY_dokumentu_Z = new TextEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordInitControl = new CursorParkControl();
            recordFinalizeControl = new CursorParkControl();
            SuspendLayout();
            Font labelFont = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Location = new Point(8, 8);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(404, 150);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            CheckBoxv_Kontrola.BackColor = SystemColors.ButtonFace;
            CheckBoxv_Kontrola.Font = labelFont;
            CheckBoxv_Kontrola.Location = new Point(20, 20);
            CheckBoxv_Kontrola.Name = "CheckBoxv_Kontrola";
            CheckBoxv_Kontrola.Size = new Size(380, 21);
            CheckBoxv_Kontrola.TabIndex = 1;
            CheckBoxv_Kontrola.Text = "Kontrolować osoby upoważnione przy przyjmowaniu/wydawaniu";
            CheckBoxv_Kontrola.CheckedChanged += CheckBoxv_Kontrola_CheckedChanged;
            CheckBoxv_Kontrola.Enter += Control_Enter;
            CheckBoxv_Kontrola.Validated += Control_Validated;
            LabelZakl_.BackColor = SystemColors.ButtonFace;
            LabelZakl_.Font = labelFont;
            LabelZakl_.Location = new Point(20, 52);
            LabelZakl_.Name = "LabelZakl_";
            LabelZakl_.Size = new Size(80, 21);
            LabelZakl_.TabStop = false;
            LabelZakl_.Text = "Zakł.";
            Editv_Zaklad_SY_zakladu_Z.Font = labelFont;
            Editv_Zaklad_SY_zakladu_Z.Location = new Point(110, 52);
            Editv_Zaklad_SY_zakladu_Z.Maximum = 999;
            Editv_Zaklad_SY_zakladu_Z.Minimum = 0;
            Editv_Zaklad_SY_zakladu_Z.Name = "Editv_Zaklad_SY_zakladu_Z";
            Editv_Zaklad_SY_zakladu_Z.Size = new Size(35, 21);
            Editv_Zaklad_SY_zakladu_Z.TabIndex = 2;
            Editv_Zaklad_SY_zakladu_Z.Enter += Control_Enter;
            Editv_Zaklad_SY_zakladu_Z.Validated += Control_Validated;
            LabelMag_.BackColor = SystemColors.ButtonFace;
            LabelMag_.Font = labelFont;
            LabelMag_.Location = new Point(20, 78);
            LabelMag_.Name = "LabelMag_";
            LabelMag_.Size = new Size(80, 21);
            LabelMag_.TabStop = false;
            LabelMag_.Text = "Mag.";
            Editv_Magazyn_SY_magazynu_Z.Font = labelFont;
            Editv_Magazyn_SY_magazynu_Z.Location = new Point(110, 78);
            Editv_Magazyn_SY_magazynu_Z.Maximum = 99;
            Editv_Magazyn_SY_magazynu_Z.Minimum = 0;
            Editv_Magazyn_SY_magazynu_Z.Name = "Editv_Magazyn_SY_magazynu_Z";
            Editv_Magazyn_SY_magazynu_Z.Size = new Size(28, 21);
            Editv_Magazyn_SY_magazynu_Z.TabIndex = 3;
            Editv_Magazyn_SY_magazynu_Z.Enter += Control_Enter;
            Editv_Magazyn_SY_magazynu_Z.Validated += Control_Validated;
            LabelDok_.BackColor = SystemColors.ButtonFace;
            LabelDok_.Font = labelFont;
            LabelDok_.Location = new Point(20, 104);
            LabelDok_.Name = "LabelDok_";
            LabelDok_.Size = new Size(80, 21);
            LabelDok_.TabStop = false;
            LabelDok_.Text = "Dokument";
            Editv_Dokument_SY_dokumentu_Z.Font = labelFont;
            Editv_Dokument_SY_dokumentu_Z.Location = new Point(110, 104);
            Editv_Dokument_SY_dokumentu_Z.Mask = "UUU";
            Editv_Dokument_SY_dokumentu_Z.Name = "Editv_Dokument_SY_dokumentu_Z";
            Editv_Dokument_SY_dokumentu_Z.Size = new Size(35, 21);
            Editv_Dokument_SY_dokumentu_Z.TabIndex = 4;
            Editv_Dokument_SY_dokumentu_Z.Enter += Control_Enter;
            Editv_Dokument_SY_dokumentu_Z.Validated += Control_Validated;
            ButtonOK.Location = new Point(250, 168);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 5;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += Control_Enter;
            ButtonOK.Validated += Control_Validated;
            ButtonAnuluj.Location = new Point(335, 168);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 6;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            ButtonAnuluj.Enter += Control_Enter;
            ButtonAnuluj.Validated += Control_Validated;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordInitControl.Validated += recordInitControl_Validated;
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 7;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(420, 200);
            Controls.Add(CheckBoxv_Kontrola);
            Controls.Add(LabelZakl_);
            Controls.Add(Editv_Zaklad_SY_zakladu_Z);
            Controls.Add(LabelMag_);
            Controls.Add(Editv_Magazyn_SY_magazynu_Z);
            Controls.Add(LabelDok_);
            Controls.Add(Editv_Dokument_SY_dokumentu_Z);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonAnuluj);
            Controls.Add(recordInitControl);
            Controls.Add(recordFinalizeControl);
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Parametry_OS_Upowaznione_PR";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Parametry: OS.Upoważnione - Praca";
            KeyDown += Parametry_OS_Upowaznione_PR_KeyDown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
