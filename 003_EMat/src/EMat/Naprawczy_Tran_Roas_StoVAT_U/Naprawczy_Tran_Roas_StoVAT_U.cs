/*
 * A modal WinForms dialog asks for a year, which defaults to the current one, and finishes by
 * running the Naprawa task when v_bylo_ok is set. It then reports either the v_Naprawilem count or
 * an ESC message. Run wires an ExecutionControl to InitializeForm, PerformGUI and Terminate and
 * shows the form, and InitializeForm seeds the year and loads the single row. Key presses, button
 * clicks and ProcessCmdKey all feed the Keyboard buffer, which ProcessKeys drains: OK dispatches
 * to the OK task and Anuluj to an ESC key-press program. Every field keeps a dirty flag and raises
 * an update event that rebinds the controls, and a FieldStack exposes the fields by name.
 * Terminate is the single shutdown path: it guards against reentry and runs TaskFinalize before it
 * closes the child programs and the form.
 */
#pragma warning disable 0429, 1690, 0219, 0162

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

using static KMPRuntime.Lang.Strings;
using static EMat.Main_Program.Main_Program;



namespace EMat.Naprawczy_Tran_Roas_StoVAT_U
{
    /// <summary>
    /// Child programs are created with this instance as their parent through OK.Provide(this),
    /// Naprawa.Provide(this) and the class repository's Provide(this).
    /// </summary>
    public class Naprawczy_Tran_Roas_StoVAT_U:
          Form
        , INaprawczy_Tran_Roas_StoVAT_U
    {
        /// <summary>
        /// Created in Run and null until then. BindControls checks for null, but most other
        /// handlers dereference it directly and so rely on Run having been called.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-based access to v-ROK and the four v- fields, built by RegisterFields from both
        /// constructors.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Year row: its Rok value feeds the editor, and its eventUpdate_Rok rebinds the controls
        /// like the events of the other fields.
        /// </summary>
        private DataRok data_v_ROK = new DataRok();
        
        public bool field_v_ESC;
        
        /// <summary>
        /// Every isDirty flag is set by its property setter only when the value really changes, and
        /// cleared by ResetDirty after a row load. IsDirty ORs the flags to decide whether
        /// RowLoadData and Terminate finalize the row first.
        /// </summary>
        public bool isDirty_v_ESC;
        private const String format_v_ESC = @"X";
        public long field_v_Naprawilem;
        
        public bool isDirty_v_Naprawilem;
        private const String format_v_Naprawilem = @"##########";
        /// <summary>
        /// The initial value goes through the same ZeroStr normalization with the ten-character
        /// format that the setter applies.
        /// </summary>
        public String field_v_kl_ok = Language.ZeroStr(@"", @"XXXXXXXXXX");
        
        public bool isDirty_v_kl_ok;
        private const String format_v_kl_ok = @"XXXXXXXXXX";
        public bool field_v_bylo_ok;
        
        public bool isDirty_v_bylo_ok;
        private const String format_v_bylo_ok = @"X";
        /// <summary>
        /// Only the constructor that takes parentControl sets this; the parameterless one leaves it
        /// null.
        /// </summary>
        [ParentProgram(true, true)]
        public Object parent;
        
        /// <summary>
        /// Child programs started by this form. Terminate and CloseForm shut down each one that is
        /// not null. TaskOK, the message program and the key-press program also get a share of
        /// every ProcessKeys call.
        /// </summary>
        public OK TaskOK;
        
        public Naprawa TaskNaprawa;
        
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public IKeyPressProgram ProgiNacisnij_klawisz;
        
        private IContainer components;
        
        public WideLabel LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni;
        public WideLabel Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione;
        public WideLabel LabelZa_rok;
        public NumberEditor Editv_ROK_Rok;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls at -500,-500 with TabIndex 0 and 9 sit before and after the
        /// editable controls in the tab order. PerformGUI uses recordFinalizeControl to wrap focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Creating the form does not start it; Run builds the ExecutionControl and shows the
        /// dialog.
        /// </summary>
        public Naprawczy_Tran_Roas_StoVAT_U()
        {
            
            InitializeComponent();
            RegisterFields();
        }
        
        public Naprawczy_Tran_Roas_StoVAT_U(Object parentControl)
        {
            
            InitializeComponent();
            
            parent = parentControl;
            RegisterFields();
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok v_ROK
        {
            get { return data_v_ROK; }
        }
        
        public virtual String Formatv_ESC
        {
            get { return format_v_ESC; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_ESC
        {
            get
            {
                return field_v_ESC;
            }
            set
            {
                // The event fires only on a real change, so assigning the same value neither marks
                // the field dirty nor triggers BindControls.
                if (field_v_ESC != value)
                {
                    field_v_ESC = value;
                    isDirty_v_ESC = true;
                    if ((object) eventUpdate_v_ESC != null)
                    {
                        eventUpdate_v_ESC(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_ESC_String
        {
            get
            {
                // Text form of the flag with format "X". The setter parses the text back with the
                // same format and assigns through v_ESC, so dirty tracking and the event still
                // apply.
                return Language.Str(v_ESC, format_v_ESC);
            }
            set
            {
                v_ESC = Language.ValBool(value, format_v_ESC);
            }
        }
        
        public virtual String Formatv_Naprawilem
        {
            get { return format_v_Naprawilem; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_Naprawilem
        {
            get
            {
                return field_v_Naprawilem;
            }
            set
            {
                if (field_v_Naprawilem != value)
                {
                    field_v_Naprawilem = value;
                    isDirty_v_Naprawilem = true;
                    if ((object) eventUpdate_v_Naprawilem != null)
                    {
                        eventUpdate_v_Naprawilem(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Naprawilem_String
        {
            get
            {
                return Language.Str(v_Naprawilem, format_v_Naprawilem);
            }
            set
            {
                // Parsed text goes through the v_Naprawilem property, so a changed count marks the
                // field dirty and raises its event.
                v_Naprawilem = Language.ValLong(value, format_v_Naprawilem);
            }
        }
        
        public virtual String Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }
            set
            {
                // The incoming value is normalized with ZeroStr against the ten-character format
                // before the comparison. A value that normalizes to the stored one therefore
                // counts as no change.
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if ((object) eventUpdate_v_kl_ok != null)
                    {
                        eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }
        
        public virtual String Formatv_bylo_ok
        {
            get { return format_v_bylo_ok; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if ((object) eventUpdate_v_bylo_ok != null)
                    {
                        eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }
                
        public event EventHandler eventUpdate_v_ESC;
        
        public event EventHandler eventUpdate_v_Naprawilem;
        
        public event EventHandler eventUpdate_v_kl_ok;
        
        public event EventHandler eventUpdate_v_bylo_ok;
        
        /// <summary>
        /// Hooks BindControls to the update event of every field. Called from Run, and from
        /// DataInitialize paired with UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            v_ROK.eventUpdate_Rok += BindControls;
            eventUpdate_v_ESC += BindControls;
            eventUpdate_v_Naprawilem += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
        }
        
        /// <summary>
        /// Called from Terminate before CloseForm, so later field changes no longer reach the
        /// controls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            v_ROK.eventUpdate_Rok -= BindControls;
            eventUpdate_v_ESC -= BindControls;
            eventUpdate_v_Naprawilem -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
        }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            
            data_v_ROK.Register(reflect, "v-ROK");
            // Each registration supplies a getter, a setter through the property (which marks
            // dirty and raises the event), a raw setter that writes the backing field with
            // neither, and the dirty flag. The raw setter for v-kl ok also skips ZeroStr
            // normalization.
            reflect.Register("v-ESC", null, typeof(bool),
                () => v_ESC,
                val => { v_ESC = (bool)val; },
                val => { field_v_ESC = (bool)val; },
                () => isDirty_v_ESC);
            reflect.Register("v-Naprawilem", null, typeof(long),
                () => v_Naprawilem,
                val => { v_Naprawilem = (long)val; },
                val => { field_v_Naprawilem = (long)val; },
                () => isDirty_v_Naprawilem);
            reflect.Register("v-kl ok", null, typeof(String),
                () => v_kl_ok,
                val => { v_kl_ok = (String)val; },
                val => { field_v_kl_ok = (String)val; },
                () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool),
                () => v_bylo_ok,
                val => { v_bylo_ok = (bool)val; },
                val => { field_v_bylo_ok = (bool)val; },
                () => isDirty_v_bylo_ok);
        }
        
        private void ResetDirty()
        {
            v_ROK.isDirty_Rok = false;
            isDirty_v_ESC = false;
            isDirty_v_Naprawilem = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }
        
        private bool IsDirty()
        {
            
            var evaluator__ = false;
            evaluator__ = evaluator__ || v_ROK.isDirty_Rok;
            evaluator__ = evaluator__ || isDirty_v_ESC;
            evaluator__ = evaluator__ || isDirty_v_Naprawilem;
            evaluator__ = evaluator__ || isDirty_v_kl_ok;
            evaluator__ = evaluator__ || isDirty_v_bylo_ok;
            return evaluator__;
        }
        
        /// <summary>
        /// Static factory that returns a new form bound to the given parent control.
        /// </summary>
        public static Naprawczy_Tran_Roas_StoVAT_U Provide(Object parentControl)
        {
            return new Naprawczy_Tran_Roas_StoVAT_U(parentControl);
        }
        
        private void TaskInitialize()
        {
            // Binding is off while the year is seeded, so the eventUpdate_Rok raised here reaches
            // BindControls only to return early. InitializeForm binds the controls afterwards.
            executionControl.BindControls = false;
            v_ROK.Rok = ((int)(DateTime.Now.Year));
            executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
            // TaskFinalize does its work only while the form is active. It clears IsActive at the
            // end, so a later call returns here.
            if (!executionControl.IsActive)
            {
                return;
            }
            
            // The Naprawa task and its messages run only when v_bylo_ok is true; otherwise
            // finalizing just deactivates the form.
            if (v_bylo_ok)
            {
                if ((object) TaskNaprawa != null)
                {
                    // A Naprawa task left from an earlier run is terminated before a new one
                    // replaces it.
                    TaskNaprawa.Terminate();
                }
                TaskNaprawa = Naprawa.Provide(this);
                TaskNaprawa.Run();
                
                ProcessKeys(true);
                // v_ESC is read after the run and after pending keys are processed. False reports
                // the count of fixed records; true asks the user to run the repair again.
                if (!v_ESC)
                {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.
                        ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    // The v_Naprawilem count is formatted with "####" and passed through
                    // Strings.STrim before it is appended to the message.
                    ProgiKomunikat_Plus_zabezp_.Run(@"Procedura zakończona poprawnie&Naprawiono " + Strings.STrim(Language.Str(v_Naprawilem, @"####")));
                    
                    ProcessKeys(true);
                }
                if (v_ESC)
                {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.
                        ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run(@"Zakończono klawiszem ESC !!!&Uruchom naprawę ponownie");
                    
                    ProcessKeys(true);
                }
            }
            
            // Reached whether or not the Naprawa task ran.
            executionControl.IsActive = false;
        }
        
        public virtual void RowInitialize()
        {
            // Hides the park control and clears FinalizeRecord so that RowFinalize can run once
            // for this row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // FinalizeRecord is set here and cleared only by RowInitialize. Repeated calls from
            // Terminate or RowLoadData therefore do nothing until the next row starts.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Anuluj path: a key-press program comes from the class repository and receives
            // KeyEsc. It is kept in ProgiNacisnij_klawisz so that ProcessKeys, Terminate and
            // CloseForm can reach it.
            ProgiNacisnij_klawisz = KMPRuntime.Flow.
                ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            // Handles keys left in the buffer after the child program runs. Each ProcessKeys call
            // also recurses until the buffer is empty or keys are refused.
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void EventCustomActivationUser_Action_1()
        {
            // OK path: a fresh OK task is created with this form as parent and run. From then on
            // TaskOK gets its pass in ProcessKeys.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            // The callbacks are assigned and the update handlers hooked before ShowDialog opens
            // the form, so InitializeForm and the first BindControls find them in place.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // Terminate is reached from OnClosed, the Close and Exit keys, a failed load, and the
            // Close issued by CloseForm. IsTerminating lets only the first call do the work.
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            // A dirty row still being edited is finalized first. TaskFinalize, which may run the
            // Naprawa task, comes next, before any child is terminated.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if ((object) TaskOK != null)
            {
                TaskOK.Terminate();
            }
            if ((object) TaskNaprawa != null)
            {
                TaskNaprawa.Terminate();
            }
            if ((object) ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((object) ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the child programs and, unless OnClosed already started, the form itself.
            CloseForm();
        }
        
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            
            base.OnClosed(e);
        }
        
        public virtual void CloseForm()
        {
            if ((object) TaskOK != null)
            {
                TaskOK.CloseForm();
            }
            if ((object) TaskNaprawa != null)
            {
                TaskNaprawa.CloseForm();
            }
            if ((object) ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((object) ProgiNacisnij_klawisz != null)
            {
                ProgiNacisnij_klawisz.CloseForm();
            }
            // Close is called only for a visible form not already in OnClosed. The OnClosed it
            // raises calls Terminate, which returns at the reentry guard.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        
        private void Naprawczy_Tran_Roas_StoVAT_U_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the current control while the form
            // is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load and are re-enabled on every exit path.
            executionControl.DisableKeys = true;
            
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            
            var result = false;
            var evaluationOnEntry = true;
            // evaluationOnEntry is always true, so a row loads only while CurrentDataRow is -1.
            // After the first load every call returns false, and the Cancel and refresh keys in
            // ProcessKeys then end in Terminate.
            if (executionControl.CurrentDataRow != -1)
            {
                if (evaluationOnEntry)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // Binding is suspended while DataInitialize runs and CurrentDataRow is set, so field
            // events in between leave the controls alone.
            executionControl.BindControls = false;
            
            result = DataInitialize(RowNumber);
            
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            
            if (result)
            {
                // The controls are bound and the dirty flags cleared before RowInitialize. They
                // are bound again afterwards because RowInitialize processes keys that may change
                // fields.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                
                BindControls();
                
                return true;
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Unhooking before hooking keeps exactly one BindControls subscription per event, even
            // though Run already registered them. A plain += here would add a duplicate on every
            // load.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            
            // Always returns true, so RowLoadData fails only through its CurrentDataRow check.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            try
            {
                // Child programs get the first pass at keys, in the order OK, message, key-press;
                // TaskNaprawa is not included.
                if ((object) TaskOK != null)
                {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((object) ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((object) ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // When the form cannot take keys right now, the whole buffer is discarded rather
                // than kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                
                executionControl.DisableKeys = true;
                
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then takes the key.
                var e = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(e))
                {
                    return false;
                }
                
                else
                {
                    e = Keyboard.PoolKeyBuffer();
                }
                // Each matching branch sets e to null to mark the key as consumed. The order gives
                // the two user actions and the main program precedence over close, cancel and
                // navigation.
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    e = null;
                }
                
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(e, this))
                {
                    e = null;
                }
                
                if (Keyboard.IsEventKey(e, EventDefs.EventClose))
                {
                    Terminate();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventCancel))
                {
                    // Cancel reloads the row and terminates the form when the reload returns
                    // false.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventExit))
                {
                    Terminate();
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventPreviousField))
                {
                    // When the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!Keyboard.AcceptsKey(e, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    e = null;
                }
                if (Keyboard.IsEventKey(e, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(e, this.ActiveControl))
                    {
                        // Moves focus forward with wrap-around. On the KeyDown and ProcessCmdKey
                        // paths (sendKeyBack false), a successful move returns true so
                        // ProcessCmdKey consumes the key, which also skips the drain below.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    e = null;
                }
                
                // Unclaimed keys go to the global handler. Whatever it returns is sent back to the
                // window only when sendKeyBack is true.
                e = GlobalEventHandler.HandleGlobalEvents(e);
                
                if (sendKeyBack)
                {
                    if ((object) e != null)
                    {
                        Keyboard.SendKeys(e);
                    }
                }
            }
            finally
            {
                // Resets DisableKeys on every exit from the try block, including the early returns
                // and any exception.
                executionControl.DisableKeys = false;
            }
            // The recursion drains the buffer one key per call and stops when the peek finds
            // nothing or keys are refused. The result is false except on the next-field path.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm()
        {
            // Order matters: the year is seeded with binding off, the row loaded, the flow run
            // from the active control, and the controls bound. Only then does a failed load
            // terminate the form.
            TaskInitialize();
            
            bool success = true;
            success = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            
            BindControls();
            if (!success)
            {
                Terminate();
            }
        }
        
        private void Naprawczy_Tran_Roas_StoVAT_U_Shown(object sender, EventArgs e)
        {
        }
        
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the tab order reaches recordFinalizeControl (TabIndex 9, after ButtonOK at 6),
            // focus wraps to the first control. The inner PerformGUI(0, ...) matches no finalize
            // index and just returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Naprawczy_Tran_Roas_StoVAT_U_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is queued and processed without being sent back, because the form still
            // handles the original event.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(Object sender, EventArgs e)
        {
            BindControls();
        }
        
        private void BindControls()
        {
            // Does nothing before Run creates executionControl, or while TaskInitialize or
            // RowLoadData have binding suspended.
            if ((object) executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            
            // The year is read-only in select mode. SetValueIfDifferent leaves the editor alone
            // when its value already matches.
            Editv_ROK_Rok.ReadOnly = executionControl.IsSelectMode;
            
            decimal value = ((decimal)(v_ROK.Rok)
            );
            Editv_ROK_Rok.SetValueIfDifferent(value);
            
            // The OK caption comes from v_kl_ok formatted with "&OK".
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        
        private void Editv_ROK_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // Clears the status line only when focus has moved to a different control.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_ROK_Rok_Validated(object sender, EventArgs e)
        {
            // The editor value is copied into v_ROK.Rok only when binding is on and the user
            // edited an enabled, writable editor. The editor's 0 to 9999 range keeps the int cast
            // in range.
            if (executionControl.BindControls && Editv_ROK_Rok.Enabled
            && !Editv_ROK_Rok.ReadOnly
            && Editv_ROK_Rok.IsUserModified)
            {
                v_ROK.Rok = ((int)(Editv_ROK_Rok.Value)
                );
            }
            // Records the previous and current controls, then runs the flow for the move from the
            // editor to the new active control.
            executionControl.PreviousControl = Editv_ROK_Rok;
            executionControl.CurrentControl = this.ActiveControl;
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
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click counts only when ButtonOK_Enter has made this button the current control.
            // The click becomes EventUserAction1 in the key buffer, and ProcessKeys then routes it
            // to EventCustomActivationUser_Action_1.
            if ((object) executionControl.CurrentControl != sender)
            {
                return;
            }
            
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
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Anuluj is not a tab stop. Focus goes back to the previous control and reentry is set
            // there before EventUserAction2 is queued, which ProcessKeys maps to the ESC key-press
            // program.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object) executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys marked to be ignored pass straight to WinForms. Other keys are queued and
            // processed, and a true result stops further WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Lays out three labels, the year editor with range 0 to 9999, OK, Anuluj and the two park
        /// controls. KeyPreview lets the form's key hooks see keys before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni = new WideLabel();
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione = new WideLabel();
            LabelZa_rok = new WideLabel();
            Editv_ROK_Rok = new NumberEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            //
            //LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni
            //
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.AllowBreak = true;
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.BackColor = SystemColors.ButtonFace;
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.Font = new System.Drawing.Font(@"Microsoft Sans Serif", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.ForeColor = SystemColors.WindowText;
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.Location = new Point(14, 20);
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.Name = @"LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni";
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.Size = new Size(365, 13);
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.TabIndex = 0;
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.TabStop = false;
            LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni.Text = @"Procedura na podstawie FENTEREN bez wyróżnika uzupełnia pola StoVAT i Roas";
            //
            //Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione
            //
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.AllowBreak = true;
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.BackColor = SystemColors.ButtonFace;
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.Font = new System.Drawing.Font(@"Microsoft Sans Serif", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.ForeColor = SystemColors.WindowText;
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.Location = new Point(14, 46);
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.Name = @"Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione";
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.Size = new Size(365, 13);
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.TabIndex = 0;
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.TabStop = false;
            Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione.Text = @"w TRAN. Uzupełnia tylko pola niewypełnione";
            //
            //LabelZa_rok
            //
            LabelZa_rok.AllowBreak = true;
            LabelZa_rok.BackColor = SystemColors.ButtonFace;
            LabelZa_rok.Font = new System.Drawing.Font(@"Microsoft Sans Serif", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
            LabelZa_rok.ForeColor = SystemColors.WindowText;
            LabelZa_rok.Location = new Point(20, 72);
            LabelZa_rok.Name = @"LabelZa_rok";
            LabelZa_rok.Size = new Size(36, 18);
            LabelZa_rok.TabIndex = 0;
            LabelZa_rok.TabStop = false;
            LabelZa_rok.Text = @"Za rok";
            //
            //Editv_ROK_Rok
            //
            Editv_ROK_Rok.BackColor = SystemColors.ButtonFace;
            Editv_ROK_Rok.Border3DStyle = Border3DStyle.Sunken;
            Editv_ROK_Rok.Font = new System.Drawing.Font(@"Microsoft Sans Serif", (float)(8.25f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
            Editv_ROK_Rok.ForeColor = SystemColors.WindowText;
            Editv_ROK_Rok.Location = new Point(60, 72);
            Editv_ROK_Rok.Maximum = new Decimal(new int[] {
            (int)(9999),
            (int)(0),
            (int)(0),
            (int)(0)
            }
            );
            Editv_ROK_Rok.Minimum = new Decimal(new int[] {
            (int)(0),
            (int)(0),
            (int)(0),
            (int)(0)
            }
            );
            Editv_ROK_Rok.Name = @"Editv_ROK_Rok";
            Editv_ROK_Rok.Size = new Size(35, 18);
            Editv_ROK_Rok.TabIndex = 1;
            Editv_ROK_Rok.TabStop = true;
            Editv_ROK_Rok.TextAlign = ContentAlignment.MiddleRight;
            Editv_ROK_Rok.Enter += Editv_ROK_Rok_Enter;
            Editv_ROK_Rok.Validated += Editv_ROK_Rok_Validated;
            //
            //ButtonOK
            //
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font(@"Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(120, 107);
            ButtonOK.Name = @"ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 6;
            ButtonOK.Text = @"&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += ButtonOK_Enter;
            ButtonOK.Validated += ButtonOK_Validated;
            //
            //ButtonAnuluj
            //
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font(@"Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(205, 107);
            ButtonAnuluj.Name = @"ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = @"&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            //
            //recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-(500), -(500));
            recordFinalizeControl.Name = @"recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 9;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            //
            //recordInitControl
            //
            recordInitControl.Location = new Point(-(500), -(500));
            recordInitControl.Name = @"recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            //Naprawczy_Tran_Roas_StoVAT_U
            //
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(401, 154);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(Editv_ROK_Rok);
            Controls.Add(LabelZa_rok);
            Controls.Add(Labelw_TRAN_Uzupelnia_tylko_pola_niewypelnione);
            Controls.Add(LabelProcedura_na_podstawie_FENTEREN_bez_wyroznika_uzupelni);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = @"Naprawczy_Tran_Roas_StoVAT_U";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = @"Naprawczy Tran Roas,StoVAT   U";
            Click += Naprawczy_Tran_Roas_StoVAT_U_Click;
            Shown += Naprawczy_Tran_Roas_StoVAT_U_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
