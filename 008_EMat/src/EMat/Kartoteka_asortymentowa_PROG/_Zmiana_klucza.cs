/*
 * Lets the user pick one of six keys for an assortment listing, reading and writing the choice as
 * a number from 1 to 6 in parent.parent.V_Klucz_rek_. Run builds the ExecutionControl and shows
 * the form modally. Its FormInitMethod (InitializeForm) turns the stored number into a label,
 * loads the single row and starts the GUI flow, which calls PerformGUI as focus moves between tab
 * stops. Keystrokes and button clicks go into the shared Keyboard buffer and are drained by
 * ProcessKeys, which dispatches the OK and Cancel actions and the close, cancel and refresh
 * events. When v_bylo_ok is true, RowFinalize writes the chosen key back, copies the caller's
 * table positions and queues a view refresh; Terminate then closes child programs and the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Kartoteka_asortymentowa_PROG
{
    public partial class _Zmiana_klucza : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run. Every handler except BindControls dereferences it without a null check,
        /// so Run must be called before the form receives input.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors. It exposes each field by name with a
        /// getter, a setter that marks the field dirty, a raw setter that does not, and a dirty
        /// check.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The selected key label. It is stored and compared only after normalising through
        /// Language.ZeroStr against format_V_Klucz, so assigning an equivalent value is not treated
        /// as a change.
        /// </summary>
        public string field_V_Klucz = Language.ZeroStr("", format_V_Klucz);
        public bool isDirty_V_Klucz;
        private const string format_V_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The six labels, in the same order as the radio items and the numbers 1 to 6 that
        /// TaskInitialize and RowFinalize map them to.
        /// </summary>
        public string[] range_V_Klucz = { 
  			"Symbol asortymentu grupami", 
  			"Symbol asortymentu", 
  			"Nazwa asortymentu", 
  			"Symbol według SWW", 
  			"Symbol PKWiU", 
  			"Symbol HS/CN", };

        /// <summary>
        /// BindControls shows this value as the OK button caption, using "&amp;OK" as the format.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok;
        private const string format_v_kl_ok = "XXXXXXXXXX";

        /// <summary>
        /// Gate for RowFinalize: the chosen key is written back to the caller only while this is
        /// true.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// parent.parent owns V_Klucz_rek_, V_Modyfikacja and the VP_ buffers. parent itself
        /// supplies tableFenteren and tableParEmatLink44.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// The child programs are created only when an action needs them and stay null until then.
        /// Terminate, CloseForm and ProcessKeys forward to each one that is non-null.
        /// </summary>
        public OK TaskOK;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        //----------------
        // V_Klucz
        //----------------
        public virtual string FormatV_Klucz
        {
            get { return format_V_Klucz; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Klucz
        { 
            get
            { 
                return field_V_Klucz; 
            }
            set
            {
                // Both sides are normalised before comparing. Only a real change sets the dirty
                // flag and raises eventUpdate_V_Klucz, which re-binds the controls once
                // RegisterUpdateHandlers has run.
                if (field_V_Klucz != Language.ZeroStr(value, format_V_Klucz)) 
                {
                    field_V_Klucz = Language.ZeroStr(value, format_V_Klucz);
                    isDirty_V_Klucz = true;
                    if (eventUpdate_V_Klucz!=null) {
                        eventUpdate_V_Klucz(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_V_Klucz;

        //----------------
        // v_kl_ok
        //----------------
        public virtual string Formatv_kl_ok
        {
            get { return format_v_kl_ok; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        { 
            get
            { 
                return field_v_kl_ok; 
            }
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) 
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok!=null) {
                        eventUpdate_v_kl_ok(this, null);
                    }
                }
            }
        }
        public event EventHandler eventUpdate_v_kl_ok;

        //----------------
        // v_bylo_ok
        //----------------
        public virtual string Formatv_bylo_ok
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
                // Same change-only pattern as the string fields, but without normalisation.
                if (field_v_bylo_ok != value) 
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok!=null) {
                        eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_bylo_ok, converted with Language.Str and Language.ValBool using the
        /// one-character format. Setting it goes through the v_bylo_ok setter, so the dirty flag
        /// and the event follow.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }

        public event EventHandler eventUpdate_v_bylo_ok;

        //}}START MEMBERS

        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Any field change pushes the values back to the controls. Called in Run and again from
        /// DataInitialize, where the handlers are removed first so each event keeps a single
        /// subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        { 
            eventUpdate_V_Klucz += new EventHandler (BindControls);
            eventUpdate_v_kl_ok += new EventHandler (BindControls);
            eventUpdate_v_bylo_ok += new EventHandler (BindControls);
        }

        /// <summary>
        /// Removing with a fresh delegate works because delegates with the same target and method
        /// compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        { 
            eventUpdate_V_Klucz -= new EventHandler (BindControls);
            eventUpdate_v_kl_ok -= new EventHandler (BindControls);
            eventUpdate_v_bylo_ok -= new EventHandler (BindControls);
        }

        /// <summary>
        /// The names registered here are the ones other code uses to reach the fields by
        /// reflection, so they must stay as written.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("V Klucz", null, typeof(string), delegate { return V_Klucz; }, 
                delegate(object val) { V_Klucz = (string)val; }, 
                delegate(object val) { field_V_Klucz = (string)val; }, 
                delegate { return isDirty_V_Klucz; });
            reflect.Register("v-kl ok", null, typeof(string), delegate { return v_kl_ok; }, 
                delegate(object val) { v_kl_ok = (string)val; }, 
                delegate(object val) { field_v_kl_ok = (string)val; }, 
                delegate { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, 
                delegate(object val) { v_bylo_ok = (bool)val; }, 
                delegate(object val) { field_v_bylo_ok = (bool)val; }, 
                delegate { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Called after each row load so that later edits alone count as dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_V_Klucz = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
        }

        /// <summary>
        /// Terminate and RowLoadData use this to decide whether pending edits need RowFinalize.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || isDirty_V_Klucz;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            return result;
        }
        //}}END MEMBERS

        public _Zmiana_klucza()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used through Provide. The parent must be set before any task code runs, because
        /// TaskInitialize reads parent.parent.
        /// </summary>
        public _Zmiana_klucza(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static _Zmiana_klucza Provide(Obsluga_wykazu parentControl)
        {
            return new _Zmiana_klucza(parentControl);
        }

        /// <summary>
        /// Binding is off while the stored number is mapped, so the V_Klucz event does not push
        /// into controls before the row is loaded. For example, V_Klucz_rek_ = 3 gives "Nazwa
        /// asortymentu". Values outside 1 to 6 leave V_Klucz unchanged.
        /// </summary>
        private void TaskInitialize()
        {
          executionControl.BindControls = false;
          
// start switch
switch(parent.parent.V_Klucz_rek_) {
 case 1: V_Klucz = 
  	"Symbol asortymentu grupami";
     break;
 case 2: V_Klucz = 
  	"Symbol asortymentu";
     break;
 case 3: V_Klucz = 
  	"Nazwa asortymentu";
     break;
 case 4: V_Klucz = 
  	"Symbol według SWW";
     break;
 case 5: V_Klucz = 
  	"Symbol PKWiU";
     break;
 case 6: V_Klucz = 
  	"Symbol HS/CN";
     break;
default: break;
}
// end switch
          
          executionControl.BindControls = true;
           
        }

        /// <summary>
        /// The IsActive guard makes repeated calls from Terminate harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for this row, then any queued keys are
        /// drained.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord guard makes this run once per row, although Terminate, RowLoadData
        /// and the key flow may all reach it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            
 // The six checks are independent, but the labels are distinct, so at most one matches. For
 // example, "Symbol PKWiU" stores 5. A label that matches none leaves V_Klucz_rek_ as it was.
 if (v_bylo_ok){
                 

if (Strings.StrEquals(V_Klucz, 
  	"Symbol asortymentu grupami")) {
parent.parent.V_Klucz_rek_ = 1;
}

if (Strings.StrEquals(V_Klucz, 
  	"Symbol asortymentu")) {
parent.parent.V_Klucz_rek_ = 2;
}

if (Strings.StrEquals(V_Klucz, 
  	"Nazwa asortymentu")) {
parent.parent.V_Klucz_rek_ = 3;
}

if (Strings.StrEquals(V_Klucz, 
  	"Symbol według SWW")) {
parent.parent.V_Klucz_rek_ = 4;
}

if (Strings.StrEquals(V_Klucz, 
  	"Symbol PKWiU")) {
parent.parent.V_Klucz_rek_ = 5;
}

if (Strings.StrEquals(V_Klucz, 
  	"Symbol HS/CN")) {
parent.parent.V_Klucz_rek_ = 6;
}
            // The caller is told a change was made unless the last key was Esc.
            parent.parent.V_Modyfikacja = !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>");         


// The current positions in tableFenteren are copied into the caller's VP_ buffers so the refreshed
// view can start from the same record.
parent.parent.VP_SyGrup.SY_GR_asortymentu_Z = parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z;         

parent.parent.VP_FenviVo.SY_asortymentu_Z = parent.tableFenteren.FenviVo.SY_asortymentu_Z;         

parent.parent.VP_WyrCen_.wyroznik_ceny_Z = parent.tableFenteren.WyrCen.wyroznik_ceny_Z;         

parent.parent.VP_Nazwa.NZ_asortymentu = parent.tableFenteren.NaMat.NZ_asortymentu;         

parent.parent.VP_SWW.SWW = parent.tableFenteren.SWW.SWW;         
 
parent.parent.VP_CPA.TAR_CEL_CPA_HSCN_Z = parent.tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;         
 
parent.parent.VP_HSCN.TAR_CEL_CPA_HSCN_Z = parent.tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
// Queues a refresh event in the shared key buffer. ProcessKeys below handles it like any other
// key.
Keyboard.KeyPut(EventDefs.EventViewRefresh);          
  		  }
			ProcessKeys(true);
        }

        /// <summary>
        /// Reached from ButtonAnuluj_Click via EventUserAction2. Runs the key-press child program
        /// with KeyEsc, then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);

            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from ButtonOK_Click via EventUserAction1. Runs the OK task against this form,
        /// then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);

            TaskOK.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            // PerformGUI becomes the flow callback, and the init and terminate delegates are run
            // by ExecutionControl, which is why InitializeForm is never called directly here.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = delegate() { InitializeForm(); };
            executionControl.TerminateMethod = delegate() { Terminate(); };

            // Registered before ShowDialog, so field changes made during InitializeForm reach the
            // controls once binding is on.
            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // The IsTerminating guard stops re-entry: CloseForm calls Close, which calls OnClosed,
            // which calls Terminate again.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Pending edits are finalized before the task ends and the child programs are stopped.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed tells CloseForm not to call Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            // Close is called only for a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on an empty part of the form sends focus back to the flow's current control.
        /// </summary>
        private void _Zmiana_klucza_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads the single record. Only a call made while CurrentDataRow is -1 loads data. Once a
        /// row is loaded, CurrentDataRow holds that row number (0 from InitializeForm), so every
        /// later call finalizes any dirty edits and returns false, and callers treat that as the
        /// end and terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
                RowFinalize();
            bool result;
            if (executionControl.CurrentDataRow != -1)
                if (true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // Binding runs both before and after RowInitialize, because RowInitialize drains keys
            // that may change fields.
            if (result)
            {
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
        /// There is no backing data source here. It only re-subscribes the update handlers and
        /// always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Key loop: child programs get the buffer first, then one key is taken. Each branch that
        /// handles it sets nextKey to null so later checks skip it. Unhandled keys pass to
        /// GlobalEventHandler and are resent when sendKeyBack is true. After the finally block the
        /// method calls itself to drain the buffer. Returning from inside the try, on an empty
        /// buffer or a refusal, ends that recursion.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);


                // If the form cannot take keys now, the whole buffer is discarded, not left
                // queued.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string nextKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(nextKey)) return false;
                nextKey = Keyboard.PoolKeyBuffer();

                if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2))
                { EventCustomActivationUser_Action_2(); nextKey = null; }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
                { EventCustomActivationUser_Action_1(); nextKey = null; }

                // The main program sees the key before this form's close, cancel and refresh
                // handling.
                if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) nextKey = null;
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
                { Terminate(); nextKey = null; }
                // After the initial load, RowLoadData(0) returns false, so a cancel normally ends
                // in Terminate.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                        BindControls(); 
                    else 
                        Terminate();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
                { Terminate(); nextKey = null; }
                // The refresh queued by RowFinalize arrives here and, for the same reason as
                // cancel, normally terminates the form.
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                        BindControls(); 
                    else 
                        Terminate();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
                {
                    // If the active control does not consume the key itself, focus moves back with
                    // Shift+Tab.
                    if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    nextKey = null;
                }
                if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            // The only path that returns true: focus moved and the key must not be
                            // resent, which lets ProcessCmdKey consume it.
                            if (!sendKeyBack) return true;
                        }
                    }
                    nextKey = null;
                }
                nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);

                if (sendKeyBack && nextKey != null)
                    Keyboard.SendKeys(nextKey);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        { 
            // TaskInitialize must come first so V_Klucz holds the stored choice before the row
            // load binds it. The flow then starts from the active control.
            TaskInitialize(); 
            bool aborted = true;
            aborted = RowLoadData (0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
           	// RowLoadData returns true on success, despite the variable name, so the form
           	// terminates only when the load failed.
           	if (!aborted) Terminate();
		}

        private void _Zmiana_klucza_Shown(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Called by the flow with the tab index being reached and the direction of movement.
        /// Leaving the radio panel forward reaches tabIndex 2, where the key choice is checked.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == RadioPanelV_Klucz.TabIndex + 1)
            {
// start if
if(!parent.tableParEmatLink44.CPA.Tak_Nie_P && Strings.StrEquals(V_Klucz, 
  	"Symbol PKWiU") && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) {
if (direction) {
if (direction)
{
	ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
    ProgiKomunikatVerify_PROC.Run("Nie można wybrać tego klucza ...");
    ProcessKeys(true);
	FormStack.Stack.MainHandlers.SetStatusMessage("Nie można wybrać tego klucza ...");
    Runtime.Focus(RadioPanelV_Klucz);
	return false;
}
}
}
// end if

// start if
if(!parent.tableParEmatLink44.CPA.Tak_Nie_P && Strings.StrEquals(V_Klucz, 
  	"Symbol HS/CN") && !Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) {
if (direction) {
if (direction)
{
	ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
    ProgiKomunikatVerify_PROC.Run("Nie można wybrać tego klucza ...");
    ProcessKeys(true);
	FormStack.Stack.MainHandlers.SetStatusMessage("Nie można wybrać tego klucza ...");
    Runtime.Focus(RadioPanelV_Klucz);
	return false;
}
}
}
// end if
                ProcessKeys(true);
            }

            // Reaching recordFinalizeControl (tab index 14) ends the record. A row is already
            // loaded, so RowLoadData of the next row returns false and the form terminates.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    Terminate();
            }

            return true;
        }

        private void _Zmiana_klucza_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and processes it without resending unhandled keys.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Skipped while there is no ExecutionControl or while binding is switched off, as in
        /// TaskInitialize and RowLoadData.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            RadioPanelV_Klucz.Value = V_Klucz;
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);
		}

        private void RadioPanelV_Klucz_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus really moved to a different control.
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        private void RadioPanelV_Klucz_Validated(object sender, EventArgs e)
        {
            // The flow runs from the control just left to the new active control, which drives
            // PerformGUI.
            executionControl.PreviousControl = RadioPanelV_Klucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void RadioPanelV_Klucz_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the radio choice into V_Klucz. The update event then writes it back to the
            // radio panel, and the setter's equality check stops that loop.
            V_Klucz = RadioPanelV_Klucz.Value;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The click is ignored unless Enter has already made this button the flow's current
            // control. Otherwise it queues EventUserAction1, so OK goes through ProcessKeys like a
            // key.
            if (executionControl.CurrentControl != sender) return;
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
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            // Focus returns to the control used before the button, and the flow is set to re-enter
            // there before the cancel action is queued as EventUserAction2.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }



        //}}START HANDLERS

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when focus arrives from a different control than the one
            // recorded, so a repeated validation of the same control does nothing.
            if (sender != executionControl.PreviousControl)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey get default handling. Every other key is queued and
            // processed, and it is consumed only when ProcessKeys returns true.
            if ((Keyboard.IgnoreNextKey(keyData)))
                return base.ProcessCmdKey(ref msg, keyData);
            else
            {
                Keyboard.KeyPress(keyData);
                if (ProcessKeys(false)) return true;
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }
}
