/*
 * Processes each row of a working table: for every row it finds the matching DokOperWyp record
 * that has Potw false, for the year and month held four parent levels up, and sets flags and a
 * date on it before both tables are written back according to the run mode. Run shows the form as
 * a dialog, whose init method InitializeForm binds both tables, loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize over the rows and then calls Terminate. The linked record is looked
 * up again whenever a key field of the working row changes, through update handlers that are
 * detached while a row is loading. Keys go through a shared buffer into ProcessKeys, which serves
 * the child programs first and then handles close, cancel, refresh and field navigation.
 */
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using LannoDex;
using KMPRuntime.Attribute;
namespace EMat.Potwierdzanie_dokumentowPROG
{
/// <summary>
/// The form is mostly a driver for the row loop; its only visible controls are two off-screen
/// cursor park controls.
/// </summary>
public class Zapisz_DOKOPERWYP : System.Windows.Forms.Form
{

  /// <summary>
  /// Created in Run, so it is null before Run; BindControls checks for this, but most other members
  /// use it without a check.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Holds every field of both tables, registered in RegisterFields at construction time.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Owner program; the chain parent.parent.parent.parent supplies the working file name and the
  /// year and month filters, so it must be set before InitializeForm runs.
  /// </summary>
  [ParentProgram(false, true)]
  public Zapisz_DOKOPER parent;
  /// <summary>
  /// Cursor over the working table; rows are read from it by index in DataInitialize, and it is
  /// cleared in Terminate.
  /// </summary>
  public DataEngine DataSourcetableROB_PotwierdzWyp;
  /// <summary>
  /// Parameterised source for the linked table. InitDatabase never calls InitSource on it; the Min
  /// parameters are bound and ReinitSource is called each time a working row is read.
  /// </summary>
  private DataEngine DataSource7tableDokOperWyp;

  /// <summary>
  /// Optional child programs; when set, they get key processing, termination and form closing
  /// before this form does.
  /// </summary>
  public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
  public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

	/// <summary>
	/// Designer container, released in Dispose.
	/// </summary>
	private System.ComponentModel.IContainer components;
  /// <summary>
  /// Park control at tab index 0, used by CanAcceptKeys and hidden by RowInitialize.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  /// <summary>
  /// Working table; its source name is static and is set by InitDatabaseNames from the parent
  /// chain.
  /// </summary>
  public TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new TableROB_PotwierdzWyp();
  /// <summary>
  /// Linked record for the current working row, at most one at a time, read from row 0 of the
  /// filtered source.
  /// </summary>
  public TableDokOperWyp tableDokOperWypLink7 = new TableDokOperWyp();

