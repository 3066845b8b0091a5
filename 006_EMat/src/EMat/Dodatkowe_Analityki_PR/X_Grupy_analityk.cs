// Written from its callers (GRUPY_analityk_wywolanie runs it and loops while MODYFIKACJA; its table X_Grupy_analitykTable and rows read parentTask.tableGR_zdarzen,
// DataSourcetableGR_zdarzen, V_czy_jest_KTzdarzen, RowLoadData, Terminate; its sub-tasks Enter (links or unlinks the account and the group under the cursor, reading
// V_czy_jest_KTzdarzen) and Grupy_Zdarzen (the event groups' dictionary, the F5 that GRUPY_analityk_wywolanie queues when there is no group); X_Nacisnij_Enter
// listens on eventUpdate_V_czy_jest_KTzdarzen) on the model of 006 GR_Zdarzen_PR/Obsl_Grupy.cs (the list of event groups over its generated table): no file held it.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Dodatkowe_Analityki_PR
{
  /// <summary>
  /// The event groups (GR_zdarzen) for the account of the main screen (P_synt/P_subs/P_anal, P_TP_Pola): a group linked to
  /// the account (KT_zdarzen) is marked; Enter links or unlinks the group under the cursor (Enter), F5 opens the groups'
  /// dictionary (Grupy_Zdarzen); Esc closes.
  /// </summary>
  public class X_Grupy_analityk : Form
  {
    /// <summary>
    /// Format string handed to Language.Str and Language.ValBool when the linked flag is turned
    /// into text and back.
    /// </summary>
    private const string format_V_czy_jest_KTzdarzen = "X";

    /// <summary>
    /// One instance shared across calls to Provide; OnClosed clears it, so the next Provide after a
    /// close builds a new form.
    /// </summary>
    private static X_Grupy_analityk singleton;

    public ExecutionControl executionControl;

    public FieldStack reflect;

    [ParentProgram(false, true)]
    public GRUPY_analityk_wywolanie parent;

    /// <summary>
    /// Replaced by a fresh table in ResetData; the update handlers are bound to this instance's
    /// fields, so they must be moved along with it.
    /// </summary>
    public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();

    /// <summary>
    /// Stays null until InitDatabase runs; EventCustomKeyEnter and DataInitialize test for null
    /// before reading rows.
    /// </summary>
    public DataEngine DataSourcetableGR_zdarzen;

    /// <summary>
    /// Link table read once per row to see whether the group under the cursor is tied to the main
    /// screen's account.
    /// </summary>
    public TableKT_zdarzen tableKT_zdarzenLink3 = new TableKT_zdarzen();

    /// <summary>
    /// Built in InitDatabase but not opened there; DataInitialize fills its query parameters and
    /// calls ReinitSource for each row.
    /// </summary>
    private DataEngine DataSource3tableKT_zdarzen;

    /// <summary>
    /// The flag and its dirty mark; RegisterFields also exposes a raw setter that writes the field
    /// without raising the update event.
    /// </summary>
    public bool field_V_czy_jest_KTzdarzen, isDirty_V_czy_jest_KTzdarzen;

    /// <summary>
    /// Backing delegate for eventUpdate_V_czy_jest_KTzdarzen, raised by the property setter only
    /// when the value changes.
    /// </summary>
    private EventHandler handlerUpdate_V_czy_jest_KTzdarzen;

    /// <summary>
    /// Sub-tasks for Enter and F5; any earlier one is terminated before a new one is provided, and
    /// Terminate, CloseForm and ProcessKeys pass on to both.
    /// </summary>
    public Enter TaskEnter;
    public Grupy_Zdarzen TaskGrupy_Zdarzen;

    private IContainer components;

    public WideLabel LabelGRUPY_ZDARZEN;
    public WideLabel LabelSymbol;
    public WideLabel LabelNazwa;
    public X_Grupy_analitykTable TableX_Grupy_analityk;
    public WideButton Button_Enter;
    /// <summary>
    /// Off-screen park controls that bound a row in the tab order: reaching recordFinalizeControl's
    /// tab index (8) moves to the next row in PerformGUI.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// parentTask is set after RegisterFields so the row table reads this task's fields and data
    /// source.
    /// </summary>
    public X_Grupy_analityk()
    {
      this.InitializeComponent();
      this.RegisterFields();
      this.TableX_Grupy_analityk.parentTask = this;
    }

    public X_Grupy_analityk(GRUPY_analityk_wywolanie parentControl)
    {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
      this.TableX_Grupy_analityk.parentTask = this;
    }

    public virtual string FormatV_czy_jest_KTzdarzen
    {
      get { return format_V_czy_jest_KTzdarzen; }
    }

    /// <summary>Whether the group under the cursor is linked to the account (a KT_zdarzen record).</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_czy_jest_KTzdarzen
    {
      get { return this.field_V_czy_jest_KTzdarzen; }
      // Only a real change marks the field dirty and raises the update event, so setting false
      // when it is already false repaints nothing.
      set
      {
        if (this.field_V_czy_jest_KTzdarzen != value)
        {
          this.field_V_czy_jest_KTzdarzen = value;
          this.isDirty_V_czy_jest_KTzdarzen = true;
          if (this.handlerUpdate_V_czy_jest_KTzdarzen != null)
          {
            this.handlerUpdate_V_czy_jest_KTzdarzen(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_czy_jest_KTzdarzen_String
    {
      get { return Language.Str(this.V_czy_jest_KTzdarzen, FormatV_czy_jest_KTzdarzen); }
      // ValBool gets the same format as Str, so text produced by the getter can be read back into
      // the flag.
      set { this.V_czy_jest_KTzdarzen = Language.ValBool(value, FormatV_czy_jest_KTzdarzen, null, false); }
    }

    public event EventHandler eventUpdate_V_czy_jest_KTzdarzen
    {
      add { this.handlerUpdate_V_czy_jest_KTzdarzen += value; }
      remove { this.handlerUpdate_V_czy_jest_KTzdarzen -= value; }
    }

    /// <summary>
    /// Each update of the group's symbol, its name or the linked flag repaints the selected row and
    /// the button through BindControls.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      this.tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(this.BindControls);
      this.tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
      this.handlerUpdate_V_czy_jest_KTzdarzen += new EventHandler(this.BindControls);
    }

    private void UnregisterUpdateHandlers()
    {
      // Removing a freshly created delegate works because delegates compare equal when they share
      // the target and method.
      this.tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(this.BindControls);
      this.tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
      this.handlerUpdate_V_czy_jest_KTzdarzen -= new EventHandler(this.BindControls);
    }

    private void RegisterFields()
    {
      // A new FieldStack on each call, so after ResetData the registered table fields point at the
      // new tableGR_zdarzen.
      this.reflect = new FieldStack(this, false);
      this.tableGR_zdarzen.RegisterSymb_GRZ(this.reflect);
      this.tableGR_zdarzen.RegisterNZ_GRZ(this.reflect);
      // The flag is registered by name with four accessors: a getter, a setter through the
      // property (dirty mark and event), a raw setter that skips both, and a dirty query.
      this.reflect.Register("V czy jest KTzdarzen", null, typeof(bool), new FieldStack.GetValue(() => {
        return this.V_czy_jest_KTzdarzen;
      }), (val) => {
        this.V_czy_jest_KTzdarzen = (bool)val;
      }, (val) => {
        this.field_V_czy_jest_KTzdarzen = (bool)val;
      }, () => {
        return this.isDirty_V_czy_jest_KTzdarzen;
      });
    }

    /// <summary>
    /// Called after a row loads, so values just read from the database do not count as edits.
    /// </summary>
    private void ResetDirty()
    {
      this.isDirty_V_czy_jest_KTzdarzen = false;
      this.tableGR_zdarzen.ResetDirty();
    }

    public static X_Grupy_analityk Provide(GRUPY_analityk_wywolanie parentControl)
    {
      // A new form is built when there is none, when Runtime.CheckParent returns true for the old
      // and new parent, or when the old form is hidden; only a visible old form is closed first.
      if (X_Grupy_analityk.singleton == null || Runtime.CheckParent(X_Grupy_analityk.singleton, X_Grupy_analityk.singleton.parent, parentControl) || !X_Grupy_analityk.singleton.Visible)
      {
        if (X_Grupy_analityk.singleton != null && X_Grupy_analityk.singleton.Visible)
        {
          X_Grupy_analityk.singleton.Close();
        }
        X_Grupy_analityk.singleton = new X_Grupy_analityk(parentControl);
      }
      else
      {
        // Otherwise the visible form is reused: it is enabled, given the new parent and emptied
        // through ResetData.
        X_Grupy_analityk.singleton.Enabled = true;
        X_Grupy_analityk.singleton.parent = parentControl;
        X_Grupy_analityk.singleton.ResetData();
      }
      return singleton;
    }

    private void ResetData()
    {
      this.recordInitControl.Visible = true;
      // Handlers must come off before tableGR_zdarzen is replaced, since they hang on the old
      // table's fields; they are registered again on the new table near the end.
      UnregisterUpdateHandlers();
      this.tableGR_zdarzen = new TableGR_zdarzen();
      this.field_V_czy_jest_KTzdarzen = false;
      // Both sources go back to null, so no row can be read until InitDatabase runs again.
      this.DataSourcetableGR_zdarzen = null;
      this.DataSource3tableKT_zdarzen = null;
      ResetDirty();
      this.TableX_Grupy_analityk.parentTask = this;
      this.TableX_Grupy_analityk.ResetData();
      RegisterUpdateHandlers();
      RegisterFields();
    }

    public virtual void RowInitialize()
    {
      // Entering a row clears FinalizeRecord, hides the park control and handles any keys still
      // queued.
      this.executionControl.FinalizeRecord = false;
      this.recordInitControl.Visible = false;
      this.ProcessKeys(true);
    }

    /// <summary>Enter: the group under the cursor is linked to the account, or unlinked when it is.</summary>
    public virtual bool EventCustomKeyEnter()
    {
      // Returns false when there is no source, the row is negative or missing; the Enter key is
      // then left in place for the later handlers in ProcessKeys.
      if (this.DataSourcetableGR_zdarzen == null || this.executionControl.CurrentDataRow < 0 || !this.DataSourcetableGR_zdarzen.HasRow(this.executionControl.CurrentDataRow))
      {
        return false;
      }
      if (this.TaskEnter != null)
      {
        this.TaskEnter.Terminate();
      }
      // Any earlier Enter sub-task is terminated first; Enter reads V_czy_jest_KTzdarzen to decide
      // between linking and unlinking.
      this.TaskEnter = EMat.Dodatkowe_Analityki_PR.Enter.Provide(this);
      this.TaskEnter.Run();
      this.ProcessKeys(true);
      return true;
    }

    /// <summary>F5: the event groups' dictionary.</summary>
    public virtual bool EventCustomKeyF5()
    {
      if (this.TaskGrupy_Zdarzen != null)
      {
        this.TaskGrupy_Zdarzen.Terminate();
      }
      // Always returns true, so F5 is consumed even when the dictionary changes nothing; any
      // earlier dictionary task is terminated first.
      this.TaskGrupy_Zdarzen = Grupy_Zdarzen.Provide(this);
      this.TaskGrupy_Zdarzen.Run();
      this.ProcessKeys(true);
      return true;
    }

    private void InitDatabase()
    {
      // The groups have no filter and are sorted by the user's custom sort when one is set,
      // otherwise by key 1.
      this.tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ");
      this.tableGR_zdarzen.CreateTable();
      this.tableGR_zdarzen.SetWhereFilter("");
      this.tableGR_zdarzen.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableGR_zdarzen.GetKey(1, true));
      this.DataSourcetableGR_zdarzen = this.tableGR_zdarzen.GetSource();
      if (this.DataSourcetableGR_zdarzen != null)
      {
        this.DataSourcetableGR_zdarzen.InitSource();
      }
      this.tableKT_zdarzenLink3.SetFields("id_num,SymbGRZ,Synt,Subs,Anal,TPPola");
      this.tableKT_zdarzenLink3.CreateTable();
      // Five parameters narrow KT_zdarzen to records for this group and this account (synt, subs,
      // anal) and field kind; DataInitialize binds them per row.
      this.tableKT_zdarzenLink3.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)");
      this.tableKT_zdarzenLink3.SetOrder(this.tableKT_zdarzenLink3.GetKey(1, true));
      this.DataSource3tableKT_zdarzen = this.tableKT_zdarzenLink3.GetSource();
    }

    /// <summary>
    /// Mode 'Q' dialog; PerformGUI, InitializeForm and Terminate are hooked in before ShowDialog,
    /// and InitializeForm loads the data.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('Q', true, false, false, false);
      this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      this.executionControl.FormInitMethod = this.InitializeForm;
      this.executionControl.TerminateMethod = this.Terminate;
      this.RegisterUpdateHandlers();
      this.executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
      // IsTerminating is set before anything else, so the call from OnClosed during CloseForm
      // returns at once instead of going round again.
      if (this.executionControl == null || this.executionControl.IsTerminating)
      {
        return;
      }
      this.executionControl.IsTerminating = true;
      if (this.TaskEnter != null)
      {
        this.TaskEnter.Terminate();
      }
      if (this.TaskGrupy_Zdarzen != null)
      {
        this.TaskGrupy_Zdarzen.Terminate();
      }
      // The row table's handlers and this task's handlers are both removed before the form closes.
      this.TableX_Grupy_analityk.UnregisterUpdateHandlers();
      this.executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      this.CloseForm();
    }

    protected override void OnClosed(EventArgs e)
    {
      // Cleared first, so a Provide made during or after the close cannot reuse a closing form.
      X_Grupy_analityk.singleton = null;
      if (this.executionControl != null)
      {
        // IsOnClosed makes CloseForm skip Close, because the form is already closing.
        this.executionControl.IsOnClosed = true;
      }
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (this.TaskEnter != null)
      {
        this.TaskEnter.CloseForm();
      }
      if (this.TaskGrupy_Zdarzen != null)
      {
        this.TaskGrupy_Zdarzen.CloseForm();
      }
      // Close is called only on a visible form that is not already inside OnClosed.
      if (this.Visible && (this.executionControl == null || !this.executionControl.IsOnClosed))
      {
        this.Close();
      }
    }

    private void X_Grupy_analityk_Click(object sender, EventArgs e)
    {
      // A click on the form's background sends focus back to the current control while the dialog
      // is active.
      if (this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
    }

    private void X_Grupy_analityk_Activated(object sender, EventArgs e)
    {
      // When the form is activated after being inactive, ReinitDialog brings the dialog back.
      if (!this.executionControl.IsActive)
      {
        this.executionControl.ReinitDialog(this);
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys and binding stay off while DataInitialize reads the row, so the half-loaded row is
      // not painted and no key is handled.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result = DataInitialize(RowNumber);
      // CurrentDataRow moves to the requested number even when loading fails.
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (result)
      {
        // On success the row is painted, its loaded values marked clean, and then RowInitialize
        // runs, which may handle keys and change values, so the row is painted again.
        this.BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        this.BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>The group of the row and whether the account is linked to it (KT_zdarzen: group, synt, subs, anal, kind).</summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // The identity is cleared before the row check, so a missing row does not leave the previous
      // group's identity in place.
      this.tableGR_zdarzen.ResetIdentity();
      if (this.DataSourcetableGR_zdarzen == null || !this.DataSourcetableGR_zdarzen.HasRow(RowNumber))
      {
        // Handlers go back on both paths, so a failed load leaves them registered as before.
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView dataRowView = this.DataSourcetableGR_zdarzen.ReadRow(RowNumber);
      this.tableGR_zdarzen.ReadIdentity(dataRowView);
      this.tableGR_zdarzen.ReadSymb_GRZ(dataRowView);
      this.tableGR_zdarzen.ReadDl_symbolu_zdarzen(dataRowView);
      this.tableGR_zdarzen.ReadNZ_GRZ(dataRowView);
      bool linked = false;
      if (this.DataSource3tableKT_zdarzen != null)
      {
        // Three parents up is the main screen that holds the account parts and the field kind.
        Dodatkowe_Analityki_PR main = this.parent.parent.parent;
        this.DataSource3tableKT_zdarzen.AddQuery("SymbGRZMin", this.tableKT_zdarzenLink3.PrepareSymb_GRZ(this.tableGR_zdarzen.Symb_GRZ.Symb_GRZ));
        this.DataSource3tableKT_zdarzen.AddQuery("SymbGRZMax", this.tableKT_zdarzenLink3.PrepareSymb_GRZ(this.tableGR_zdarzen.Symb_GRZ.Symb_GRZ));
        this.DataSource3tableKT_zdarzen.AddQuery("SyntMin", this.tableKT_zdarzenLink3.PrepareSynt_(main.P_synt.Konto_synt_));
        this.DataSource3tableKT_zdarzen.AddQuery("SyntMax", this.tableKT_zdarzenLink3.PrepareSynt_(main.P_synt.Konto_synt_));
        this.DataSource3tableKT_zdarzen.AddQuery("SubsMin", this.tableKT_zdarzenLink3.PrepareSubs_(main.P_subs.Konto_subs_));
        this.DataSource3tableKT_zdarzen.AddQuery("SubsMax", this.tableKT_zdarzenLink3.PrepareSubs_(main.P_subs.Konto_subs_));
        this.DataSource3tableKT_zdarzen.AddQuery("AnalMin", this.tableKT_zdarzenLink3.PrepareAnal_(main.P_anal.Konto_anal_));
        this.DataSource3tableKT_zdarzen.AddQuery("AnalMax", this.tableKT_zdarzenLink3.PrepareAnal_(main.P_anal.Konto_anal_));
        this.DataSource3tableKT_zdarzen.AddQuery("TPPolaMin", this.tableKT_zdarzenLink3.PrepareTP_Pola(main.P_TP_Pola));
        this.DataSource3tableKT_zdarzen.AddQuery("TPPolaMax", this.tableKT_zdarzenLink3.PrepareTP_Pola(main.P_TP_Pola));
        this.DataSource3tableKT_zdarzen.ReinitSource();
        // Linked means at least one KT_zdarzen record matches; for example a match shows the
        // marker and the button text "ENTER Odznacz", while no match shows spaces and "ENTER
        // Zaznacz".
        linked = this.DataSource3tableKT_zdarzen.HasRow(0);
      }
      // Set while the handlers are still off, so the change is not painted here; RowLoadData
      // paints afterwards.
      this.V_czy_jest_KTzdarzen = linked;
      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.executionControl == null)
      {
        return false;
      }
      try
      {
        // Sub-tasks get the key buffer first, so an open Enter or dictionary task handles its keys
        // before this list does.
        if (this.TaskEnter != null)
        {
          this.TaskEnter.ProcessKeys(sendKeyBack);
        }
        if (this.TaskGrupy_Zdarzen != null)
        {
          this.TaskGrupy_Zdarzen.ProcessKeys(sendKeyBack);
        }
        // When keys cannot be accepted the whole buffer is thrown away.
        if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys = true;
        // Peek comes before Pool, so an empty buffer is left as it is and the call returns false.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // A handled key is set to null, and every later test then fails on null, so each key is
        // acted on at most once.
        if (key == EventDefs.KeyEnter || Keyboard.IsEventKey(key, EventDefs.EventSelect))
        {
          if (this.EventCustomKeyEnter())
          {
            key = null;
          }
        }
        if (key == EventDefs.KeyF5)
        {
          if (this.EventCustomKeyF5())
          {
            key = null;
          }
        }
        // Main program keys come before the close keys, so a key it handles never closes this
        // list.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit) || key == EventDefs.KeyEsc
          || Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          this.TableX_Grupy_analityk.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          this.TableX_Grupy_analityk.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          this.TableX_Grupy_analityk.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          this.TableX_Grupy_analityk.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          this.TableX_Grupy_analityk.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          this.TableX_Grupy_analityk.FirstRow();
          key = null;
        }
        // After a successful search an EventViewRefresh is queued and run at once, which reloads
        // the sources and the table.
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          if (this.executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if (this.executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          // InitDatabase rebuilds both sources before the table refreshes; a failed refresh closes
          // the list.
          InitDatabase();
          if (!this.TableX_Grupy_analityk.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // Shift+Tab is sent only when the active control does not take the key itself.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // When the active control does not take next-field, the cursor goes to the next row and
          // true is returned at once, without the global handling and without going on to later
          // keys.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            this.TableX_Grupy_analityk.NextRow();
            return true;
          }
          key = null;
        }
        // Keys left unhandled go to the global handler; when sendKeyBack is true, whatever it
        // returns is sent back to the window.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        // Keys are turned back on even if a handler throws.
        executionControl.DisableKeys = false;
      }
      // Calls itself to handle the next buffered key; the chain stops when the buffer is empty or
      // keys are refused, and that return value is false.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // Binding is off while the sources are built, then the table loads, initializes and fetches
      // its rows before the flow starts on the active control.
      this.executionControl.BindControls = false;
      this.InitDatabase();
      this.executionControl.BindControls = true;
      this.TableX_Grupy_analityk.LoadData();
      bool result = this.TableX_Grupy_analityk.InitializeTable(true);
      result = result && this.TableX_Grupy_analityk.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();
      // An empty dictionary leaves the list open: the F5 that GRUPY_analityk_wywolanie queued opens the groups' dictionary.
      this.ProcessKeys(true);
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // The tab index of recordFinalizeControl (8) marks the end of a row: the cursor parks on
      // recordInitControl and the next row loads, so from row 3 it goes to row 4; past the last
      // row RowLoadData fails and the list closes.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        this.recordInitControl.Visible = true;
        executionControl.CurrentControl = this.recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Nothing is painted before Run has made executionControl or while RowLoadData has binding
      // turned off.
      if (this.executionControl == null || !this.executionControl.BindControls)
      {
        return;
      }
      if (this.TableX_Grupy_analityk.SelectedRow != null)
      {
        // A linked group gets a marker built from Language.ToOldChar, an unlinked one three
        // spaces; symbol and name are read-only.
        this.TableX_Grupy_analityk.SelectedRow.EditEmpty_Name.SetTextIfDifferent(this.V_czy_jest_KTzdarzen ? Language.ToOldChar(147) + Language.ToOldChar(147) + Language.ToOldChar(62) : "   ");
        this.TableX_Grupy_analityk.SelectedRow.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
        this.TableX_Grupy_analityk.SelectedRow.EdittableGR_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(tableGR_zdarzen.Symb_GRZ.Symb_GRZ);
        this.TableX_Grupy_analityk.SelectedRow.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.ReadOnly = true;
        this.TableX_Grupy_analityk.SelectedRow.EdittableGR_zdarzen_NZ_GRZ_Nazwa_1.SetTextIfDifferent(tableGR_zdarzen.NZ_GRZ.Nazwa_1);
      }
      // The button names the action Enter will take: unmark a linked group or mark an unlinked
      // one.
      this.Button_Enter.Text = this.V_czy_jest_KTzdarzen ? "ENTER Odznacz" : "ENTER Zaznacz";
      Runtime.UpdateActiveControl(this);
    }

    private void Button_Enter_Click(object sender, EventArgs e)
    {
      // The click queues the Enter key, so a mouse click takes the same path as the keyboard.
      Keyboard.KeyPut(EventDefs.KeyEnter);
      this.ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only when this control was not already the previous one, so repeated
      // validation of the park control does not run it twice.
      if (this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control)sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
      }
    }

    private void X_Grupy_analityk_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      // With sendKeyBack false, a key the list does not handle is not sent to the window again.
      this.ProcessKeys(false);
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys marked to be ignored go straight to the base handling.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // ProcessKeys returns true only after next-field moved to the next row, so only that key is
      // swallowed here; other keys go on to the base handling.
      if (this.ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    private static WideLabel NewLabel(string name, string text, int x, int y, int width)
    {
      // Every label is 13 pixels high, has no tab stop and may wrap its text.
      WideLabel label = new WideLabel();
      label.AllowBreak = true;
      label.BackColor = System.Drawing.SystemColors.ButtonFace;
      label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      label.ForeColor = System.Drawing.SystemColors.WindowText;
      label.Location = new System.Drawing.Point(x, y);
      label.Name = name;
      label.Size = new System.Drawing.Size(width, 13);
      label.TabIndex = 0;
      label.TabStop = false;
      label.Text = text;
      return label;
    }

    /// <summary>
    /// The park controls sit off-screen at -500,-500 with tab indexes 0 and 8, and KeyPreview lets
    /// the form's KeyDown see keys before its controls do.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      this.LabelGRUPY_ZDARZEN = NewLabel("LabelGRUPY_ZDARZEN", "GRUPY ZDARZEŃ KONTA", 10, 4, 200);
      this.LabelSymbol = NewLabel("LabelSymbol", "Symbol", 40, 26, 60);
      this.LabelNazwa = NewLabel("LabelNazwa", "Nazwa", 120, 26, 60);
      this.TableX_Grupy_analityk = new X_Grupy_analitykTable();
      this.Button_Enter = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.TableX_Grupy_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableX_Grupy_analityk.BorderStyle = BorderStyle.Fixed3D;
      this.TableX_Grupy_analityk.ForeColor = System.Drawing.SystemColors.WindowText;
      this.TableX_Grupy_analityk.Location = new System.Drawing.Point(5, 45);
      this.TableX_Grupy_analityk.Name = "TableX_Grupy_analityk";
      this.TableX_Grupy_analityk.Size = new System.Drawing.Size(420, 292);
      this.Button_Enter.Location = new System.Drawing.Point(160, 345);
      this.Button_Enter.Name = "Button_Enter";
      this.Button_Enter.Size = new System.Drawing.Size(110, 26);
      this.Button_Enter.TabIndex = 0;
      this.Button_Enter.TabStop = false;
      this.Button_Enter.Text = "ENTER Zaznacz";
      this.Button_Enter.Click += new EventHandler(this.Button_Enter_Click);
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 8;
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.recordInitControl.Validated += new EventHandler(this.recordInitControl_Validated);
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(430, 380);
      this.Controls.Add(this.Button_Enter);
      this.Controls.Add(this.TableX_Grupy_analityk);
      this.Controls.Add(this.LabelNazwa);
      this.Controls.Add(this.LabelSymbol);
      this.Controls.Add(this.LabelGRUPY_ZDARZEN);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "X_Grupy_analityk";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Grupy zdarzeń konta";
      this.Activated += new EventHandler(this.X_Grupy_analityk_Activated);
      this.Click += new EventHandler(this.X_Grupy_analityk_Click);
      this.KeyDown += new KeyEventHandler(this.X_Grupy_analityk_KeyDown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
