/*
 * Exports every row of the ROB_ZLECMPK table to a text file from a small dialog whose only visible
 * data is a running record counter. Run builds the execution control, hands InitializeForm and
 * Terminate to it, opens the text output on the parent's path and shows the form. InitializeForm
 * then loads rows from 0 upward through RowLoadData and DataInitialize, and for each row
 * RowFinalize appends one line of 23 formatted field values. ProcessKeys drains the runtime key
 * buffer and can reload from the first row or terminate. Terminate flushes an unfinished row,
 * detaches the field update handlers, closes the form and writes the output; its IsTerminating
 * flag makes it run its body once.
 */
namespace EMat.iExport_90_174
{
  using System; // used for EventArgs in eventhandlers
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using KMPRuntime.Report;
  using EMat;
  using KMPRuntime.Lang;
  using EMat.Main_Program;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.Drawing;
  using System.Data;

  /// <summary>
  /// A form driven by the KMPRuntime flow: it has no editable inputs, and all work starts from Run
  /// and InitializeForm.
  /// </summary>
  public class Export_ROB_ZLECMPK : Form
  {
    /// <summary>
    /// Created in Run and null before that, which BindControls checks for. Its flags (IsActive,
    /// FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls) are the state that
    /// every method here shares.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Built in RegisterFields, with each of the 23 table fields registered on it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Opened in Run on the parent's path. RowFinalize appends rows to it, Generate in Terminate
    /// produces the file, and the field is then set to null.
    /// </summary>
    public TextOutputEngine IOExport_ROB_ZLECMPK;

    [ParentProgram(false, true)]
    public iExport_90_174 parent;

    /// <summary>
    /// Set by GetSource in InitDatabase and may be null, in which case DataInitialize reports that
    /// no row exists.
    /// </summary>
    public DataEngine DataSourcetableROB_ZLECMPK;

    /// <summary>
    /// Created in Run and dropped in Terminate. RowFinalize passes only the report's type to
    /// Append, not this instance.
    /// </summary>
    private Report_Export_ROB_ZLECMPK_Export_ROB_ZLECMPK_1 textDataExport_ROB_ZLECMPK_Export_ROB_ZLECMPK_1;

    private IContainer components;

    /// <summary>
    /// A read-only, disabled box without a tab stop that BindControls fills with the iteration
    /// count. Its Maximum, built from the low word 1410065407 and mid word 2, is 9,999,999,999.
    /// </summary>
    public NumberEditor EditEmpty_Name;

    /// <summary>
    /// Created together with the form, so RegisterFields can register its fields from the
    /// constructor, before Run.
    /// </summary>
    public LannoDex.TableROB_ZLECMPK tableROB_ZLECMPK = new LannoDex.TableROB_ZLECMPK();

    public WideLabel LabelMelmero;

    /// <summary>
    /// An off-screen park control at tab index 0. It is passed to CanAcceptKeys and hidden at the
    /// start of each row.
    /// </summary>
    public CursorParkControl recordInitControl;