  /// <summary>
  /// Parameterless constructor; parent stays null, so the parent chain cannot be used until it is
  /// assigned.
  /// </summary>
  public Zapisz_DOKOPERWYP()
  {
    InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// parent is assigned before RegisterFields, although RegisterFields does not read it.
  /// </summary>
  public Zapisz_DOKOPERWYP(Zapisz_DOKOPER parentControl)
  {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Runs when SyZak on the working row changes, so the linked record follows the new key and the
  /// screen is refreshed. The next four handlers do the same for the other key fields.
  /// </summary>
  private void Update_SyZakTableROB_PotwierdzWyp(object sender, EventArgs e)
  {
LoadTableRow7tableDokOperWyp();
BindControls();
;
  }

  private void Update_SyStanTableROB_PotwierdzWyp(object sender, EventArgs e)
  {
LoadTableRow7tableDokOperWyp();
BindControls();
;
  }

  private void Update_SyMOdTableROB_PotwierdzWyp(object sender, EventArgs e)
  {
LoadTableRow7tableDokOperWyp();
BindControls();
;
  }

  private void Update_SyDokTableROB_PotwierdzWyp(object sender, EventArgs e)
  {
LoadTableRow7tableDokOperWyp();
BindControls();
;
  }

  private void Update_NrDokTableROB_PotwierdzWyp(object sender, EventArgs e)
  {
LoadTableRow7tableDokOperWyp();
BindControls();
;
  }


  /// <summary>
  /// Fills the Min and Max parameters from the current working row and the parent's year and month,
  /// then requeries. Only the Min names appear in the filter set in InitDatabase, so a row matches
  /// when Potw is false and all seven keys are equal. If no row matches, the linked fields are
  /// reset to zero, empty or InitialDate, so later code sees a blank record rather than the
  /// previous one.
  /// </summary>
  private void LoadTableRow7tableDokOperWyp()
  {
if (DataSource7tableDokOperWyp != null)
{
// Potw is always bound to false, which limits the lookup to records that have not had the flag set
// yet.
DataSource7tableDokOperWyp.AddQuery("PotwMin", tableDokOperWypLink7.PreparePotw(false));
DataSource7tableDokOperWyp.AddQuery("PotwMax", tableDokOperWypLink7.PreparePotw(false));
DataSource7tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
DataSource7tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
DataSource7tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
DataSource7tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
DataSource7tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
DataSource7tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
DataSource7tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
DataSource7tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
DataSource7tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
DataSource7tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
// Year and month come from the owner program four levels up, not from the working row.
DataSource7tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink7.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
DataSource7tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink7.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
DataSource7tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink7.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
DataSource7tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink7.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
// Requery after all parameters are set; reading row 0 before this step would return stale data.
DataSource7tableDokOperWyp.ReinitSource();
}
// Only the first matching row is used; any further matches are ignored.
if (DataSource7tableDokOperWyp != null)
if (DataSource7tableDokOperWyp.HasRow(0))
{
  DataRowView row = DataSource7tableDokOperWyp.ReadRow(0);
tableDokOperWypLink7.ReadIdentity(row);
tableDokOperWypLink7.ReadPotw(row);
tableDokOperWypLink7.ReadSyZak(row);
tableDokOperWypLink7.ReadSyStan(row);
tableDokOperWypLink7.ReadSyMOd(row);
tableDokOperWypLink7.ReadSyDok(row);
tableDokOperWypLink7.ReadNrDok(row);
tableDokOperWypLink7.ReadRok(row);
tableDokOperWypLink7.ReadMies(row);
tableDokOperWypLink7.ReadDzReal(row);
tableDokOperWypLink7.ReadWedycji(row);
tableDokOperWypLink7.ReadAkcept(row);
tableDokOperWypLink7.ReadDzWyst(row);
}
else
{
// Identity is reset as well as the values, so a later Update does not write to the record that was
// previously loaded.
tableDokOperWypLink7.ResetIdentity();
tableDokOperWypLink7.Potw.Tak_Nie_P = false;
tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
tableDokOperWypLink7.Rok.Rok = 0;
tableDokOperWypLink7.Mies = 0;
tableDokOperWypLink7.DzReal = KMPRuntime.Lang.Dates.InitialDate;
tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
tableDokOperWypLink7.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
}
  }

  /// <summary>
  /// Working-row key fields trigger a re-lookup, while the working DzReal and every linked field
  /// only refresh the screen. Each subscription here has a matching removal in
  /// UnregisterUpdateHandlers, and the two lists must stay in step.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableROB_PotwierdzWyp);
tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableROB_PotwierdzWyp);
tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyMOdTableROB_PotwierdzWyp);
tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableROB_PotwierdzWyp);
tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(Update_NrDokTableROB_PotwierdzWyp);
// The working DzReal is not part of the lookup key, so a change to it only rebinds.
tableROB_PotwierdzWyp.DzReal.eventUpdate_Data += new System.EventHandler(BindControls);
tableDokOperWypLink7.Potw.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableDokOperWypLink7.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
tableDokOperWypLink7.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
tableDokOperWypLink7.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
tableDokOperWypLink7.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
tableDokOperWypLink7.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
tableDokOperWypLink7.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
tableDokOperWypLink7.eventUpdate_Mies += new System.EventHandler(BindControls);
tableDokOperWypLink7.eventUpdate_DzReal += new System.EventHandler(BindControls);
tableDokOperWypLink7.Wedycji.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableDokOperWypLink7.Akcept.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableDokOperWypLink7.eventUpdate_DzWyst += new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Removes exactly the delegates added above. Delegates built from the same method and target
  /// compare equal, so new instances remove the earlier ones.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
tableROB_PotwierdzWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableROB_PotwierdzWyp);
tableROB_PotwierdzWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableROB_PotwierdzWyp);
tableROB_PotwierdzWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyMOdTableROB_PotwierdzWyp);
tableROB_PotwierdzWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableROB_PotwierdzWyp);
tableROB_PotwierdzWyp.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_NrDokTableROB_PotwierdzWyp);
tableROB_PotwierdzWyp.DzReal.eventUpdate_Data -= new System.EventHandler(BindControls);
tableDokOperWypLink7.Potw.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableDokOperWypLink7.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
tableDokOperWypLink7.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
tableDokOperWypLink7.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
tableDokOperWypLink7.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
tableDokOperWypLink7.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
tableDokOperWypLink7.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
tableDokOperWypLink7.eventUpdate_Mies -= new System.EventHandler(BindControls);
tableDokOperWypLink7.eventUpdate_DzReal -= new System.EventHandler(BindControls);
tableDokOperWypLink7.Wedycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableDokOperWypLink7.Akcept.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableDokOperWypLink7.eventUpdate_DzWyst -= new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Gives the runtime access to each field of both tables through one FieldStack owned by this
  /// form.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableROB_PotwierdzWyp.RegisterSyZak(reflect);
    tableROB_PotwierdzWyp.RegisterSyStan(reflect);
    tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
    tableROB_PotwierdzWyp.RegisterSyDok(reflect);
    tableROB_PotwierdzWyp.RegisterNrDok(reflect);
    tableROB_PotwierdzWyp.RegisterDzReal(reflect);
    tableDokOperWypLink7.RegisterPotw(reflect);
    tableDokOperWypLink7.RegisterSyZak(reflect);
    tableDokOperWypLink7.RegisterSyStan(reflect);
    tableDokOperWypLink7.RegisterSyMOd(reflect);
    tableDokOperWypLink7.RegisterSyDok(reflect);
    tableDokOperWypLink7.RegisterNrDok(reflect);
    tableDokOperWypLink7.RegisterRok(reflect);
    tableDokOperWypLink7.RegisterMies(reflect);
    tableDokOperWypLink7.RegisterDzReal(reflect);
    tableDokOperWypLink7.RegisterWedycji(reflect);
    tableDokOperWypLink7.RegisterAkcept(reflect);
    tableDokOperWypLink7.RegisterDzWyst(reflect);
  }

  /// <summary>
  /// Called after a load so that values just read are not treated as user edits.
  /// </summary>
  private void ResetDirty()
  {
tableROB_PotwierdzWyp.ResetDirty();
tableDokOperWypLink7.ResetDirty();
  }

  /// <summary>
  /// Factory used by callers; it only wraps the constructor that takes a parent.
  /// </summary>
  public static Zapisz_DOKOPERWYP Provide(Zapisz_DOKOPER parentControl)
  {
    Zapisz_DOKOPERWYP frmOutput = new Zapisz_DOKOPERWYP(parentControl);
    return frmOutput;
  }

  /// <summary>
  /// The IsActive guard makes repeated calls harmless.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (executionControl.IsActive == false) return;
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Resets FinalizeRecord so that RowFinalize runs once for this row. The linked record is changed
  /// only when both Wedycji and Potw are false. Example: a match loaded with Potw false and Wedycji
  /// false receives the working row's DzReal, and Akcept and Potw become true. A blank record from
  /// the reset branch also has both flags false, so it is changed too.
  /// </summary>
  public virtual void RowInitialize()
  {
    executionControl.FinalizeRecord = false;
    recordInitControl.Visible = false;
if (!tableDokOperWypLink7.Wedycji.Tak_Nie_P && !tableDokOperWypLink7.Potw.Tak_Nie_P)
{
tableDokOperWypLink7.DzReal = tableROB_PotwierdzWyp.DzReal.Data;
tableDokOperWypLink7.Akcept.Tak_Nie_P = true;
tableDokOperWypLink7.Potw.Tak_Nie_P = true;
}
    // Handles any keys typed while the row was being prepared.
    ProcessKeys(true);
  }

  public virtual void RowContent()
  {
    ProcessKeys(true);
  }

  /// <summary>
  /// The FinalizeRecord flag stops a second finalisation, for example when Terminate calls this
  /// after the loop already did.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord == true) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
  }

  /// <summary>
  /// Must run before InitDatabase, because the working table's source name is static and
  /// CreateTable depends on it.
  /// </summary>
  private void InitDatabaseNames()
  {
    TableROB_PotwierdzWyp.SetSource(parent.parent.parent.parent.V_Plik_rob_WYP.Pelny_plik);
  }

  /// <summary>
  /// Can be called again from the Cancel and ViewRefresh keys to rebuild both sources from scratch.
  /// </summary>
  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();
    tableROB_PotwierdzWyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal");
    tableROB_PotwierdzWyp.CreateTable();
    tableROB_PotwierdzWyp.SetWhereFilter("");
    // A custom sort from the execution control overrides the table's first key.
    tableROB_PotwierdzWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1, true));
    // A null source is allowed; DataInitialize then returns false and the row loop ends at once.
    DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
    if (DataSourcetableROB_PotwierdzWyp != null) DataSourcetableROB_PotwierdzWyp.InitSource();
    tableDokOperWypLink7.SetFields("Potw,SyZak,SyStan,SyMOd,SyDok,NrDok,Rok,Mies,DzReal,Wedycji,Akcept,DzWyst");
    tableDokOperWypLink7.CreateTable();
    // Uses only the Min parameters, so the lookup is an exact match on all eight columns.
    tableDokOperWypLink7.SetWhereFilter("(Potw = @PotwMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
    tableDokOperWypLink7.SetOrder(tableDokOperWypLink7.GetKey(2, true));
    DataSource7tableDokOperWyp = tableDokOperWypLink7.GetSource();
  }

  /// <summary>
  /// ShowDialog blocks until the form closes; the form init and terminate delegates drive the work
  /// while it is open. Handlers are registered before showing, so field changes made during
  /// InitializeForm already trigger lookups.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(this.PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
    // Clears the static source after the dialog returns.
    TableROB_PotwierdzWyp.ResetSource();
  }

  /// <summary>
  /// The IsTerminating flag prevents re-entry. Terminate, CloseForm, Close and OnClosed lead back
  /// here, and the second call returns at once. The order is: finalise the row, stop the task,
  /// close the child programs, detach handlers, close the form, then drop the sources and
  /// identities.
  /// </summary>
  public virtual void Terminate()
  {
    if (executionControl.IsTerminating == true) return;
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
DataSourcetableROB_PotwierdzWyp = null;
tableROB_PotwierdzWyp.ResetIdentity();
DataSource7tableDokOperWyp = null;
tableDokOperWypLink7.ResetIdentity();
  }

  /// <summary>
  /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on a
  /// form that is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes the children before this form; Close is skipped when the form is hidden or already
  /// inside OnClosed.
  /// </summary>
  public virtual void CloseForm()
  {
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
    if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if (Visible && executionControl.IsOnClosed == false) Close();
  }

  /// <summary>
  /// Clicking the form background moves focus back to the current control while the task is active.
  /// </summary>
  private void Zapisz_DOKOPERWYP_Click(object sender, EventArgs e)
  {
    if (executionControl.IsActive) executionControl.FocusCurrent();
  }

  /// <summary>
  /// Returns true when a row was loaded, which keeps the InitializeForm loop going. Binding is off
  /// during the load so that field events cannot redraw half-loaded data, and keys are disabled
  /// until dirty flags are cleared. wasHandled is always false, so the outcome depends only on
  /// DataInitialize.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool noRows = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool wasHandled = false;
    executionControl.BindControls = true;
    if (noRows && !wasHandled)
    {
      // Binds both before and after keys are re-enabled, as the code shows; the rebind after
      // ResetDirty shows the clean state.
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
  /// Detaches the update handlers so that reading fields does not start nested lookups, and
  /// attaches them again on every exit path. In normal mode, reading past the last row returns
  /// false. Example: with three working rows, RowNumber 0, 1 and 2 load, and HasRow(3) fails, so
  /// false ends the loop. In create mode the source is not consulted, the working fields are
  /// blanked and true is returned.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
if (!executionControl.IsCreateMode)
{
tableROB_PotwierdzWyp.ResetIdentity();
tableDokOperWypLink7.ResetIdentity();
  if (DataSourcetableROB_PotwierdzWyp == null)
  {
    RegisterUpdateHandlers();
    return false;
  }
  if (!DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber))
  {
    RegisterUpdateHandlers();
    return false;
  }
  // Working fields are read before the linked query, because the query parameters come from them.
  DataRowView row = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
  tableROB_PotwierdzWyp.ReadIdentity(row);
  tableROB_PotwierdzWyp.ReadSyZak(row);
  tableROB_PotwierdzWyp.ReadSyStan(row);
  tableROB_PotwierdzWyp.ReadSyMOd(row);
  tableROB_PotwierdzWyp.ReadSyDok(row);
  tableROB_PotwierdzWyp.ReadNrDok(row);
  tableROB_PotwierdzWyp.ReadDzReal(row);
  // The same lookup as LoadTableRow7tableDokOperWyp, inlined so that it runs while the handlers
  // are detached.
  if (DataSource7tableDokOperWyp != null)
  {
    DataSource7tableDokOperWyp.AddQuery("PotwMin", tableDokOperWypLink7.PreparePotw(false));
    DataSource7tableDokOperWyp.AddQuery("PotwMax", tableDokOperWypLink7.PreparePotw(false));
    DataSource7tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
    DataSource7tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
    DataSource7tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
    DataSource7tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink7.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
    DataSource7tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink7.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
    DataSource7tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink7.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
    DataSource7tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink7.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
    DataSource7tableDokOperWyp.ReinitSource();
  }
  if (DataSource7tableDokOperWyp != null)
  if (DataSource7tableDokOperWyp.HasRow(0))
  {
    DataRowView row7 = DataSource7tableDokOperWyp.ReadRow(0);
    tableDokOperWypLink7.ReadIdentity(row7);
    tableDokOperWypLink7.ReadPotw(row7);
    tableDokOperWypLink7.ReadSyZak(row7);
    tableDokOperWypLink7.ReadSyStan(row7);
    tableDokOperWypLink7.ReadSyMOd(row7);
    tableDokOperWypLink7.ReadSyDok(row7);
    tableDokOperWypLink7.ReadNrDok(row7);
    tableDokOperWypLink7.ReadRok(row7);
    tableDokOperWypLink7.ReadMies(row7);
    tableDokOperWypLink7.ReadDzReal(row7);
    tableDokOperWypLink7.ReadWedycji(row7);
    tableDokOperWypLink7.ReadAkcept(row7);
    tableDokOperWypLink7.ReadDzWyst(row7);
  }
  else
  {
    tableDokOperWypLink7.ResetIdentity();
    tableDokOperWypLink7.Potw.Tak_Nie_P = false;
    tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
    tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
    tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
    tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
    tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
    tableDokOperWypLink7.Rok.Rok = 0;
    tableDokOperWypLink7.Mies = 0;
    tableDokOperWypLink7.DzReal = KMPRuntime.Lang.Dates.InitialDate;
    tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
    tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
    tableDokOperWypLink7.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
  }
}
else
{
// Create mode starts from an empty working row, and the linked lookup then runs with zero and
// empty keys.
tableROB_PotwierdzWyp.ResetIdentity();
tableDokOperWypLink7.ResetIdentity();
tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;
tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;
tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;
tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";
tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;
tableROB_PotwierdzWyp.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;
  if (DataSource7tableDokOperWyp != null)
  {
    DataSource7tableDokOperWyp.AddQuery("PotwMin", tableDokOperWypLink7.PreparePotw(false));
    DataSource7tableDokOperWyp.AddQuery("PotwMax", tableDokOperWypLink7.PreparePotw(false));
    DataSource7tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink7.PrepareSyZak(tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink7.PrepareSyStan(tableROB_PotwierdzWyp.SyStan.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink7.PrepareSyMOd(tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
    DataSource7tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
    DataSource7tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink7.PrepareSyDok(tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
    DataSource7tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
    DataSource7tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink7.PrepareNrDok(tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
    DataSource7tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink7.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
    DataSource7tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink7.PrepareRok(parent.parent.parent.parent.VE_Rok.Rok));
    DataSource7tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink7.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
    DataSource7tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink7.PrepareMies(parent.parent.parent.parent.VE_Mies.Miesiac));
    DataSource7tableDokOperWyp.ReinitSource();
  }
  if (DataSource7tableDokOperWyp != null)
  if (DataSource7tableDokOperWyp.HasRow(0))
  {
    DataRowView row7 = DataSource7tableDokOperWyp.ReadRow(0);
    tableDokOperWypLink7.ReadIdentity(row7);
    tableDokOperWypLink7.ReadPotw(row7);
    tableDokOperWypLink7.ReadSyZak(row7);
    tableDokOperWypLink7.ReadSyStan(row7);
    tableDokOperWypLink7.ReadSyMOd(row7);
    tableDokOperWypLink7.ReadSyDok(row7);
    tableDokOperWypLink7.ReadNrDok(row7);
    tableDokOperWypLink7.ReadRok(row7);
    tableDokOperWypLink7.ReadMies(row7);
    tableDokOperWypLink7.ReadDzReal(row7);
    tableDokOperWypLink7.ReadWedycji(row7);
    tableDokOperWypLink7.ReadAkcept(row7);
    tableDokOperWypLink7.ReadDzWyst(row7);
  }
  else
  {
    tableDokOperWypLink7.ResetIdentity();
    tableDokOperWypLink7.Potw.Tak_Nie_P = false;
    tableDokOperWypLink7.SyZak.SY_zakladu_Z = 0;
    tableDokOperWypLink7.SyStan.Konto_anal_ = 0;
    tableDokOperWypLink7.SyMOd.Konto_anal_ = 0;
    tableDokOperWypLink7.SyDok.SY_dokumentu_Z = "";
    tableDokOperWypLink7.NrDok.NR_dokumentu = 0;
    tableDokOperWypLink7.Rok.Rok = 0;
    tableDokOperWypLink7.Mies = 0;
    tableDokOperWypLink7.DzReal = KMPRuntime.Lang.Dates.InitialDate;
    tableDokOperWypLink7.Wedycji.Tak_Nie_P = false;
    tableDokOperWypLink7.Akcept.Tak_Nie_P = false;
    tableDokOperWypLink7.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
  }
}
    // Handlers come back only after every field is set, so one row load causes no intermediate
    // lookups.
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Takes one key string from the shared buffer per call, acts on it, then calls itself to take
  /// the next, stopping when the buffer is empty or keys cannot be accepted. Every step that
  /// handles a key sets processKeys to null, so later checks skip it. sendKeyBack true re-sends
  /// unhandled keys. A true result is returned only from the NextField branch, when focus moved and
  /// sendKeyBack was false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      // Child programs see the buffer before this form does.
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      // When this form cannot take keys, the whole buffer is dropped rather than left for later.
      if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peek first, so that an empty buffer returns without consuming anything; only then is the
      // key pooled.
      string processKeys = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(processKeys)) return false;
      processKeys = Keyboard.PoolKeyBuffer();
      // The main program can take the key first, and then this form ignores it.
      if (EMat.Main_Program.Main_Program.This.ProcessKeys(processKeys, this)) processKeys = null;
      if (Keyboard.IsEventKey(processKeys, EventDefs.EventClose))
      {
        Terminate();
        processKeys = null;
      }
      if (Keyboard.IsEventKey(processKeys, EventDefs.EventCancel))
      {
        // Cancel rebuilds the sources and reloads row 0; with no row left the form terminates.
        InitDatabase();
        if (RowLoadData(0))
        BindControls();
        else Terminate();
        processKeys = null;
      }
      if (Keyboard.IsEventKey(processKeys, EventDefs.EventExit))
      {
        Terminate();
        processKeys = null;
      }
      if (Keyboard.IsEventKey(processKeys, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (RowLoadData(0))
        BindControls();
        else Terminate();
        processKeys = null;
      }
      if (Keyboard.IsEventKey(processKeys, EventDefs.EventPreviousField))
      {
        // Shift+Tab is sent only when the active control does not use the key itself.
        if (!Keyboard.AcceptsKey(processKeys, ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        processKeys = null;
      }
      if (Keyboard.IsEventKey(processKeys, EventDefs.EventNextField))
      {
        if (!Keyboard.AcceptsKey(processKeys, ActiveControl))
        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
        return true;
        processKeys = null;
      }
      // Anything still unhandled goes to the global handler, and whatever it returns may be
      // re-sent.
      processKeys = GlobalEventHandler.HandleGlobalEvents(processKeys);
      if (sendKeyBack && processKeys != null) Keyboard.SendKeys(processKeys);
    }
    finally
    {
      // Keys are re-enabled even when a branch returned early or threw.
      executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// The main task: pushes this execution control on the form stack, binds the tables, and then
  /// processes one working row per pass until RowLoadData returns false. In every mode the linked
  /// record is written with Update, while the working row is inserted, updated or deleted depending
  /// on the mode. ApplicationEvents runs between rows. Afterwards the form terminates, leaves the
  /// stack and closes if still visible.
  /// </summary>
  private void InitializeForm()
  {
    FormStack.Stack.Add(executionControl);
    InitDatabaseNames();
    InitDatabase();
    // The loop condition both loads the row and decides whether to continue.
    for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
    {
      RowInitialize();
      RowContent();
      RowFinalize();
      if (executionControl.IsCreateMode) {
tableROB_PotwierdzWyp.Insert();
tableDokOperWypLink7.Update();
      }
      if (executionControl.IsUpdateMode)
{
tableROB_PotwierdzWyp.Update();
tableDokOperWypLink7.Update();
}
      if (executionControl.IsDeleteMode) {
tableROB_PotwierdzWyp.Delete();
tableDokOperWypLink7.Update();
      }
      // Gives the runtime a chance to process pending events between rows.
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    executionControl.IsActive = false;
    if (Visible) Close();
  }

  private void Zapisz_DOKOPERWYP_Shown(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// Reaching the finalize park control (tab index 23) wraps around. The inner call with 0 does not
  /// match 23 and just returns true, and focus then moves to the first control in tab order. Any
  /// other index returns true with no action.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  /// <summary>
  /// Queues the key and processes it without re-sending leftovers.
  /// </summary>
  private void Zapisz_DOKOPERWYP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// EventHandler-shaped wrapper so that field update events can trigger a rebind.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }

  /// <summary>
  /// Does nothing before Run or while a row is loading (the BindControls flag is off). Otherwise it
  /// hides the control box and lets the runtime update the active control.
  /// </summary>
  private void BindControls()
  {
    if (executionControl == null) return;
    if (!executionControl.BindControls) return;
    ControlBox = false;
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Runs the flow only when validation comes from a different control than last time, so the same
  /// control does not start it twice in a row. It records the previous and current controls first.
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

  /// <summary>
  /// Keys marked to be ignored pass straight to the base class. Others enter the buffer, and a true
  /// result from ProcessKeys stops default handling.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false)) return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }

  /// <summary>
  /// Standard disposal; the components container is released only on an explicit dispose.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null)) components.Dispose();
    base.Dispose(disposing);
  }

	/// <summary>
	/// Both park controls sit at -500,-500, out of sight, with tab indices 0 and 23 marking the
	/// start and end of a record. KeyPreview lets the form see keys before its child controls.
	/// </summary>
	private void InitializeComponent()
	{
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// recordFinalizeControl
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 23;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// recordInitControl
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// Zapisz_DOKOPERWYP
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(0, 39);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 130);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Zapisz_DOKOPERWYP";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Zapisz  DOKOPERWYP";
		this.Click += new System.EventHandler(this.Zapisz_DOKOPERWYP_Click);
		this.Shown += new System.EventHandler(this.Zapisz_DOKOPERWYP_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
}
