/*
 * A Windows Forms form that walks the rows of one table source in order, copies each row's 27
 * columns into the `tableAStanKosz` record buffer, and appends one formatted line per row to a
 * text output engine whose path comes from `parent.P_Sciezka`. `Run` builds the
 * `ExecutionControl`, registers `InitializeForm` and `Terminate` as callbacks, creates the output
 * engine and report, and shows the dialog. `InitializeForm` opens the table and calls
 * `RowLoadData`, `RowInitialize`, `RowContent` and `RowFinalize` from row 0 upward until a load
 * fails, then calls `Terminate`, which writes the output with `Generate`. While a row is read, the
 * field update handlers are detached, so filling the buffer does not call `BindControls` once per
 * column. Flags on `executionControl` (`FinalizeRecord`, `IsTerminating`, `IsActive`,
 * `IsOnClosed`) keep finalization, termination and closing from running twice.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;

namespace EMat.iExport_180_250{
public class Export_AStanKosz : Form {
  /// <summary>
  /// Created in Run and shared by every lifecycle method; it stays null until Run, which is why
  /// BindControls checks it for null.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built in RegisterFields; each table column registers its metadata with it.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Created in Run and receives one Append per finalized row; Terminate calls Generate on it and
  /// then sets it to null, so later null checks skip a second Generate.
  /// </summary>
  public TextOutputEngine IOExport_AStanKosz;
  [ParentProgram(false, true)]
  public iExport_180_250 parent;
  /// <summary>
  /// Set by InitDatabase and may be null; DataInitialize then reports that no row exists, so the
  /// row loop ends at once.
  /// </summary>
  public DataEngine DataSourcetableAStanKosz;
  private Report_Export_AStanKosz_Export_AStanKosz textDataExport_AStanKosz_Export_AStanKosz;
  //--Table records
  public TableAStanKosz tableAStanKosz = new TableAStanKosz();

  private IContainer components;
  public NumberEditor EditEmpty_Name;
  public WideLabel LabelMelmero;
  /// <summary>
  /// Both controls sit off-screen at (-500, -500); PerformGUI checks recordFinalizeControl's tab
  /// index, and ProcessKeys passes recordInitControl to CanAcceptKeys.
  /// </summary>
  public CursorParkControl recordInitControl, recordFinalizeControl;

  /// <summary>
  /// This constructor leaves parent null, and Run reads parent.P_Sciezka, so parent must be set
  /// before Run is called.
  /// </summary>
  public Export_AStanKosz() {
    InitializeComponent();
    RegisterFields();
  }

  public Export_AStanKosz(iExport_180_250 parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Subscribes BindControls to the update event of every one of the 27 columns. It must stay in
  /// step with UnregisterUpdateHandlers; a double registration would run BindControls twice for
  /// each change.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableAStanKosz.SyZak.eventUpdate_SY_zakladu_Z+= new EventHandler(BindControls);
    tableAStanKosz.SyStan.eventUpdate_Konto_anal_+= new EventHandler(BindControls);
    tableAStanKosz.Rok.eventUpdate_Rok+= new EventHandler(BindControls);
    tableAStanKosz.Koszt01.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt02.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt03.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt04.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt05.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt06.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt07.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt08.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt09.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt10.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt11.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Koszt12.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych01.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych02.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych03.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych04.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych05.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych06.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych07.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych08.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych09.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych10.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych11.eventUpdate_wartosc+= new EventHandler(BindControls);
    tableAStanKosz.Przych12.eventUpdate_wartosc+= new EventHandler(BindControls);
  }

  /// <summary>
  /// Removing a freshly created EventHandler works because delegates compare equal when they have
  /// the same target and method, so each line undoes the matching line in RegisterUpdateHandlers.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableAStanKosz.SyZak.eventUpdate_SY_zakladu_Z-= new EventHandler(BindControls);
    tableAStanKosz.SyStan.eventUpdate_Konto_anal_-= new EventHandler(BindControls);
    tableAStanKosz.Rok.eventUpdate_Rok-= new EventHandler(BindControls);
    tableAStanKosz.Koszt01.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt02.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt03.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt04.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt05.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt06.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt07.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt08.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt09.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt10.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt11.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Koszt12.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych01.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych02.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych03.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych04.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych05.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych06.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych07.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych08.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych09.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych10.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych11.eventUpdate_wartosc-= new EventHandler(BindControls);
    tableAStanKosz.Przych12.eventUpdate_wartosc-= new EventHandler(BindControls);
  }

  /// <summary>
  /// Called from both constructors after InitializeComponent, so the field metadata exists before
  /// Run.
  /// </summary>
  private void RegisterFields() {
    //--Get Meta Data for record Panel
    reflect= new FieldStack(this, false);
    tableAStanKosz.RegisterSyZak(reflect);
    tableAStanKosz.RegisterSyStan(reflect);
    tableAStanKosz.RegisterRok(reflect);
    tableAStanKosz.RegisterKoszt01(reflect);
    tableAStanKosz.RegisterKoszt02(reflect);
    tableAStanKosz.RegisterKoszt03(reflect);
    tableAStanKosz.RegisterKoszt04(reflect);
    tableAStanKosz.RegisterKoszt05(reflect);
    tableAStanKosz.RegisterKoszt06(reflect);
    tableAStanKosz.RegisterKoszt07(reflect);
    tableAStanKosz.RegisterKoszt08(reflect);
    tableAStanKosz.RegisterKoszt09(reflect);
    tableAStanKosz.RegisterKoszt10(reflect);
    tableAStanKosz.RegisterKoszt11(reflect);
    tableAStanKosz.RegisterKoszt12(reflect);
    tableAStanKosz.RegisterPrzych01(reflect);
    tableAStanKosz.RegisterPrzych02(reflect);
    tableAStanKosz.RegisterPrzych03(reflect);
    tableAStanKosz.RegisterPrzych04(reflect);
    tableAStanKosz.RegisterPrzych05(reflect);
    tableAStanKosz.RegisterPrzych06(reflect);
    tableAStanKosz.RegisterPrzych07(reflect);
    tableAStanKosz.RegisterPrzych08(reflect);
    tableAStanKosz.RegisterPrzych09(reflect);
    tableAStanKosz.RegisterPrzych10(reflect);
    tableAStanKosz.RegisterPrzych11(reflect);
    tableAStanKosz.RegisterPrzych12(reflect);
    //--End Get Meta Data
  }

  // Reset all table record buffers to a non-dirty state.
  private void ResetDirty() {
    //--Reset Table Dirty flags
    tableAStanKosz.ResetDirty();
  }

  /// <summary>
  /// Factory that always builds the form with its parent set, which Run needs for the output path.
  /// </summary>
  public static Export_AStanKosz Provide(iExport_180_250 parentControl) {
    Export_AStanKosz frm= new Export_AStanKosz(parentControl);
    return frm;
  }

  /// <summary>
  /// Only the first call clears IsActive; later calls return at once.
  /// </summary>
  public virtual void TaskFinalize() {
    if(!executionControl.IsActive) return;
    executionControl.IsActive= false;
  }

  // Initialize a record
  // Executed once before each record
  public virtual void RowInitialize() {
    // RowInitialize sets FinalizeRecord to false, which makes the next RowFinalize append this
    // row.
    recordInitControl.Visible= false;
    executionControl.FinalizeRecord= false;
    ProcessKeys(true);
  }

  // Record input
  public virtual void RowContent() {
    // Only drains pending keys; this form has no per-row input step.
    ProcessKeys(true);
  }

  // Finalize a record
  public virtual void RowFinalize() {
    // RowFinalize runs in the row loop and again from Terminate. The flag makes sure each row is
    // appended at most once. For example, row 0 is appended and the flag becomes true, so the call
    // from Terminate returns here.
    if(executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord= true;
    // Passes the report type, the same 27 values twice, and an empty array. Each value is
    // formatted by Language.Str with its column's mask, so the two arrays must be edited together
    // and keep the same column order.
    IOExport_AStanKosz.Append(typeof(Report_Export_AStanKosz_Export_AStanKosz),
      new object[] {
        Language.Str(tableAStanKosz.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableAStanKosz.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableAStanKosz.Rok.Rok, "####"), Language.Str(tableAStanKosz.Koszt01.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt02.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt03.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt04.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt05.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt06.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt07.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt08.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt09.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt10.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt11.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt12.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych01.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych02.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych03.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych04.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych05.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych06.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych07.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych08.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych09.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych10.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych11.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych12.wartosc, "N############.##C")
      },
      new object[] {
        Language.Str(tableAStanKosz.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableAStanKosz.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableAStanKosz.Rok.Rok, "####"), Language.Str(tableAStanKosz.Koszt01.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt02.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt03.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt04.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt05.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt06.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt07.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt08.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt09.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt10.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt11.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Koszt12.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych01.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych02.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych03.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych04.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych05.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych06.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych07.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych08.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych09.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych10.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych11.wartosc, "N############.##C"), Language.Str(tableAStanKosz.Przych12.wartosc, "N############.##C")
      },
      new object[0]
    );
    ProcessKeys(true);
  }

  #region Database Methods
  /// <summary>
  /// Called at form start and again by the Cancel and ViewRefresh keys. It restores the current
  /// mode first, then selects all 27 columns, creates the table with an empty filter, sets the
  /// order and opens the source.
  /// </summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
//  Select all columns
    tableAStanKosz.SetFields("SyZak,SyStan,Rok,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
    tableAStanKosz.CreateTable();
//  Set database filter
    tableAStanKosz.SetWhereFilter("");
//  Set order
    tableAStanKosz.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableAStanKosz.GetKey(1, true));
    //--Source variables
    DataSourcetableAStanKosz= tableAStanKosz.GetSource();
    // A null source is left as it is; DataInitialize then returns false for every row.
    if(DataSourcetableAStanKosz!= null)
      DataSourcetableAStanKosz.InitSource();
  }
  #endregion Database Methods

  // Runtime for the Form
  public virtual void Run() {
    executionControl= new ExecutionControl('Q', true, true, true, true);
    // Starts true so that a Terminate call before any row has been initialized appends nothing in
    // RowFinalize.
    executionControl.FinalizeRecord = true;
    executionControl.Flow= new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod= new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod= new ExecutionControl.NonparametricMethod(Terminate);
    // Registered here once; DataInitialize removes and re-adds the handlers around each read, so
    // the count stays at one.
    RegisterUpdateHandlers();
    //--Create output engine and report
    IOExport_AStanKosz= new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
    textDataExport_AStanKosz_Export_AStanKosz= new Report_Export_AStanKosz_Export_AStanKosz(this);
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// IsTerminating stops re-entry: OnClosed calls Terminate, and CloseForm inside Terminate can
  /// close the form again. The last row is finalized before the handlers are removed and the output
  /// is generated.
  /// </summary>
  public virtual void Terminate() {
    if(executionControl.IsTerminating) return;
    executionControl.IsTerminating= true;
    //--Call finalization for last record.
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive= false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableAStanKosz= null;
    tableAStanKosz.ResetIdentity();
    // Writes all appended lines; the field is then cleared, so the same check in InitializeForm
    // finds null and skips.
    if(IOExport_AStanKosz!= null)
      IOExport_AStanKosz.Generate();
    IOExport_AStanKosz= null;
    textDataExport_AStanKosz_Export_AStanKosz= null;
  }

  /// <summary>
  /// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close on a
  /// form that is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed= true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm() {
    if(Visible && !executionControl.IsOnClosed) Close();
  }

  /// <summary>
  /// While the form is active, a click on the form returns focus to the current control.
  /// </summary>
  private void Export_AStanKosz_Click(object sender, EventArgs e) {
    if(executionControl.IsActive) executionControl.FocusCurrent();
  }

  #region Fetch Methods

  // Load data into variables and set dirty flags.
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys= true;
    executionControl.BindControls= false;
    bool isRowValid= DataInitialize(RowNumber);
    executionControl.CurrentDataRow= RowNumber;
    // isEof is always false here, so the result depends only on isRowValid.
    bool isEof= false;
    executionControl.BindControls= true;
    if(isRowValid&& !isEof) {
      // BindControls runs once before and once after the dirty reset and key re-enable, so the
      // display reflects both states.
      BindControls();
      ResetDirty();
      executionControl.DisableKeys= false;
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys= false;
    return false;
  }

  /// <summary>
  /// Every return path calls RegisterUpdateHandlers again, which keeps the handler registration
  /// balanced. For example, with RowNumber one past the last row, HasRow is false and the method
  /// re-registers and returns false.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    if(!executionControl.IsCreateMode) {
      tableAStanKosz.ResetIdentity();
      if(DataSourcetableAStanKosz== null) {
        RegisterUpdateHandlers();
        return false;
      }
      if(!DataSourcetableAStanKosz.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      // The identity is read first, then every column in the same order as SetFields.
      System.Data.DataRowView view= DataSourcetableAStanKosz.ReadRow(RowNumber);
      tableAStanKosz.ReadIdentity(view);
      tableAStanKosz.ReadSyZak(view);
      tableAStanKosz.ReadSyStan(view);
      tableAStanKosz.ReadRok(view);
      tableAStanKosz.ReadKoszt01(view);
      tableAStanKosz.ReadKoszt02(view);
      tableAStanKosz.ReadKoszt03(view);
      tableAStanKosz.ReadKoszt04(view);
      tableAStanKosz.ReadKoszt05(view);
      tableAStanKosz.ReadKoszt06(view);
      tableAStanKosz.ReadKoszt07(view);
      tableAStanKosz.ReadKoszt08(view);
      tableAStanKosz.ReadKoszt09(view);
      tableAStanKosz.ReadKoszt10(view);
      tableAStanKosz.ReadKoszt11(view);
      tableAStanKosz.ReadKoszt12(view);
      tableAStanKosz.ReadPrzych01(view);
      tableAStanKosz.ReadPrzych02(view);
      tableAStanKosz.ReadPrzych03(view);
      tableAStanKosz.ReadPrzych04(view);
      tableAStanKosz.ReadPrzych05(view);
      tableAStanKosz.ReadPrzych06(view);
      tableAStanKosz.ReadPrzych07(view);
      tableAStanKosz.ReadPrzych08(view);
      tableAStanKosz.ReadPrzych09(view);
      tableAStanKosz.ReadPrzych10(view);
      tableAStanKosz.ReadPrzych11(view);
      tableAStanKosz.ReadPrzych12(view);
    } else {
      // In create mode no source is read: the identity is reset and all 27 values are set to 0.
      tableAStanKosz.ResetIdentity();
      tableAStanKosz.SyZak.SY_zakladu_Z= 0;
      tableAStanKosz.SyStan.Konto_anal_= 0;
      tableAStanKosz.Rok.Rok= 0;
      tableAStanKosz.Koszt01.wartosc= 0;
      tableAStanKosz.Koszt02.wartosc= 0;
      tableAStanKosz.Koszt03.wartosc= 0;
      tableAStanKosz.Koszt04.wartosc= 0;
      tableAStanKosz.Koszt05.wartosc= 0;
      tableAStanKosz.Koszt06.wartosc= 0;
      tableAStanKosz.Koszt07.wartosc= 0;
      tableAStanKosz.Koszt08.wartosc= 0;
      tableAStanKosz.Koszt09.wartosc= 0;
      tableAStanKosz.Koszt10.wartosc= 0;
      tableAStanKosz.Koszt11.wartosc= 0;
      tableAStanKosz.Koszt12.wartosc= 0;
      tableAStanKosz.Przych01.wartosc= 0;
      tableAStanKosz.Przych02.wartosc= 0;
      tableAStanKosz.Przych03.wartosc= 0;
      tableAStanKosz.Przych04.wartosc= 0;
      tableAStanKosz.Przych05.wartosc= 0;
      tableAStanKosz.Przych06.wartosc= 0;
      tableAStanKosz.Przych07.wartosc= 0;
      tableAStanKosz.Przych08.wartosc= 0;
      tableAStanKosz.Przych09.wartosc= 0;
      tableAStanKosz.Przych10.wartosc= 0;
      tableAStanKosz.Przych11.wartosc= 0;
      tableAStanKosz.Przych12.wartosc= 0;
    }
    RegisterUpdateHandlers();
    return true;
  }
  #endregion Fetch Methods

  #region Table Methods

  // Keys and shortcuts
  public virtual bool ProcessKeys(bool sendKeyBack) {
    string keyCode;
    try {
      // Check if it is safe to process keys
      if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys= true;
      // A peek checks for a key without removing it, so an empty buffer ends the method before
      // anything is consumed.
      keyCode= Keyboard.PeekKeyBuffer();
      if(string.IsNullOrEmpty(keyCode)) return false;
      keyCode= Keyboard.PoolKeyBuffer();
      //--Check keys defined by user
      if(Main_Program.Main_Program.This.ProcessKeys(keyCode, this)) keyCode= null;
      //--Check program control keys
      if(Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) {
        Terminate();
        keyCode= null;
      }
      if(Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) {
        // Cancel and ViewRefresh reopen the table and reload row 0; if no row loads, the form
        // terminates.
        InitDatabase();
        if(RowLoadData(0)) BindControls();
        else Terminate();
        keyCode= null;
      }
      if(Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) {
        Terminate();
        keyCode= null;
      }
      if(Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) {
        InitDatabase();
        if(RowLoadData(0)) BindControls();
        else Terminate();
        keyCode= null;
      }
      // Control navigation
      if(Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) {
        // Shift+Tab is sent only when the active control does not use the key itself.
        if(!Keyboard.AcceptsKey(keyCode, ActiveControl)) Keyboard.SendShiftTabKey();
        keyCode= null;
      }
      if(Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) {
        // With sendKeyBack false and a successful focus move, the method returns true at once, so
        // ProcessCmdKey reports the key as handled and the recursive drain is skipped.
        if(!Keyboard.AcceptsKey(keyCode, ActiveControl)&& 
          SelectNextControl(ActiveControl, /* forward= */ true, /* 
          tabStopOnly= */ true, /* nested= */ true, /* wrap= */ true)&& 
          !sendKeyBack) return true;
        keyCode= null;
      }
      //--Check GlobalFlow events, override the keyCode for GlobalFlowAction.None
      keyCode= GlobalEventHandler.HandleGlobalEvents(keyCode);
      //--Resend for optional processing by a control (browse mode only)
      if(sendKeyBack&& keyCode!= null) Keyboard.SendKeys(keyCode);
    } finally {
      // Runs on every exit, including early returns, so keys are never left disabled.
      executionControl.DisableKeys= false;
    }
    // Process all queued shortcut keys
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// Adds this form to the form stack, opens the table and processes rows 0, 1, 2 and so on until
  /// RowLoadData returns false. It then terminates and removes the form from the stack.
  /// </summary>
  private void InitializeForm() {
    FormStack.Stack.Add(this.executionControl);
    //--Open tables
    InitDatabase();
    //--Run report for all records
    for(int currentRow= 0; RowLoadData(currentRow); currentRow++) {
      RowInitialize();
      RowContent();
      RowFinalize();
      // These mode checks are separate ifs, so each row is written back according to whichever
      // modes are set.
      if(executionControl.IsCreateMode) tableAStanKosz.Insert();
      if(executionControl.IsUpdateMode) tableAStanKosz.Update();
      if(executionControl.IsDeleteMode) tableAStanKosz.Delete();
      //--Give application chance to run queued events
      executionControl.ApplicationEvents();
    }
    //--Close tables
    Terminate();
    FormStack.Stack.Remove(this.executionControl);
    if(IOExport_AStanKosz!= null)
      IOExport_AStanKosz.Generate();
    IOExport_AStanKosz= null;
    textDataExport_AStanKosz_Export_AStanKosz= null;
    executionControl.IsActive= false;
    // The form closes only if it is still visible after Terminate.
    if(Visible) Close();
  }

  #endregion Table Methods

  private void Export_AStanKosz_Shown(object sender, EventArgs e) {
  }

  // Handle Events on available controls
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if(tabIndex== recordFinalizeControl.TabIndex) {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  /// <summary>
  /// Queues the key and processes it without sending it back to a control.
  /// </summary>
  private void Export_AStanKosz_KeyDown(object sender, KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Returns early before Run and while RowLoadData has binding switched off. Otherwise it shows
  /// Runtime.IterCount in the read-only editor, updating only when the value has changed.
  /// </summary>
  private void BindControls() {
    if(executionControl== null || !executionControl.BindControls) return;
    decimal IDefine_Empty_Name= Runtime.IterCount(this, 0);
    EditEmpty_Name.SetValueIfDifferent(IDefine_Empty_Name);
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the entered control and clears the status message only when focus has moved to a
  /// different control.
  /// </summary>
  private void EditEmpty_Name_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl= (Control) sender;
    if(executionControl.HasControlChanged()) 
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// After validation, EditEmpty_Name becomes the previous control and the flow runs from it to the
  /// newly active control.
  /// </summary>
  private void EditEmpty_Name_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl= EditEmpty_Name;
    executionControl.CurrentControl= this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
  }

  private void recordInitControl_Validated(object sender, EventArgs e) {
    // The flow runs only when this control was not already the previous one, so repeated
    // validation does not run the flow twice.
    if(executionControl.PreviousControl!= (Control) sender) {
      executionControl.PreviousControl= (Control) sender;
      executionControl.CurrentControl= ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  }

  /// <summary>
  /// Keys marked to be ignored go straight to the base class. Otherwise the key is queued and
  /// processed, and a true result means ProcessKeys moved focus, so the key is consumed.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    if(ProcessKeys(false)) return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing) {
    if(disposing && (components != null)) components.Dispose();
    base.Dispose(disposing);
  }
  #region Windows Form Designer generated code
  /// <summary>
  /// EditEmpty_Name is disabled, read-only and not a tab stop, so only BindControls changes its
  /// value. The two cursor-park controls are placed outside the visible client area.
  /// </summary>
  private void InitializeComponent() {
    this.EditEmpty_Name = new NumberEditor ();
    this.LabelMelmero = new WideLabel();
    this.recordFinalizeControl= new CursorParkControl();
    this.recordInitControl= new CursorParkControl();
    this.SuspendLayout();

// EditEmpty_Name
    this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
    this.EditEmpty_Name.Enabled = false;
    this.EditEmpty_Name.Font = new System.Drawing.Font(
      "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, 
      System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
    this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
    this.EditEmpty_Name.Maximum = new decimal (new int[] {1410065407, 2, 0, 0});
    this.EditEmpty_Name.Minimum = new decimal (new int[] {0, 0, 0, 0});
    this.EditEmpty_Name.Name = "EditEmpty_Name";
    this.EditEmpty_Name.ReadOnly = true;
    this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
    this.EditEmpty_Name.TabStop = false;
    this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
    this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);

// LabelMelmero
    this.LabelMelmero.AllowBreak = true;
    this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.LabelMelmero.Font = new System.Drawing.Font(
      "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, 
      System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
    this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
    this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
    this.LabelMelmero.Name = "LabelMelmero";
    this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
    this.LabelMelmero.TabIndex = 0;
    this.LabelMelmero.TabStop = false;
    this.LabelMelmero.Text = "Melmero:";

// recordFinalizeControl
    this.recordFinalizeControl.Location= new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name= "recordFinalizeControl";
    this.recordFinalizeControl.Size= new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex= 29;
    this.recordFinalizeControl.Enter+= new EventHandler(recordFinalizeControl_Enter);

// recordInitControl
    this.recordInitControl.Location= new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name= "recordInitControl";
    this.recordInitControl.Size= new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex= 0;

// Export_AStanKosz
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(200, 68);
    this.Controls.Add(this.LabelMelmero);
    this.Controls.Add(this.EditEmpty_Name);
    this.Controls.Add(recordFinalizeControl);
    this.Controls.Add(recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Export_AStanKosz";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Export - AStanKosz";
    this.Click += new EventHandler(Export_AStanKosz_Click);
    this.Shown += new EventHandler(Export_AStanKosz_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  #endregion
}
}