    /// <summary>
    /// An off-screen park control at tab index 25. PerformGUI wraps focus when the flow reaches
    /// this index.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// The only constructor that sets parent, which Run reads for the output path. Provide calls
    /// it.
    /// </summary>
    public Export_ROB_ZLECMPK(iExport_90_174 parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Leaves parent unset, and Run reads parent.P_Sciezka.
    /// </summary>
    public Export_ROB_ZLECMPK()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of all 23 fields, so a change to any value
    /// refreshes the counter. Every call has to be balanced by UnregisterUpdateHandlers, or
    /// BindControls would run several times per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tableROB_ZLECMPK.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Pod.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Pom.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Poz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.KosztBO.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt01.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt02.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt03.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt04.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt05.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt06.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt07.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt08.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt09.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt10.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt11.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt12.eventUpdate_wartosc += new System.EventHandler(BindControls);
        tableROB_ZLECMPK.SyGrupZlec.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Mirrors RegisterUpdateHandlers line for line. Removing a delegate built on the same method
    /// and target detaches the earlier subscription.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tableROB_ZLECMPK.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Pod.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Pom.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Poz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.KosztBO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.Koszt12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        tableROB_ZLECMPK.SyGrupZlec.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Creates this form's FieldStack and registers each table field on it, in the same order as
    /// the field list in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableROB_ZLECMPK.RegisterSyZak(reflect);
      tableROB_ZLECMPK.RegisterSyZlec(reflect);
      tableROB_ZLECMPK.RegisterSyStan(reflect);
      tableROB_ZLECMPK.RegisterMPK1(reflect);
      tableROB_ZLECMPK.RegisterMPK2(reflect);
      tableROB_ZLECMPK.RegisterMPK3(reflect);
      tableROB_ZLECMPK.RegisterPod(reflect);
      tableROB_ZLECMPK.RegisterPom(reflect);
      tableROB_ZLECMPK.RegisterPoz(reflect);
      tableROB_ZLECMPK.RegisterKosztBO(reflect);
      tableROB_ZLECMPK.RegisterKoszt01(reflect);
      tableROB_ZLECMPK.RegisterKoszt02(reflect);
      tableROB_ZLECMPK.RegisterKoszt03(reflect);
      tableROB_ZLECMPK.RegisterKoszt04(reflect);
      tableROB_ZLECMPK.RegisterKoszt05(reflect);
      tableROB_ZLECMPK.RegisterKoszt06(reflect);
      tableROB_ZLECMPK.RegisterKoszt07(reflect);
      tableROB_ZLECMPK.RegisterKoszt08(reflect);
      tableROB_ZLECMPK.RegisterKoszt09(reflect);
      tableROB_ZLECMPK.RegisterKoszt10(reflect);
      tableROB_ZLECMPK.RegisterKoszt11(reflect);
      tableROB_ZLECMPK.RegisterKoszt12(reflect);
      tableROB_ZLECMPK.RegisterSyGrupZlec(reflect);
    }

    /// <summary>
    /// Called by RowLoadData after values are read or defaulted, on both the found-row and no-row
    /// paths.
    /// </summary>
    private void ResetDirty()
    {
      tableROB_ZLECMPK.ResetDirty();
    }

    /// <summary>
    /// A factory that builds a form bound to the given parent.
    /// </summary>
    public static Export_ROB_ZLECMPK Provide(iExport_90_174 parentControl)
    {
      return new Export_ROB_ZLECMPK(parentControl);
    }

