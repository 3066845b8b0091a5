/*
 * A modal search dialog built on the KMPRuntime framework, where the user enters a plant number
 * from 0 to 999, an order code and a name. Run attaches an ExecutionControl to PerformGUI,
 * InitializeForm and Terminate and then shows the dialog. InitializeForm loads the single record
 * through RowLoadData, and RowInitialize presets the plant fields through I_1_Zaklad_PROC. Every
 * key, including button clicks turned into event keys, passes through ProcessKeys, which
 * dispatches to the OK or cancel action or ends the dialog. On Terminate, TaskFinalize copies the
 * plant to the grandparent program and runs OrderNameSearchTask when v_bylo_ok is set, then every
 * child program is terminated and closed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.ComponentModel;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
  /// <summary>
  /// The form holds one record only. The first RowLoadData sets CurrentDataRow to 0, and every
  /// later load returns false, so tabbing past the last field, Cancel or refresh all end in
  /// Terminate.
  /// </summary>
  public class Shift_F7_Szukaj: Form
  {
    /// <summary>
    /// Created in Run; until then it is null, which BindControls checks before touching any
    /// control.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields. It lets the runtime get and set the data records and the four
    /// scalar fields by their registered names.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Created once for the lifetime of the form. Their update events are hooked to BindControls,
    /// so any change to them refreshes the editors.
    /// </summary>
    private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
    private DataZlecenie_Z data_ve_SyZlec = new DataZlecenie_Z();
    private Datanazwa data_ve_NaZlec = new Datanazwa();

    public Shift_F7_Szukaj()
    {
      InitializeComponent();
      RegisterFields();
    }

    public Shift_F7_Szukaj(ListHandlingForm parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z PlantData
    {
      get { return data_ve_SyZak; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataZlecenie_Z ve_SyZlec
    {
      get { return data_ve_SyZlec; }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datanazwa ve_NaZlec
    {
      get { return data_ve_NaZlec; }
    }
    
    /// <summary>
    /// Every subscription added here has a matching removal in UnregisterUpdateHandlers, so a new
    /// event added to one list must be added to the other.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      PlantData.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
      ve_SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
      ve_NaZlec.eventUpdate_nazwa += new EventHandler(BindControls);
      eventUpdate_v_1_zakl += new EventHandler(BindControls);
      eventUpdate_v_kl_ok += new EventHandler(BindControls);
      eventUpdate_v_bylo_ok += new EventHandler(BindControls);
      eventUpdate_v_Znalazlem += new EventHandler(BindControls);
    }
    
    private void UnregisterUpdateHandlers()
    {
      PlantData.eventUpdate_SY_zakladu_Z -= BindControls;
      ve_SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
      ve_NaZlec.eventUpdate_nazwa -= BindControls;
      eventUpdate_v_1_zakl -= BindControls;
      eventUpdate_v_kl_ok -= BindControls;
      eventUpdate_v_bylo_ok -= BindControls;
      eventUpdate_v_Znalazlem -= BindControls;
    }
    
    /// <summary>
    /// Each scalar field gets four delegates: a getter, a setter that goes through the property
    /// (marking the field dirty and raising its event), a raw setter that writes the backing field
    /// with no dirty flag or event, and a dirty query. The string names are lookup keys and must
    /// stay exactly as written.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_ve_SyZak.Register(reflect, "ve SyZak");
      data_ve_SyZlec.Register(reflect, "ve SyZlec");
      data_ve_NaZlec.Register(reflect, "ve NaZlec");
      reflect.Register("v 1 zakl", null, typeof(bool),
                       delegate()
                       {
                         return PlantFlag;
                       },
                       delegate(object val)
                       {
                         PlantFlag = (bool)val;
                       },
                       delegate(object val)
                       {
                         field_v_1_zakl = (bool)val;
                       },
                       delegate()
                       {
                         return isDirty_v_1_zakl;
                       });
      reflect.Register("v-kl ok", null, typeof(string),
                       delegate()
                       {
                         return ClientCode;
                       },
                       delegate(object val)
                       {
                         ClientCode = (string)val;
                       },
                       delegate(object val)
                       {
                         field_v_kl_ok = (string)val;
                       },
                       delegate()
                       {
                         return isDirty_v_kl_ok;
                       });
      reflect.Register("v-bylo ok", null, typeof(bool),
                       delegate()
                       {
                         return v_bylo_ok;
                       },
                       delegate(object val)
                       {
                         v_bylo_ok = (bool)val;
                       },
                       delegate(object val)
                       {
                         field_v_bylo_ok = (bool)val;
                       },
                       delegate()
                       {
                         return isDirty_v_bylo_ok;
                       });
      reflect.Register("v-Znalazlem", null, typeof(bool),
                       delegate()
                       {
                         return Found;
                       },
                       delegate(object val)
                       {
                         Found = (bool)val;
                       },
                       delegate(object val)
                       {
                         field_v_Znalazlem = (bool)val;
                       },
                       delegate()
                       {
                         return isDirty_v_Znalazlem;
                       });
    }
    
    /// <summary>
    /// Clears all seven dirty flags that IsDirty ORs together; a new field needs a line in both
    /// methods.
    /// </summary>
    private void ResetDirty()
    {
      PlantData.isDirty_SY_zakladu_Z = false;
      ve_SyZlec.isDirty_Zlecenie_Z = false;
      ve_NaZlec.isDirty_nazwa = false;
      isDirty_v_1_zakl = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      isDirty_v_Znalazlem = false;
    }
    
    /// <summary>
    /// True if any data record or scalar field changed since the last ResetDirty. Terminate and
    /// RowLoadData use it to decide whether RowFinalize must run first.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || PlantData.isDirty_SY_zakladu_Z;
      result = result || ve_SyZlec.isDirty_Zlecenie_Z;
      result = result || ve_NaZlec.isDirty_nazwa;
      result = result || isDirty_v_1_zakl;
      result = result || isDirty_v_kl_ok;
      result = result || isDirty_v_bylo_ok;
      result = result || isDirty_v_Znalazlem;
      return result;
    }
    
    public static Shift_F7_Szukaj Provide(ListHandlingForm parentControl)
    {
      Shift_F7_Szukaj result = new Shift_F7_Szukaj(parentControl);
      return result;
    }

    [ParentProgram(false, true)]
    public ListHandlingForm parent;
    
    /// <summary>
    /// Does nothing unless the ExecutionControl is still active, and always leaves it inactive.
    /// Because of that, the search runs at most once even if Terminate is reached again.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
        return;
      if (v_bylo_ok == true)
      {
        // The chosen plant number is written into the grandparent program's VP_SyZak record before
        // the search runs there.
        parent.parent.VP_SyZak.SY_zakladu_Z = PlantData.SY_zakladu_Z;
        OrderNameSearchTask = OrderNameSearchTask.Provide(this);
        OrderNameSearchTask.Run();
        ProcessKeys(true);
        // The search counts as successful when the grandparent's order code or name is non-blank
        // after trimming. For example, an order of "   " and a name of "" give false, and the
        // message below is shown.
        Found = 
          !parent.parent.VP_SyZlec.Zlecenie_Z.STrim().StrEquals("") ||
          !parent.parent.VP_NaZlec.nazwa.STrim().StrEquals("");
        if (Found == false)
        {
          ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run("Brak tak określonego zlecenia!");
          ProcessKeys(true);
        }
        if (Found == true)
        {
          // On success an Esc key is queued in the keyboard buffer rather than handled directly.
          Keyboard.KeyPut(EventDefs.KeyEsc);
        }
      }

      executionControl.IsActive = false;
    }
    
    public OkTask3 OK;
    public OrderNameSearchTask OrderNameSearchTask;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
    public IKeyPressProgram ProgiNacisnij_klawisz;
    /// <summary>
    /// Called from RowLoadData after the record is bound. I_1_Zaklad_PROC receives the current
    /// plant flag and number and returns both. Its results overwrite PlantFlag and PlantData, and
    /// those setters raise the events that re-bind the editors.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Reset so that RowFinalize can run once for this record.
      executionControl.FinalizeRecord = false;
      Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
      Prog_1_Zaklad_PROC.Run(PlantFlag, PlantData.SY_zakladu_Z);
      PlantFlag = Prog_1_Zaklad_PROC.RET_1_zaklad;
      PlantData.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
      recordInitControl.Visible = false;
      // Lets the child program and this form handle any keys queued while the child ran.
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag makes this run only once per record, however many paths call it.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    /// <summary>
    /// The cancel action, reached through EventUserAction2. It runs the key-press program with Esc.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IKeyPressProgram>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// The OK action, reached through EventUserAction1. It creates and runs OkTask3 with this form
    /// as its owner.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      OK = OkTask3.Provide(this);
      OK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Update handlers are registered before ShowDialog, so changes made during InitializeForm
    /// already refresh the editors.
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
    /// The IsTerminating guard stops re-entry. CloseForm can close the form, and OnClosed calls
    /// Terminate again. Order matters: an unsaved record is finalized, the search in TaskFinalize
    /// runs, and only then are child programs terminated and the form closed.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      if (OK != null)
        OK.Terminate();
      if (OrderNameSearchTask != null)
        OrderNameSearchTask.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
      if (Prog_1_Zaklad_PROC != null)
        Prog_1_Zaklad_PROC.Terminate();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.Terminate();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on
    /// a form already closing. Closing the window by its frame therefore still runs the full
    /// termination.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes each child program that was created, then this form. Close is skipped when the form
    /// is hidden or is already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (OK != null)
        OK.CloseForm();
      if (OrderNameSearchTask != null)
        OrderNameSearchTask.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (Prog_1_Zaklad_PROC != null)
        Prog_1_Zaklad_PROC.CloseForm();
      if (ProgiNacisnij_klawisz != null)
        ProgiNacisnij_klawisz.CloseForm();
      if (this.Visible && !executionControl.IsOnClosed)
        Close();
    }

    /// <summary>
    /// A click on the form background returns focus to the control the execution flow considers
    /// current.
    /// </summary>
    private void Shift_F7_Szukaj_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    /// <summary>
    /// Keys stay disabled while loading. Because heads is constant true, any call made after a row
    /// has been loaded returns false without reloading, and callers treat that as the end. On the
    /// first call DataInitialize succeeds, the editors are bound, the dirty flags are cleared, and
    /// RowInitialize runs, followed by a second bind to show its plant values.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty())
      {
        if (executionControl.CurrentDataRow != -1)
          RowFinalize();
      }
      const bool heads = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (heads)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool result;
      // Binding is switched off during DataInitialize so that update events raised while loading
      // do not push half-loaded values into the editors.
      executionControl.BindControls = false;
      result = DataInitialize(RowNumber);
      // CurrentDataRow is set whatever DataInitialize returned. This is what makes every later
      // load return false.
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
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
    /// Removes and re-adds the update handlers, so repeated loads do not leave the form's own
    /// handlers attached twice. There is no data to fetch, so it always reports success.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      
      return true;
    }

    /// <summary>
    /// Child programs handle their queued keys first. The form then takes one key from the buffer
    /// and offers it in turn to the user actions, the main program, the close, cancel, exit and
    /// refresh events, and field navigation. Each handler sets nextKey to null to mark the key as
    /// used, so it is not sent back.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      string nextKey;

      try
      {
        if (OK != null) OK.ProcessKeys(sendKeyBack);
        if (OrderNameSearchTask != null) OrderNameSearchTask.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        
        // When the runtime refuses keys for this form, the buffer is emptied so stale keys are not
        // replayed later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        
        // Peek first: with an empty buffer the method returns here, and the finally block
        // re-enables keys. This is how the recursion below stops.
        nextKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(nextKey))
          return false;
        nextKey = Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2))
        {
          EventCustomActivationUser_Action_2();
          nextKey = null;
        }
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          nextKey = null;
        }
        // The main program gets a chance at any key not taken by the two user actions.
        if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
          nextKey = null;
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
        {
          Terminate();
          nextKey = null;
        }
        // Once a row is loaded, RowLoadData(0) returns false, so Cancel, like refresh below, ends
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
        {
          Terminate();
          nextKey = null;
        }
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
        {
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          nextKey = null;
        }
        // Moves back one field with Shift+Tab unless the active editor handles the key itself.
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
            Keyboard.SendShiftTabKey();
          nextKey = null;
        }
        // When the focus moves forward and the call came from ProcessCmdKey (sendKeyBack false),
        // returning true tells Windows the key is handled.
        if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
        {
          if ((!Keyboard.AcceptsKey(nextKey, this.ActiveControl)))
          {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
            {
              if (!sendKeyBack)
                return true;
            }
          }
          nextKey = null;
        }
        // A key nobody took goes to the global handler. Whatever is left is re-sent to Windows
        // only when sendKeyBack is true.
        nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
        if (sendKeyBack && nextKey != null) Keyboard.SendKeys(nextKey);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      
      // recursive loop
      ProcessKeys(sendKeyBack);
      
      // Reached after the recursive call has drained the buffer. Only the next-field branch
      // returns true.
      return false;
    }

    /// <summary>
    /// The form-init callback: load row 0, start the execution flow at the active control and bind.
    /// If the load fails, the dialog closes at once.
    /// </summary>
    private void InitializeForm()
    {
      bool loaded = true;
      loaded = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!loaded)
        Terminate();
    }

    private void Shift_F7_Szukaj_Shown(object sender, EventArgs e)
    {

    }
    
    /// <summary>
    /// The flow callback. When the flow reaches recordFinalizeControl (TabIndex 11, the last stop),
    /// focus is parked on recordInitControl and wraps to the first field.
    /// RowLoadData(CurrentDataRow + 1) then returns false because a row is already loaded, so the
    /// dialog terminates. Any other tab index is accepted unchanged.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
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

    private void Shift_F7_Szukaj_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    #region " Control value/handler properties "
    // v_1_zakl DisplayFormat object override hooks
    public virtual string Formatv_1_zakl
    {
      get {
        return "X";
      }
    }
    
    /// <summary>
    /// Format strings are passed to the Str, ValBool and ZeroStr helpers when values are converted
    /// to and from text.
    /// </summary>
    private const string format_v_1_zakl = "X";
    public bool field_v_1_zakl;
    public bool isDirty_v_1_zakl;
    
    /// <summary>
    /// The setter acts only on a real change: it stores the value, marks it dirty and raises
    /// eventUpdate_v_1_zakl, which re-runs BindControls. Assigning the same value does nothing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool PlantFlag
    {
      get {
        return field_v_1_zakl;
      }
      set {
        if (field_v_1_zakl != value)
        {
          field_v_1_zakl = value;
          isDirty_v_1_zakl = true;
          if (eventUpdate_v_1_zakl != null)
            eventUpdate_v_1_zakl(this, null);
        }
      }
    }
    
    /// <summary>
    /// Text view of PlantFlag. Parsing goes through the public setter, so the dirty flag and update
    /// event apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_zakl_String
    {
      get { return (PlantFlag).Str(format_v_1_zakl); }
      set { PlantFlag = (value).ValBool(format_v_1_zakl, null, false); }
    }
    
    // v_kl_ok DisplayFormat object override hooks
    public virtual string Formatv_kl_ok
    {
      get {
        return format_v_kl_ok;
      }
    }
    
    /// <summary>
    /// Ten-position format. ZeroStr normalizes every value against it, including the initial empty
    /// string.
    /// </summary>
    private const string format_v_kl_ok = "XXXXXXXXXX";
    public string field_v_kl_ok = "".ZeroStr(format_v_kl_ok);
    public bool isDirty_v_kl_ok;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ClientCode
    {
      get {
        return field_v_kl_ok;
      }
      // The comparison uses the normalized value, so assigning a string that normalizes to the
      // current content neither marks the field dirty nor raises the event.
      set {
        if (field_v_kl_ok != ((value).ZeroStr(format_v_kl_ok)))
        {
          field_v_kl_ok = (value).ZeroStr(format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if (eventUpdate_v_kl_ok != null)
            eventUpdate_v_kl_ok(this, null);
        }
      }
    }
    
    
    // v_bylo_ok DisplayFormat object override hooks
    public virtual string Formatv_bylo_ok
    {
      get {
        return "X";
      }
    }
    
    private const string format_v_bylo_ok = "X";
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    
    /// <summary>
    /// TaskFinalize reads this flag to decide whether the search runs at all.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get {
        return field_v_bylo_ok;
      }
      set {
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
      get { return (v_bylo_ok).Str(format_v_bylo_ok); }
      set { v_bylo_ok = (value).ValBool(format_v_bylo_ok, null, false); }
    }
    
    // v_Znalazlem DisplayFormat object override hooks
    public virtual string Formatv_Znalazlem
    {
      get {
        return "X";
      }
    }
    
    private const string format_v_Znalazlem = "X";
    public bool field_v_Znalazlem;
    public bool isDirty_v_Znalazlem;
    
    /// <summary>
    /// Set by TaskFinalize from the search result, and decides between showing the message and
    /// queuing Esc.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool Found
    {
      get {
        return field_v_Znalazlem;
      }
      set {
        if (field_v_Znalazlem != value)
        {
          field_v_Znalazlem = value;
          isDirty_v_Znalazlem = true;
          if (eventUpdate_v_Znalazlem != null)
            eventUpdate_v_Znalazlem(this, null);
        }
      }
    }
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Znalazlem_String
    {
      get { return (Found).Str(format_v_Znalazlem); }
      set { Found = (value).ValBool(format_v_Znalazlem, null, false); }
    }
    
    /// <summary>
    /// Raised only by the property setters above; RegisterUpdateHandlers connects each one to
    /// BindControls.
    /// </summary>
    public event EventHandler eventUpdate_v_1_zakl;
    public event EventHandler eventUpdate_v_kl_ok;
    public event EventHandler eventUpdate_v_bylo_ok;
    public event EventHandler eventUpdate_v_Znalazlem;
    #endregion

    /// <summary>
    /// Event-handler overload, so the update events of the data records and fields can trigger a
    /// refresh.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates the ExecutionControl, or while RowLoadData has binding
    /// switched off. The Set...IfDifferent calls write to an editor only when its value differs.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null)
        return;
      if (executionControl.BindControls == false)
        return;
      // Both conditions reduce to !PlantFlag. For example, PlantFlag true leaves the plant editor
      // disabled, out of the tab order and drawn with a non-editable look.
      Editve_SyZak_SY_zakladu_Z.Enabled =
        !PlantFlag &&
        (PlantFlag ? EditorStyle.Browse : EditorStyle.Both) == EditorStyle.Both;
      Editve_SyZak_SY_zakladu_Z.TabStop =
        !PlantFlag &&
        (PlantFlag ? EditorStyle.Browse : EditorStyle.Both) == EditorStyle.Both;
      Editve_SyZak_SY_zakladu_Z.EnabledLook =
        (PlantFlag ? EditorStyle.Browse : EditorStyle.Both) == EditorStyle.Both;
      // In select mode all three editors become read-only, whatever PlantFlag says.
      Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal Editve_SyZak_SY_zakladu_Z_Value = (decimal)PlantData.SY_zakladu_Z;
      Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(Editve_SyZak_SY_zakladu_Z_Value);
      Editve_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
      string Editve_SyZlec_Zlecenie_Z_Text = ve_SyZlec.Zlecenie_Z;
      Editve_SyZlec_Zlecenie_Z.SetTextIfDifferent(Editve_SyZlec_Zlecenie_Z_Text);
      Editve_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
      string Editve_NaZlec_nazwa_Text = ve_NaZlec.nazwa;
      Editve_NaZlec_nazwa.SetTextIfDifferent(Editve_NaZlec_nazwa_Text);
      ButtonOK.Text = ClientCode.Str("&OK");
      Runtime.UpdateActiveControl(this);
    }

    private void Editve_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// The editor value is written back only when the user changed it in an enabled, writable
    /// editor and binding is on. This stops values that BindControls put into the editor from being
    /// copied back. The int cast is exact because the editor is limited to 0 to 999.
    /// </summary>
    private void Editve_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
      if (Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified)
      {
        if (executionControl.BindControls)
          PlantData.SY_zakladu_Z = (int)Editve_SyZak_SY_zakladu_Z.Value;
      }
      // Records where focus came from and went to, then lets the execution flow act on the move.
      executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editve_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back rule as the plant editor. The text goes straight into the order record,
    /// which raises its update event.
    /// </summary>
    private void Editve_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
    {
      if (Editve_SyZlec_Zlecenie_Z.Enabled && !Editve_SyZlec_Zlecenie_Z.ReadOnly && Editve_SyZlec_Zlecenie_Z.IsUserModified)
      {
        if (executionControl.BindControls)
          ve_SyZlec.Zlecenie_Z = Editve_SyZlec_Zlecenie_Z.Text;
      }
      executionControl.PreviousControl = Editve_SyZlec_Zlecenie_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editve_NaZlec_nazwa_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back rule, for the name field.
    /// </summary>
    private void Editve_NaZlec_nazwa_Validated(object sender, EventArgs e)
    {
      if (Editve_NaZlec_nazwa.Enabled && !Editve_NaZlec_nazwa.ReadOnly && Editve_NaZlec_nazwa.IsUserModified)
      {
        if (executionControl.BindControls)
          ve_NaZlec.nazwa = Editve_NaZlec_nazwa.Text;
      }
      executionControl.PreviousControl = Editve_NaZlec_nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// As with the other controls, the status message is cleared only when focus really moved to a
    /// different control.
    /// </summary>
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
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Acts only if focus has already entered the button and made it the current control. The click
    /// becomes EventUserAction1 in the key buffer, so it takes the same path as a keyboard confirm.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      if ((executionControl.CurrentControl != sender))
        return;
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
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Focus goes back to the previous control and reentry is set there before EventUserAction2 is
    /// queued. The cancel action then runs through ProcessKeys like any key.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if ((executionControl.PreviousControl != null))
        Runtime.Focus(executionControl.PreviousControl);
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }

    /// <summary>
    /// Ignores repeated validation from the same control, so the flow is not run twice for one
    /// move.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl == (Control)sender)
        return;
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Every command key is pushed into the runtime buffer and processed. Returning true swallows
    /// it; keys the runtime marks to be ignored go to standard WinForms handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelZaklad;
    public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.WideLabel LabelZlecenie;
    public KMPRuntime.UI.TextEditor Editve_SyZlec_Zlecenie_Z;
    public KMPRuntime.UI.WideLabel LabelNazwa;
    public KMPRuntime.UI.TextEditor Editve_NaZlec_nazwa;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Standard dispose: the designer container is disposed only on an explicit dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }
    
    /// <summary>
    /// Tab order runs through the plant (1), order (2) and name (3) editors and OK (7), ending at
    /// recordFinalizeControl (11), which PerformGUI watches. Both cursor-park controls sit
    /// off-screen at (-500, -500). ButtonAnuluj has TabStop false, so it is reached only by click
    /// or its mnemonic. KeyPreview is on, so keys reach the form before its controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelZaklad = new KMPRuntime.UI.WideLabel();
      this.Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
      this.Editve_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.Editve_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(402, 98);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelZaklad
      // 
      this.LabelZaklad.AllowBreak = true;
      this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZaklad.Location = new System.Drawing.Point(38, 29);
      this.LabelZaklad.Name = "LabelZaklad";
      this.LabelZaklad.Size = new System.Drawing.Size(60, 21);
      this.LabelZaklad.TabIndex = 0;
      this.LabelZaklad.TabStop = false;
      this.LabelZaklad.Text = "Zakład";
      // 
      // Editve_SyZak_SY_zakladu_Z
      // 
      this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
      this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(131, 29);
      this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
      999,
      0,
      0,
      0});
      this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
      this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
      this.Editve_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
      this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
      this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
      // 
      // LabelZlecenie
      // 
      this.LabelZlecenie.AllowBreak = true;
      this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelZlecenie.Location = new System.Drawing.Point(38, 52);
      this.LabelZlecenie.Name = "LabelZlecenie";
      this.LabelZlecenie.Size = new System.Drawing.Size(62, 21);
      this.LabelZlecenie.TabIndex = 0;
      this.LabelZlecenie.TabStop = false;
      this.LabelZlecenie.Text = "Zlecenie";
      // 
      // Editve_SyZlec_Zlecenie_Z
      // 
      this.Editve_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(131, 52);
      this.Editve_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
      this.Editve_SyZlec_Zlecenie_Z.Name = "Editve_SyZlec_Zlecenie_Z";
      this.Editve_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
      this.Editve_SyZlec_Zlecenie_Z.TabIndex = 2;
      this.Editve_SyZlec_Zlecenie_Z.TabStop = true;
      this.Editve_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_SyZlec_Zlecenie_Z_Enter);
      this.Editve_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_SyZlec_Zlecenie_Z_Validated);
      // 
      // LabelNazwa
      // 
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(38, 75);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(65, 21);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
      // 
      // Editve_NaZlec_nazwa
      // 
      this.Editve_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editve_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editve_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editve_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editve_NaZlec_nazwa.Location = new System.Drawing.Point(131, 75);
      this.Editve_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editve_NaZlec_nazwa.Name = "Editve_NaZlec_nazwa";
      this.Editve_NaZlec_nazwa.Size = new System.Drawing.Size(269, 21);
      this.Editve_NaZlec_nazwa.TabIndex = 3;
      this.Editve_NaZlec_nazwa.TabStop = true;
      this.Editve_NaZlec_nazwa.Enter += new System.EventHandler(this.Editve_NaZlec_nazwa_Enter);
      this.Editve_NaZlec_nazwa.Validated += new System.EventHandler(this.Editve_NaZlec_nazwa_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(250, 127);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 7;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(345, 127);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 11;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Shift_F7_Szukaj
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(439, 169);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Editve_NaZlec_nazwa);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.Editve_SyZlec_Zlecenie_Z);
      this.Controls.Add(this.LabelZlecenie);
      this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.LabelZaklad);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(199, 343);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Shift_F7_Szukaj";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Szukaj zlecenie + nazwa";
      this.Click += new System.EventHandler(this.Shift_F7_Szukaj_Click);
      this.Shown += new System.EventHandler(this.Shift_F7_Szukaj_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  } // class
} // namespace