    /// <summary>
    /// Clears IsActive only when it is set, so a second call, as Terminate makes, changes nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!(executionControl.IsActive))
      {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Starts a row: it hides the init park control and clears FinalizeRecord so that the next
    /// RowFinalize appends this row, then drains pending keys.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Apart from handling pending keys, the row body does no work.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord limits appends to one per row: RowInitialize clears it and the first call
    /// here sets it. Run starts it as true, so a Terminate before any row appends nothing, and the
    /// Terminate after the last row does not repeat that row.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      // Appends one line of 23 values, each formatted by Language.Str with its own mask. The three
      // boolean fields also pass their value range. Both arrays hold the same 23 values, and the
      // last argument is empty. To add or reorder a field, change both arrays, SetFields and the
      // Register, Read and handler lists together.
      IOExport_ROB_ZLECMPK.Append(typeof(Report_Export_ROB_ZLECMPK_Export_ROB_ZLECMPK_1), new object[] { KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Pod.Tak_Nie_P, "X", tableROB_ZLECMPK.Pod.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Pom.Tak_Nie_P, "X", tableROB_ZLECMPK.Pom.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Poz.Tak_Nie_P, "X", tableROB_ZLECMPK.Poz.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.KosztBO.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt01.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt02.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt03.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt04.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt05.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt06.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt07.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt08.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt09.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt10.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt11.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt12.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z, "UUUUUU") }, new object[] { KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Pod.Tak_Nie_P, "X", tableROB_ZLECMPK.Pod.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Pom.Tak_Nie_P, "X", tableROB_ZLECMPK.Pom.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Poz.Tak_Nie_P, "X", tableROB_ZLECMPK.Poz.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.KosztBO.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt01.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt02.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt03.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt04.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt05.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt06.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt07.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt08.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt09.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt10.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt11.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.Koszt12.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z, "UUUUUU") }, new object[0]);
      ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the row source: it restores the current mode, selects id_num plus the 23 fields,
    /// creates the table, clears the filter and sets the sort order. InitializeForm calls it at
    /// start, and ProcessKeys calls it again on Cancel or ViewRefresh.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableROB_ZLECMPK.SetFields("id_num,SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,Pod,Pom,Poz,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,SyGrupZlec");
      tableROB_ZLECMPK.CreateTable();
      tableROB_ZLECMPK.SetWhereFilter("");
      // A custom sort is used when IsCustomSort is set; otherwise the order comes from GetKey(1,
      // true).
      tableROB_ZLECMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZLECMPK.GetKey(1, true));
      DataSourcetableROB_ZLECMPK = tableROB_ZLECMPK.GetSource();
      // GetSource may return null. InitSource is then skipped, and RowLoadData(0) later returns
      // false, so nothing is exported.
      if ((object)DataSourcetableROB_ZLECMPK != null)
      {
        DataSourcetableROB_ZLECMPK.InitSource();
      }
    }

    /// <summary>
    /// Sets up the whole run before showing the form. Run does not call InitializeForm and
    /// Terminate directly; it hands them to the execution control along with PerformGUI as the flow
    /// handler.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      executionControl.FinalizeRecord = true;
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Attached before the form is shown. DataInitialize detaches and reattaches them for every
      // row, so each event keeps exactly one subscription.
      RegisterUpdateHandlers();
      // The output path is parent.P_Sciezka passed through STrim.
      IOExport_ROB_ZLECMPK = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_ROB_ZLECMPK_Export_ROB_ZLECMPK_1 = new Report_Export_ROB_ZLECMPK_Export_ROB_ZLECMPK_1(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Ends the export in a fixed order: flush the row, clear the active state, detach handlers,
    /// close, release the source, and write the output.
    /// </summary>
    public virtual void Terminate()
    {
      // Guards against re-entry. Closing the form leads to OnClosed, which calls Terminate again,
      // and that second call returns here.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // Appends the current row only if RowFinalize has not already done so.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
        // Detached before closing, so field changes during shutdown no longer reach BindControls.
        UnregisterUpdateHandlers();
      // When OnClosed has already set IsOnClosed, this does not call Close a second time.
      CloseForm();
      DataSourcetableROB_ZLECMPK = null;
      tableROB_ZLECMPK.ResetIdentity();
      // Generate writes out what Append collected. The engine is then set to null so that any
      // later check skips it.
      if ((object)IOExport_ROB_ZLECMPK != null)
      {
        IOExport_ROB_ZLECMPK.Generate();
      }
      IOExport_ROB_ZLECMPK = null;
      textDataExport_ROB_ZLECMPK_Export_ROB_ZLECMPK_1 = null;
    }

    /// <summary>
    /// Sets IsOnClosed first, so the CloseForm inside Terminate does not call Close again. Focus
    /// then returns to the parent form.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a form that is visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (Visible && !(executionControl.IsOnClosed))
      {
        Close();
      }
    }

    /// <summary>
    /// While the export is active, clicking the form body returns focus to the current control.
    /// </summary>
    private void Export_ROB_ZLECMPK_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads one row and reports whether it exists; InitializeForm loops on the result. With 3
    /// rows, calls with 0, 1 and 2 return true, and the call with 3 returns false and ends the
    /// loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys and binding are suspended during the read, so neither key handling nor BindControls
      // acts on half-loaded values.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool rowSelected = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Always false, so the first branch runs whenever a row was selected.
      bool customShown = false;
      executionControl.BindControls = true;
      // On success it binds, resets the dirty state, re-enables keys and binds again. On failure
      // only the dirty state and keys are reset.
      if ((rowSelected) && !(customShown))
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills the table's fields for one row and returns false when the row does not exist.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Detached so that the 23 reads or assignments below do not each fire BindControls. Every
      // return path reattaches them.
      UnregisterUpdateHandlers();
      if (!(executionControl.IsCreateMode))
      {
        tableROB_ZLECMPK.ResetIdentity();
        // A null source or a missing row number both return false; this is how the row loop learns
        // it has passed the last row.
        if ((object)DataSourcetableROB_ZLECMPK == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!(DataSourcetableROB_ZLECMPK.HasRow(RowNumber)))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = DataSourcetableROB_ZLECMPK.ReadRow(RowNumber);
        // The identity is read before the fields, matching id_num as first in SetFields.
        tableROB_ZLECMPK.ReadIdentity(row);
        tableROB_ZLECMPK.ReadSyZak(row);
        tableROB_ZLECMPK.ReadSyZlec(row);
        tableROB_ZLECMPK.ReadSyStan(row);
        tableROB_ZLECMPK.ReadMPK1(row);
        tableROB_ZLECMPK.ReadMPK2(row);
        tableROB_ZLECMPK.ReadMPK3(row);
        tableROB_ZLECMPK.ReadPod(row);
        tableROB_ZLECMPK.ReadPom(row);
        tableROB_ZLECMPK.ReadPoz(row);
        tableROB_ZLECMPK.ReadKosztBO(row);
        tableROB_ZLECMPK.ReadKoszt01(row);
        tableROB_ZLECMPK.ReadKoszt02(row);
        tableROB_ZLECMPK.ReadKoszt03(row);
        tableROB_ZLECMPK.ReadKoszt04(row);
        tableROB_ZLECMPK.ReadKoszt05(row);
        tableROB_ZLECMPK.ReadKoszt06(row);
        tableROB_ZLECMPK.ReadKoszt07(row);
        tableROB_ZLECMPK.ReadKoszt08(row);
        tableROB_ZLECMPK.ReadKoszt09(row);
        tableROB_ZLECMPK.ReadKoszt10(row);
        tableROB_ZLECMPK.ReadKoszt11(row);
        tableROB_ZLECMPK.ReadKoszt12(row);
        tableROB_ZLECMPK.ReadSyGrupZlec(row);
      }
      else
      {
        // In create mode nothing is read. The identity is reset, each field gets its zero,
        // empty-string or false default, and the method returns true.
        tableROB_ZLECMPK.ResetIdentity();
        tableROB_ZLECMPK.SyZak.SY_zakladu_Z = 0;
        tableROB_ZLECMPK.SyZlec.Zlecenie_Z = "";
        tableROB_ZLECMPK.SyStan.Konto_anal_ = 0;
        tableROB_ZLECMPK.MPK1.Konto_synt_ = 0;
        tableROB_ZLECMPK.MPK2.Konto_subs_ = 0;
        tableROB_ZLECMPK.MPK3.Konto_anal_ = 0;
        tableROB_ZLECMPK.Pod.Tak_Nie_P = false;
        tableROB_ZLECMPK.Pom.Tak_Nie_P = false;
        tableROB_ZLECMPK.Poz.Tak_Nie_P = false;
        tableROB_ZLECMPK.KosztBO.wartosc = 0M;
        tableROB_ZLECMPK.Koszt01.wartosc = 0M;
        tableROB_ZLECMPK.Koszt02.wartosc = 0M;
        tableROB_ZLECMPK.Koszt03.wartosc = 0M;
        tableROB_ZLECMPK.Koszt04.wartosc = 0M;
        tableROB_ZLECMPK.Koszt05.wartosc = 0M;
        tableROB_ZLECMPK.Koszt06.wartosc = 0M;
        tableROB_ZLECMPK.Koszt07.wartosc = 0M;
        tableROB_ZLECMPK.Koszt08.wartosc = 0M;
        tableROB_ZLECMPK.Koszt09.wartosc = 0M;
        tableROB_ZLECMPK.Koszt10.wartosc = 0M;
        tableROB_ZLECMPK.Koszt11.wartosc = 0M;
        tableROB_ZLECMPK.Koszt12.wartosc = 0M;
        tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z = "";
      }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Takes keys from the runtime buffer one at a time, acts on form events, and passes on what is
    /// left.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // When keys cannot be accepted, the whole buffer is cleared, not kept.
        if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // The buffer is peeked first, so an empty buffer returns without consuming anything. This
        // check also ends the recursion at the bottom.
        string keyString = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyString))
        {
          return false;
        }
        keyString = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
        // The main program sees the key first. Setting keyString to null marks the key as consumed
        // for the tests below.
        if (Main_Program.This.ProcessKeys(keyString, this))
        {
          keyString = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventClose))
        {
          Terminate();
          keyString = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventCancel))
        {
          // Cancel and ViewRefresh rebuild the source and reload from row 0. If row 0 is not
          // there, the form terminates.
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyString = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventExit))
        {
          Terminate();
          keyString = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyString = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventPreviousField))
        {
          // If the active control does not take the key itself, a Shift+Tab moves focus back.
          if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(keyString, ActiveControl)))
          {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          keyString = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(keyString, KMPRuntime.Lang.EventDefs.EventNextField))
        {
          if (!(KMPRuntime.Lang.Keyboard.AcceptsKey(keyString, ActiveControl)))
          {
            // When a next control is selected and the key is not to be sent back, true is returned
            // at once, which lets ProcessCmdKey treat the key as handled.
            if ((SelectNextControl(ActiveControl, true, true, true, true)) && !sendKeyBack)
            {
              return true;
            }
          }
          keyString = null;
        }
        // Any key that is left goes to the global handlers. If it survives and sendKeyBack is
        // true, it is re-sent as keystrokes.
        keyString = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyString);
        if (sendKeyBack && keyString != null)
        {
          KMPRuntime.Lang.Keyboard.SendKeys(keyString);
        }
      }
      finally
      {
        // Runs on every return inside the try, so DisableKeys does not stay set.
        executionControl.DisableKeys = false;
      }
      // Recurses to handle the next buffered key, and each level returns false once the buffer is
      // empty. With two keys buffered there are three nested calls, and the last one finds the
      // buffer empty.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Registers the form on the form stack, runs the export loop, and then shuts down.
    /// </summary>
    private void InitializeForm()
    {
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Rows are visited from 0 until RowLoadData returns false. Each row passes through
      // RowInitialize, RowContent and RowFinalize, so each row appends one line.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        RowContent();
        RowFinalize();
        // After the line is appended, the row is inserted, updated or deleted according to the
        // current mode.
        if (executionControl.IsCreateMode)
        {
          tableROB_ZLECMPK.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableROB_ZLECMPK.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableROB_ZLECMPK.Delete();
        }
        // Lets the application process pending events between rows.
        executionControl.ApplicationEvents();
      }
      // Terminate writes the output and closes the form. The form stack entry added at the start
      // is removed afterwards.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      if ((object)IOExport_ROB_ZLECMPK != null)
      {
        IOExport_ROB_ZLECMPK.Generate();
      }
      IOExport_ROB_ZLECMPK = null;
      textDataExport_ROB_ZLECMPK_Export_ROB_ZLECMPK_1 = null;
      executionControl.IsActive = false;
      if (Visible)
      {
        Close();
      }
    }

    private void Export_ROB_ZLECMPK_Shown(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Wraps the tab flow. Reaching recordFinalizeControl's tab index (25) re-enters with 0, which
    /// does nothing further, then selects the next control from the start of the form with
    /// wrapping. Returns true for any input.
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

    /// <summary>
    /// Because KeyPreview is on, each key press is queued and the buffer is drained without sending
    /// keys back.
    /// </summary>
    private void Export_ROB_ZLECMPK_KeyDown(object sender, KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// An event-shaped wrapper so that the field update events can call the private BindControls.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it shows
    /// the count from Runtime.IterCount for this form in the counter box and updates the active
    /// control.
    /// </summary>
    private void BindControls()
    {
      if ((object)executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      decimal numberrekordu = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(numberrekordu);
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Tracks focus; the status message is cleared only when the focused control has changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Records the counter as the previous control and hands the focus move to ExecuteFlow.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when this park control was not already the previous control, and then
    /// records it as the previous control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (!(executionControl.PreviousControl == sender))
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys the runtime marks to ignore go straight to the base class. Other keys are recorded and
    /// processed, and a true result from ProcessKeys, which only the next-field path gives, stops
    /// normal handling.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      KMPRuntime.Lang.Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes designer components only on an explicit dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the counter, its label and the two park controls, which are placed at -500,-500
    /// outside the client area. KeyPreview is set so the form receives keys before its controls.
    /// </summary>
    private void InitializeComponent()
    {
      EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      LabelMelmero = new KMPRuntime.UI.WideLabel();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      EditEmpty_Name.ForeColor = SystemColors.WindowText;
      EditEmpty_Name.Location = new Point(75, 26);
      EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += EditEmpty_Name_Enter;
      EditEmpty_Name.Validated += EditEmpty_Name_Validated;
      LabelMelmero.AllowBreak = true;
      LabelMelmero.BackColor = SystemColors.ButtonFace;
      LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
      LabelMelmero.ForeColor = SystemColors.WindowText;
      LabelMelmero.Location = new Point(25, 26);
      LabelMelmero.Name = "LabelMelmero";
      LabelMelmero.Size = new Size(42, 13);
      LabelMelmero.TabIndex = 0;
      LabelMelmero.TabStop = false;
      LabelMelmero.Text = "Melmero:";
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 25;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(200, 68);
      Controls.Add(LabelMelmero);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 0);
      MinimumSize = new Size(1, 1);
      Name = "Export_ROB_ZLECMPK";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Export - ROB ZLECMPK";
      Click += Export_ROB_ZLECMPK_Click;
      Shown += Export_ROB_ZLECMPK_Shown;
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
