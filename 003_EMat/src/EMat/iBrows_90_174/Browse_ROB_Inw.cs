/*
 * Shows the rows of one table in a scrolling grid form and lets the user browse, query, edit,
 * insert, delete and sort them from the keyboard. Run builds the ExecutionControl, hooks the flow,
 * init and terminate callbacks, subscribes BindControls to every field update event and shows the
 * form; InitializeForm then opens the data source and fills the grid. Loading a row goes
 * RowLoadData → DataInitialize, which copies the row into tableROB_Inw, → BindControls, which
 * pushes those values into the grid's selected row editors. Keys land in the runtime keyboard
 * buffer and are drained one at a time by ProcessKeys. Terminate saves a dirty row, releases event
 * subscriptions and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174 {

  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;

  /// <Summary>
  /// TaskForm Browse_ROB_Inw
  /// </Summary>
  public class Browse_ROB_Inw : System.Windows.Forms.Form {

    /// <summary>
    /// Created only in Run. BindControls is the only method here that checks it for null, so every
    /// other member that touches it must run after Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields, which registers every field of tableROB_Inw on it with this form as
    /// owner.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set only by the one-argument constructor. EventCustomKeyF4_1 reads parent.v_CSharp, so an F4
    /// press needs the form to have been created with a parent.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_90_174 parent;
    /// <summary>
    /// Replaced by each InitDatabase call from tableROB_Inw.GetSource() and set to null by
    /// Terminate. DataInitialize returns false when it is null.
    /// </summary>
    public DataEngine DataSourcetableROB_Inw;

    /// <summary>
    /// One instance for the form's lifetime; it holds the current row's field values and carries
    /// the Insert, Update and Delete calls.
    /// </summary>
    public LannoDex.TableROB_Inw tableROB_Inw = new LannoDex.TableROB_Inw();

    /// <summary>
    /// Assigned only by the F4 handler; ProcessKeys, Terminate and CloseForm forward to it when it
    /// is non-null.
    /// </summary>
    public ChildBrowseTask childTask;

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The continuous grid; both constructors give it this form as parentTask, and BindControls
    /// writes into its SelectedRow.
    /// </summary>
    private Browse_ROB_InwTable TableBrowse_ROB_Inw;
    /// <summary>
    /// Off-screen placeholder at tab index 0; RowInitialize hides it, and ProcessKeys passes it to
    /// CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen placeholder at tab index 40; PerformGUI treats reaching this tab index as leaving
    /// the row.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null. InitializeComponent must run first because it creates the grid that
    /// receives parentTask below.
    /// </summary>
    public Browse_ROB_Inw() {
      InitializeComponent();

      RegisterFields();

      // Copy task frame to continuous browser
      TableBrowse_ROB_Inw.parentTask = this;
    }

    /// <summary>
    /// Same order as the parameterless constructor, plus storing the parent before the fields are
    /// registered.
    /// </summary>
    public Browse_ROB_Inw(iBrows_90_174 parentControl) {
      InitializeComponent();
      parent = parentControl;

      RegisterFields();

      // Copy task frame to continuous browser
      TableBrowse_ROB_Inw.parentTask = this;
    }

    /// <summary>
    /// Subscribes the same BindControls handler to all 38 field update events, so a change to any
    /// field refreshes the whole selected row. C# events accept duplicate delegates, so calls must
    /// stay balanced with UnregisterUpdateHandlers. Otherwise one update would run BindControls
    /// several times.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableROB_Inw.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableROB_Inw.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableROB_Inw.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableROB_Inw.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableROB_Inw.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableROB_Inw.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
      tableROB_Inw.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
      tableROB_Inw.NrPoz.eventUpdate_NR_dokumentu += BindControls;
      tableROB_Inw.CenaEw.eventUpdate_Cena += BindControls;
      tableROB_Inw.IloKs.eventUpdate_ilosc += BindControls;
      tableROB_Inw.IloIn.eventUpdate_ilosc += BindControls;
      tableROB_Inw.WarKs.eventUpdate_wartosc += BindControls;
      tableROB_Inw.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
      tableROB_Inw.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
      tableROB_Inw.Wyroznik.eventUpdate_Tak_Nie_P += BindControls;
      tableROB_Inw.WarRoz.eventUpdate_wartosc += BindControls;
      tableROB_Inw.Empty_Name.eventUpdate_Obroty += BindControls;
      tableROB_Inw.Empty_Name_1.eventUpdate_Obroty += BindControls;
      tableROB_Inw.Empty_Name_2.eventUpdate_Obroty += BindControls;
      tableROB_Inw.Empty_Name_3.eventUpdate_Data += BindControls;
      tableROB_Inw.Empty_Name_4.eventUpdate_Data += BindControls;
      tableROB_Inw.Empty_Name_5.eventUpdate_Data += BindControls;
      tableROB_Inw.Empty_Name_6.eventUpdate_Tak_Nie_P += BindControls;
      tableROB_Inw.Empty_Name_7.eventUpdate_Tak_Nie_P += BindControls;
      tableROB_Inw.Empty_Name_8.eventUpdate_Tak_Nie_P += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_9 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_10 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_11 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_12 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_13 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_14 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_15 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_16 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_17 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_18 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_19 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_20 += BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_21 += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Removing a delegate that is not subscribed does nothing,
    /// so an extra call is harmless.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableROB_Inw.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableROB_Inw.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableROB_Inw.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableROB_Inw.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableROB_Inw.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableROB_Inw.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
      tableROB_Inw.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
      tableROB_Inw.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
      tableROB_Inw.CenaEw.eventUpdate_Cena -= BindControls;
      tableROB_Inw.IloKs.eventUpdate_ilosc -= BindControls;
      tableROB_Inw.IloIn.eventUpdate_ilosc -= BindControls;
      tableROB_Inw.WarKs.eventUpdate_wartosc -= BindControls;
      tableROB_Inw.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
      tableROB_Inw.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
      tableROB_Inw.Wyroznik.eventUpdate_Tak_Nie_P -= BindControls;
      tableROB_Inw.WarRoz.eventUpdate_wartosc -= BindControls;
      tableROB_Inw.Empty_Name.eventUpdate_Obroty -= BindControls;
      tableROB_Inw.Empty_Name_1.eventUpdate_Obroty -= BindControls;
      tableROB_Inw.Empty_Name_2.eventUpdate_Obroty -= BindControls;
      tableROB_Inw.Empty_Name_3.eventUpdate_Data -= BindControls;
      tableROB_Inw.Empty_Name_4.eventUpdate_Data -= BindControls;
      tableROB_Inw.Empty_Name_5.eventUpdate_Data -= BindControls;
      tableROB_Inw.Empty_Name_6.eventUpdate_Tak_Nie_P -= BindControls;
      tableROB_Inw.Empty_Name_7.eventUpdate_Tak_Nie_P -= BindControls;
      tableROB_Inw.Empty_Name_8.eventUpdate_Tak_Nie_P -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_9 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_10 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_11 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_12 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_13 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_14 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_15 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_16 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_17 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_18 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_19 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_20 -= BindControls;
      tableROB_Inw.eventUpdate_Empty_Name_21 -= BindControls;
    }

    /// <summary>
    /// Called once from each constructor. Each call replaces reflect with a new FieldStack, so
    /// calling it again would register the fields on a fresh stack.
    /// </summary>
    private void RegisterFields() {
      // Connect object to task stack
      reflect = new FieldStack(this, false);

      // Row fields
      tableROB_Inw.RegisterSyZak(reflect);
      // Registration follows the column order given later to SetFields and to the sort column
      // list.
      tableROB_Inw.RegisterSyMag(reflect);
      tableROB_Inw.RegisterFenviVo(reflect);
      tableROB_Inw.RegisterWyrCen(reflect);
      tableROB_Inw.RegisterNaMat(reflect);
      tableROB_Inw.RegisterSyGrup(reflect);
      tableROB_Inw.RegisterNrArk(reflect);
      tableROB_Inw.RegisterNrPoz(reflect);
      tableROB_Inw.RegisterCenaEw(reflect);
      tableROB_Inw.RegisterIloKs(reflect);
      tableROB_Inw.RegisterIloIn(reflect);
      tableROB_Inw.RegisterWarKs(reflect);
      tableROB_Inw.RegisterPrzeTran(reflect);
      tableROB_Inw.RegisterSklad(reflect);
      tableROB_Inw.RegisterWyroznik(reflect);
      tableROB_Inw.RegisterWarRoz(reflect);
      tableROB_Inw.RegisterEmpty_Name(reflect);
      tableROB_Inw.RegisterEmpty_Name_1(reflect);
      tableROB_Inw.RegisterEmpty_Name_2(reflect);
      tableROB_Inw.RegisterEmpty_Name_3(reflect);
      tableROB_Inw.RegisterEmpty_Name_4(reflect);
      tableROB_Inw.RegisterEmpty_Name_5(reflect);
      tableROB_Inw.RegisterEmpty_Name_6(reflect);
      tableROB_Inw.RegisterEmpty_Name_7(reflect);
      tableROB_Inw.RegisterEmpty_Name_8(reflect);
      tableROB_Inw.RegisterEmpty_Name_9(reflect);
      tableROB_Inw.RegisterEmpty_Name_10(reflect);
      tableROB_Inw.RegisterEmpty_Name_11(reflect);
      tableROB_Inw.RegisterEmpty_Name_12(reflect);
      tableROB_Inw.RegisterEmpty_Name_13(reflect);
      tableROB_Inw.RegisterEmpty_Name_14(reflect);
      tableROB_Inw.RegisterEmpty_Name_15(reflect);
      tableROB_Inw.RegisterEmpty_Name_16(reflect);
      tableROB_Inw.RegisterEmpty_Name_17(reflect);
      tableROB_Inw.RegisterEmpty_Name_18(reflect);
      tableROB_Inw.RegisterEmpty_Name_19(reflect);
      tableROB_Inw.RegisterEmpty_Name_20(reflect);
      tableROB_Inw.RegisterEmpty_Name_21(reflect);
    }

    /// <summary>
    /// Marks the loaded values as clean, so IsDirty reports only edits made after this point.
    /// </summary>
    private void ResetDirty() {
      tableROB_Inw.ResetDirty();
    }

    /// <summary>
    /// There is one table, so the result equals tableROB_Inw.IsDirty(); the OR form keeps room for
    /// more tables.
    /// </summary>
    private bool IsDirty() {
      bool result = false;

      result = result || tableROB_Inw.IsDirty();

      return result;
    }

    /// <summary>
    /// Factory used by the parent program; equivalent to the one-argument constructor.
    /// </summary>
    public static Browse_ROB_Inw Provide(iBrows_90_174 parentControl) {
      return new Browse_ROB_Inw(parentControl);
    }

    /// <summary>
    /// Idempotent: a second call finds IsActive false and returns.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }

      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize for this row actually runs, then drains
    /// pending keys with send-back enabled.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;

      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row once per load. FinalizeRecord is set here and cleared only in
    /// RowInitialize, so re-entrant or repeated calls return early.
    /// </summary>
    public virtual void RowFinalize() {
      // Avoids possible recursion loops
      if (executionControl.FinalizeRecord) {
        // Stops the re-entry that ProcessKeys below can cause, for example via a close key that
        // calls Terminate, which calls RowFinalize.
        return;
      }

      executionControl.FinalizeRecord = true;

      // Pending keys are processed before the save, so edits still in the buffer reach
      // tableROB_Inw first.
      ProcessKeys(true);

      // The update and create checks are separate ifs; the mode decides whether the row is written
      // with Update or Insert.
      if (executionControl.IsUpdateMode) {
        // Update record on update mode
        tableROB_Inw.Update();
      }

      if (executionControl.IsCreateMode) {
        // Insert record on create mode
        tableROB_Inw.Insert();
        // When RestoreCurrentMode reports true after an insert, the source is rebuilt and the grid
        // refreshed so the new row is read back in the table's order.
        if (executionControl.RestoreCurrentMode()) {
          InitDatabase();
          TableBrowse_ROB_Inw.ViewRefresh();
        }
      }
    }

    // Defines extended processing of FKeys
    public virtual bool EventCustomKeyF4_1() {
      // Handled only when the parent's v_CSharp flag is set. A true return tells ProcessKeys to
      // drop F4; false lets F4 continue to the main program's handler.
      if (parent.v_CSharp) {

        // The child browse is created with this form as its owner and run before key processing
        // resumes.
        childTask = ChildBrowseTask.Provide(this);
        childTask.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      return false; // F4 key is processed further possibly
    }

    /// <summary>
    /// Rebuilds the data source from scratch. It is called at start-up, after inserts, and on
    /// cancel and view refresh, so the grid always shows a fresh read.
    /// </summary>
    private void InitDatabase() {
      // The return value is ignored here, unlike in RowFinalize and RowLoadData.
      executionControl.RestoreCurrentMode();

      // Init primary source database

      // Make sure VC# is aware of LannoDex.* tables
      tableROB_Inw.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Sklad,Wyroznik,WarRoz,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21");
      // The column list above holds id_num followed by the 38 fields that are registered, read and
      // bound elsewhere; the lists must stay in step.
      tableROB_Inw.CreateTable();

      // Connect filters for primary table.
      tableROB_Inw.SetWhereFilter("");

      // Connect order for primary table.
      tableROB_Inw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Inw.GetKey(1, true));

      // A custom sort chosen by the sort or view-by-key keys takes priority; otherwise the order
      // comes from tableROB_Inw.GetKey(1, true).
      DataSourcetableROB_Inw = tableROB_Inw.GetSource();
      // InitSource runs only when a source exists, so a null source leaves DataInitialize
      // returning false.
      if (DataSourcetableROB_Inw != null) {
        DataSourcetableROB_Inw.InitSource();
      }
    }

    /// <summary>
    /// Entry point after construction; the callbacks must be wired before ShowDialog, since flow,
    /// form init and terminate run through them.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

      // Subscribed before the form is shown, so values set during InitializeForm already reach
      // BindControls.
      RegisterUpdateHandlers();

      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes this run once even though OnClosed, close keys and failed refreshes can
    /// all call it.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }

      executionControl.IsTerminating = true;

      // Process all operations still needed on open records
      if (executionControl.IsEditing && IsDirty()) {
        // An edited, dirty row is saved while the data source still exists, before anything is
        // released.
        RowFinalize();
      }

      // Order matters: the row is saved first, then the task and child are finalized, then
      // subscriptions are released, and only then is the form closed.
      TaskFinalize();

      if (childTask != null) {
        childTask.Terminate();
      }

      // Finalize tables in continuous browser
      TableBrowse_ROB_Inw.UnregisterUpdateHandlers();

      // Cleared before UnregisterUpdateHandlers and CloseForm, so the click handler no longer
      // moves focus during shutdown.
      executionControl.IsActive = false;

      // Close main task frame
      UnregisterUpdateHandlers();
      CloseForm();

      // Commit & Dispose of the data source
      DataSourcetableROB_Inw = null;
      // The source is dropped and the row identity cleared, so the table no longer points at a
      // stored row after close.
      tableROB_Inw.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// The child is closed first. Close is called only for a visible form that is not already
    /// inside OnClosed, which prevents a second close cycle.
    /// </summary>
    public virtual void CloseForm() {
      if (childTask != null) {
        childTask.CloseForm();
      }

      if (this.Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// Clicking the form background while it is active returns focus to the current field.
    /// </summary>
    private void Browse_ROB_Inw_Click(System.Object sender, System.EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads row RowNumber into tableROB_Inw and the editors. DisableKeys is set on entry and
    /// cleared on every return path. Returns true when a row was shown or the view was reloaded.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;

      // If transition goes from empty record to existing, delete empty records
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        // Leaving an edited row saves it first. A CurrentDataRow of -1 means no row was loaded
        // yet, so there is nothing to save.
        RowFinalize();
      }

      // While creating, moving away from row 0 (for example to row 3) restores the previous mode,
      // reloads and refreshes the grid, and returns true without reading row 3.
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
        InitDatabase();
        TableBrowse_ROB_Inw.ViewRefresh();
        executionControl.DisableKeys = false;
        return true; // This prevent accidental edition of out of view tuples
      }

      // The BindControls flag is turned off during the bulk read, so editors are not refreshed
      // field by field while tableROB_Inw is half filled.
      executionControl.BindControls = false;

      bool bSuccess = DataInitialize(RowNumber);
      // The row number is recorded even when the read fails.
      executionControl.CurrentDataRow = RowNumber;
      bool bAbort = false;
      executionControl.BindControls = true;

      if (bSuccess && !bAbort) {
        // The first bind shows the loaded values; ResetDirty then makes them the clean baseline.
        // The second bind, after RowInitialize, shows anything key processing changed.
        BindControls();

        ResetDirty();

        executionControl.DisableKeys = false;

        RowInitialize();
        BindControls();
        return true;
      }
      else {
        // On failure the table is still marked clean, so a later RowLoadData or Terminate does not
        // try to save it.
        ResetDirty();

        executionControl.DisableKeys = false;

        return false;
      }
    }

    /// <summary>
    /// Fills tableROB_Inw either from stored row RowNumber or with blank defaults. Update handlers
    /// are detached for the whole fill and reattached on every return path. For example: create
    /// mode with row 0 gives blanks, create mode with row 5 reads row 5, and any other mode with
    /// row 0 reads row 0.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();

      // Retrieve data row
      if (!executionControl.IsCreateMode || RowNumber != 0) {
        // Read record
        tableROB_Inw.ResetIdentity();

        // Returns false when there is no source or no such row; the caller then skips binding.
        if (DataSourcetableROB_Inw == null) {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableROB_Inw.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false; // No record to read
        }

        DataRowView row = DataSourcetableROB_Inw.ReadRow(RowNumber);
        // The identity is read before the field values, so a later Update or Delete targets this
        // row.
        tableROB_Inw.ReadIdentity(row);

        // Each read targets one field; the list must match the 38 fields named in InitDatabase.
        tableROB_Inw.ReadSyZak(row);
        tableROB_Inw.ReadSyMag(row);
        tableROB_Inw.ReadFenviVo(row);
        tableROB_Inw.ReadWyrCen(row);
        tableROB_Inw.ReadNaMat(row);
        tableROB_Inw.ReadSyGrup(row);
        tableROB_Inw.ReadNrArk(row);
        tableROB_Inw.ReadNrPoz(row);
        tableROB_Inw.ReadCenaEw(row);
        tableROB_Inw.ReadIloKs(row);
        tableROB_Inw.ReadIloIn(row);
        tableROB_Inw.ReadWarKs(row);
        tableROB_Inw.ReadPrzeTran(row);
        tableROB_Inw.ReadSklad(row);
        tableROB_Inw.ReadWyroznik(row);
        tableROB_Inw.ReadWarRoz(row);
        tableROB_Inw.ReadEmpty_Name(row);
        tableROB_Inw.ReadEmpty_Name_1(row);
        tableROB_Inw.ReadEmpty_Name_2(row);
        tableROB_Inw.ReadEmpty_Name_3(row);
        tableROB_Inw.ReadEmpty_Name_4(row);
        tableROB_Inw.ReadEmpty_Name_5(row);
        tableROB_Inw.ReadEmpty_Name_6(row);
        tableROB_Inw.ReadEmpty_Name_7(row);
        tableROB_Inw.ReadEmpty_Name_8(row);
        tableROB_Inw.ReadEmpty_Name_9(row);
        tableROB_Inw.ReadEmpty_Name_10(row);
        tableROB_Inw.ReadEmpty_Name_11(row);
        tableROB_Inw.ReadEmpty_Name_12(row);
        tableROB_Inw.ReadEmpty_Name_13(row);
        tableROB_Inw.ReadEmpty_Name_14(row);
        tableROB_Inw.ReadEmpty_Name_15(row);
        tableROB_Inw.ReadEmpty_Name_16(row);
        tableROB_Inw.ReadEmpty_Name_17(row);
        tableROB_Inw.ReadEmpty_Name_18(row);
        tableROB_Inw.ReadEmpty_Name_19(row);
        tableROB_Inw.ReadEmpty_Name_20(row);
        tableROB_Inw.ReadEmpty_Name_21(row);
      }
      else {
        // Initialize to null values on insert period
        tableROB_Inw.ResetIdentity();

        // Create mode row 0 is the blank row being entered. Each field gets its type's default: 0,
        // empty text, decimal.Zero, false or Dates.InitialDate.
        tableROB_Inw.SyZak.SY_zakladu_Z = 0;
        tableROB_Inw.SyMag.SY_magazynu_Z = 0;
        tableROB_Inw.FenviVo.SY_asortymentu_Z = "";
        tableROB_Inw.WyrCen.wyroznik_ceny_Z = 0;
        tableROB_Inw.NaMat.NZ_asortymentu = "";
        tableROB_Inw.SyGrup.SY_GR_asortymentu_Z = "";
        tableROB_Inw.NrArk.SY_zakladu_Z = 0;
        tableROB_Inw.NrPoz.NR_dokumentu = 0;
        tableROB_Inw.CenaEw.Cena = decimal.Zero;
        tableROB_Inw.IloKs.ilosc = decimal.Zero;
        tableROB_Inw.IloIn.ilosc = decimal.Zero;
        tableROB_Inw.WarKs.wartosc = decimal.Zero;
        tableROB_Inw.PrzeTran.Tak_Nie_P = false;
        tableROB_Inw.Sklad.NR_katalog_asortym = "";
        tableROB_Inw.Wyroznik.Tak_Nie_P = false;
        tableROB_Inw.WarRoz.wartosc = decimal.Zero;
        tableROB_Inw.Empty_Name.Obroty = decimal.Zero;
        tableROB_Inw.Empty_Name_1.Obroty = decimal.Zero;
        tableROB_Inw.Empty_Name_2.Obroty = decimal.Zero;
        tableROB_Inw.Empty_Name_3.Data = Dates.InitialDate;
        tableROB_Inw.Empty_Name_4.Data = Dates.InitialDate;
        tableROB_Inw.Empty_Name_5.Data = Dates.InitialDate;
        tableROB_Inw.Empty_Name_6.Tak_Nie_P = false;
        tableROB_Inw.Empty_Name_7.Tak_Nie_P = false;
        tableROB_Inw.Empty_Name_8.Tak_Nie_P = false;
        tableROB_Inw.Empty_Name_9 = "";
        tableROB_Inw.Empty_Name_10 = "";
        tableROB_Inw.Empty_Name_11 = "";
        tableROB_Inw.Empty_Name_12 = "";
        tableROB_Inw.Empty_Name_13 = "";
        tableROB_Inw.Empty_Name_14 = "";
        tableROB_Inw.Empty_Name_15 = "";
        tableROB_Inw.Empty_Name_16 = "";
        tableROB_Inw.Empty_Name_17 = "";
        tableROB_Inw.Empty_Name_18 = "";
        tableROB_Inw.Empty_Name_19 = "";
        tableROB_Inw.Empty_Name_20 = "";
        tableROB_Inw.Empty_Name_21 = "";
      }

      // Reattached after the fill, so later edits again trigger BindControls.
      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Drains the keyboard buffer one key per call. The call dispatches the key to the first
    /// matching handler, then calls itself for the next key. It returns true only from the
    /// next-field branch; otherwise it returns false, which lets ProcessCmdKey pass the key on to
    /// the base form.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        // The child browse sees the keys first.
        if (childTask != null) {
          childTask.ProcessKeys(sendKeyBack);
        }

        // When the runtime refuses keys, the buffer is emptied so stale keys are not replayed
        // later. The finally block still clears DisableKeys.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }

        executionControl.DisableKeys = true;

        // KMP Key specific extensions
        string LastKey = Keyboard.PeekKeyBuffer();
        // The key is only peeked first, so an empty buffer ends the recursion without consuming
        // anything. PoolKeyBuffer then reads it.
        if (string.IsNullOrEmpty(LastKey)) {
          return false;
        }

        LastKey = Keyboard.PoolKeyBuffer();

        // Process task private key evb_9 : Auxiliar window key
        if (LastKey == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
          // Each handled branch sets LastKey to null, so later branches see null and the key is
          // not sent back at the end.
          LastKey = null;
        }

        // Process main interface task keys
        if (Main_Program.Main_Program.This.ProcessKeys( LastKey, this )) {
          // Main-program keys come after the task's own F4 handler, so the child browse takes
          // precedence over any global meaning of F4.
          LastKey = null;
        }

        // Task close.
        if (Keyboard.IsEventKey(LastKey, EventDefs.EventClose)) {
          // Execute close event

          Terminate();

          LastKey = null;
        }

        // Cancel discards edits by rebuilding the source and refreshing; if the grid cannot
        // refresh, the task terminates.
        if (Keyboard.IsEventKey(LastKey, EventDefs.EventCancel)) {
          InitDatabase();
          if (!TableBrowse_ROB_Inw.ViewRefresh()) {
            Terminate();
          }
          LastKey = null;
        }


        if (Keyboard.IsEventKey(LastKey, EventDefs.EventExit)) {
            // Close event when we are processing a record with un-assigned values 
          Terminate();

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventNextRow)) {
          // Browser key processing
          TableBrowse_ROB_Inw.NextRow();

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventNextScreen)) {
          // Browser key processing
          TableBrowse_ROB_Inw.NextScreen();

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventEndTable)) {
          // Browser key processing
          TableBrowse_ROB_Inw.LastRow();

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventPreviousRow)) {
          // Browser key processing
          TableBrowse_ROB_Inw.PreviousRow();

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventPreviousScreen)) {
          // Browser key processing
          TableBrowse_ROB_Inw.PreviousScreen();

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventBeginTable)) {
          // Browser key processing
          TableBrowse_ROB_Inw.FirstRow();

          LastKey = null;
        }

        // A successful search queues a view-refresh event and asks the runtime to process the
        // queue, so the found position is shown through the refresh branch.
        if (Keyboard.IsEventKey(LastKey, EventDefs.EventLocateaRecord)) {
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventLocateNext)) {
          // Locate next
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventDeleteLine)) {
          // Deletes only in update mode and only after the user confirms.
          if(executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableROB_Inw.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventViewRefresh)) {
          InitDatabase();

          if (!TableBrowse_ROB_Inw.ViewRefresh()) {
            Terminate();
          }

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventPreviousField)) {
          // When the active control does not take the key itself, a Shift+Tab is sent to move back
          // one field.
          if (!Keyboard.AcceptsKey(LastKey, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(LastKey, ActiveControl)) {
            // The return inside try still runs the finally block. It skips the send-back and the
            // recursive drain, and true tells ProcessCmdKey the key was consumed.
            TableBrowse_ROB_Inw.NextRow();           
            return true;
          }
          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventCreateRecords)) {
          // Ignored when already creating. Otherwise a new row is added to the source and the grid
          // jumps to the first row, where DataInitialize supplies blank defaults for create mode
          // row 0.
          if (!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert();

            DataSourcetableROB_Inw.CreateNewRow();
            TableBrowse_ROB_Inw.FirstRow();
            TableBrowse_ROB_Inw.ViewRefresh();

            BindControls();
          }

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventModifyRecords)) {
          // Switching mode changes what BindControls does: update mode leaves the editors
          // writable.
          executionControl.SwitchToUpdate();

          // Clean edition variables and configure for modification
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventQueryRecords)) {
          // Select mode makes BindControls set every editor to ReadOnly.
          executionControl.SwitchToSelect();

          // Clean edition variables and configure for query
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventSortRecords)) {
          // Offers columns 0 to 37 of the table structure to the sort dialog. GetStructure must
          // return at least 38 columns, or the List indexer throws ArgumentOutOfRangeException.
          System.Collections.Generic.List<SqlColumn> columnInfo = tableROB_Inw.GetStructure();

          // Sorting on any column is allowed
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(columnInfo[0]);
          executionControl.AddSortColumn(columnInfo[1]);
          executionControl.AddSortColumn(columnInfo[2]);
          executionControl.AddSortColumn(columnInfo[3]);
          executionControl.AddSortColumn(columnInfo[4]);
          executionControl.AddSortColumn(columnInfo[5]);
          executionControl.AddSortColumn(columnInfo[6]);
          executionControl.AddSortColumn(columnInfo[7]);
          executionControl.AddSortColumn(columnInfo[8]);
          executionControl.AddSortColumn(columnInfo[9]);
          executionControl.AddSortColumn(columnInfo[10]);
          executionControl.AddSortColumn(columnInfo[11]);
          executionControl.AddSortColumn(columnInfo[12]);
          executionControl.AddSortColumn(columnInfo[13]);
          executionControl.AddSortColumn(columnInfo[14]);
          executionControl.AddSortColumn(columnInfo[15]);
          executionControl.AddSortColumn(columnInfo[16]);
          executionControl.AddSortColumn(columnInfo[17]);
          executionControl.AddSortColumn(columnInfo[18]);
          executionControl.AddSortColumn(columnInfo[19]);
          executionControl.AddSortColumn(columnInfo[20]);
          executionControl.AddSortColumn(columnInfo[21]);
          executionControl.AddSortColumn(columnInfo[22]);
          executionControl.AddSortColumn(columnInfo[23]);
          executionControl.AddSortColumn(columnInfo[24]);
          executionControl.AddSortColumn(columnInfo[25]);
          executionControl.AddSortColumn(columnInfo[26]);
          executionControl.AddSortColumn(columnInfo[27]);
          executionControl.AddSortColumn(columnInfo[28]);
          executionControl.AddSortColumn(columnInfo[29]);
          executionControl.AddSortColumn(columnInfo[30]);
          executionControl.AddSortColumn(columnInfo[31]);
          executionControl.AddSortColumn(columnInfo[32]);
          executionControl.AddSortColumn(columnInfo[33]);
          executionControl.AddSortColumn(columnInfo[34]);
          executionControl.AddSortColumn(columnInfo[35]);
          executionControl.AddSortColumn(columnInfo[36]);
          executionControl.AddSortColumn(columnInfo[37]);
          // Sort dialog
          executionControl.SortByCols(tableROB_Inw);

          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          LastKey = null;
        }

        if (Keyboard.IsEventKey(LastKey, EventDefs.EventViewbyKey)) {
          executionControl.SortByIndex(tableROB_Inw);

          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          LastKey = null;
        }

        // Keys not handled above go to the global handler, which may consume them by returning
        // null.
        LastKey = GlobalEventHandler.HandleGlobalEvents(LastKey);

        // Only callers passing true resend unhandled keys: RowInitialize, RowFinalize and F4. The
        // key-down and command-key paths pass false.
        if (sendKeyBack && LastKey != null) {
          Keyboard.SendKeys(LastKey);
        }

      } finally {
        executionControl.DisableKeys = false;
      }

      // Runs after the finally, so keys are enabled again before the next buffered key is
      // processed. Its result is discarded.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Called through FormInitMethod. If the table is empty, one new row is created in temporary
    /// insert mode so the user has a row to edit.
    /// </summary>
    private void InitializeForm() {
      bool success = true;

      // Internal database initialization for primary and remote tables.
      InitDatabase();

      // If primary table with no rows create just one row to be edited
      if (DataSourcetableROB_Inw.RowCount() == 0) {
        DataSourcetableROB_Inw.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }

      // The grid steps short-circuit: after the first failure the rest are skipped, and the task
      // terminates at the end.
      TableBrowse_ROB_Inw.LoadData();
      success = success && TableBrowse_ROB_Inw.InitializeTable(true);
      success = success && TableBrowse_ROB_Inw.FetchData();

      // The first flow step runs from the control that is active when the form opens.
      executionControl.ExecuteFlow(this, null, ActiveControl);

      BindControls();

      if (!success) {
        Terminate();
      }
    }

    private void Browse_ROB_Inw_Shown(System.Object sender, System.EventArgs e) {
    }

    /// <summary>
    /// Flow callback registered in Run. When tabbing reaches the finalize placeholder (tab index
    /// 40) in create mode with exactly one row, that row is saved first. The inner call with index
    /// 0 does not match 40 and just returns true. SelectNextControl with wrap enabled then moves
    /// focus back to the start.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        // For view elements this following if is true
        if (executionControl.IsCreateMode && DataSourcetableROB_Inw.RowCount() == 1) {
          RowFinalize();
        }
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }

    /// <summary>
    /// Queues the key and drains the buffer without sending unhandled keys back.
    /// </summary>
    private void Browse_ROB_Inw_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Shape of an event handler, so it can be subscribed to the field update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    private void BindControls() {
      // Skipped before Run and during the read in RowLoadData, when the flag is off.
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }

      // Without a selected grid row, only the active-control update below runs.
      var selectedRow = TableBrowse_ROB_Inw.SelectedRow;
      if (selectedRow != null) {
        // Select (query) mode makes every editor read-only; the other modes leave them writable.
        bool readOnly = executionControl.IsSelectMode;

        ((TextEditor) selectedRow.EdittableROB_Inw_SyZak_SY_zakladu_Z).ReadOnly = readOnly;
        // Numeric fields are cast to decimal for the value editors; flag fields are shown through
        // their Tak_Nie_P_String text.
        selectedRow.EdittableROB_Inw_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal) tableROB_Inw.SyZak.SY_zakladu_Z);

        ((TextEditor) selectedRow.EdittableROB_Inw_SyMag_SY_magazynu_Z).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal) tableROB_Inw.SyMag.SY_magazynu_Z);

        selectedRow.EdittableROB_Inw_FenviVo_SY_asortymentu_Z.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tableROB_Inw.FenviVo.SY_asortymentu_Z);

        ((TextEditor) selectedRow.EdittableROB_Inw_WyrCen_wyroznik_ceny_Z).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal) tableROB_Inw.WyrCen.wyroznik_ceny_Z);

        selectedRow.EdittableROB_Inw_NaMat_NZ_asortymentu.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_NaMat_NZ_asortymentu.SetTextIfDifferent(tableROB_Inw.NaMat.NZ_asortymentu);

        selectedRow.EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tableROB_Inw.SyGrup.SY_GR_asortymentu_Z);

        ((TextEditor) selectedRow.EdittableROB_Inw_NrArk_SY_zakladu_Z).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_NrArk_SY_zakladu_Z.SetValueIfDifferent((decimal) tableROB_Inw.NrArk.SY_zakladu_Z);

        ((TextEditor) selectedRow.EdittableROB_Inw_NrPoz_NR_dokumentu).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_NrPoz_NR_dokumentu.SetValueIfDifferent((decimal) tableROB_Inw.NrPoz.NR_dokumentu);

        ((TextEditor) selectedRow.EdittableROB_Inw_CenaEw_Cena).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_CenaEw_Cena.SetValueIfDifferent(tableROB_Inw.CenaEw.Cena);

        ((TextEditor) selectedRow.EdittableROB_Inw_IloKs_ilosc).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_IloKs_ilosc.SetValueIfDifferent(tableROB_Inw.IloKs.ilosc);

        ((TextEditor) selectedRow.EdittableROB_Inw_IloIn_ilosc).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_IloIn_ilosc.SetValueIfDifferent(tableROB_Inw.IloIn.ilosc);

        ((TextEditor) selectedRow.EdittableROB_Inw_WarKs_wartosc).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_WarKs_wartosc.SetValueIfDifferent(tableROB_Inw.WarKs.wartosc);

        selectedRow.EdittableROB_Inw_PrzeTran_Tak_Nie_P.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_PrzeTran_Tak_Nie_P.SetTextIfDifferent(tableROB_Inw.PrzeTran.Tak_Nie_P_String);

        selectedRow.EdittableROB_Inw_Sklad_NR_katalog_asortym.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Sklad_NR_katalog_asortym.SetTextIfDifferent(tableROB_Inw.Sklad.NR_katalog_asortym);

        selectedRow.EdittableROB_Inw_Wyroznik_Tak_Nie_P.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Wyroznik_Tak_Nie_P.SetTextIfDifferent(tableROB_Inw.Wyroznik.Tak_Nie_P_String);

        ((TextEditor) selectedRow.EdittableROB_Inw_WarRoz_wartosc).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_WarRoz_wartosc.SetValueIfDifferent(tableROB_Inw.WarRoz.wartosc);

        ((TextEditor) selectedRow.EdittableROB_Inw_Empty_Name_Obroty).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_Obroty.SetValueIfDifferent(tableROB_Inw.Empty_Name.Obroty);

        ((TextEditor) selectedRow.EdittableROB_Inw_Empty_Name_1_Obroty).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_1_Obroty.SetValueIfDifferent(tableROB_Inw.Empty_Name_1.Obroty);

        ((TextEditor) selectedRow.EdittableROB_Inw_Empty_Name_2_Obroty).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_2_Obroty.SetValueIfDifferent(tableROB_Inw.Empty_Name_2.Obroty);

        ((TextEditor) selectedRow.EdittableROB_Inw_Empty_Name_3_Data).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_3_Data.SetValueIfDifferent(tableROB_Inw.Empty_Name_3.Data);

        ((TextEditor) selectedRow.EdittableROB_Inw_Empty_Name_4_Data).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_4_Data.SetValueIfDifferent(tableROB_Inw.Empty_Name_4.Data);

        ((TextEditor) selectedRow.EdittableROB_Inw_Empty_Name_5_Data).ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_5_Data.SetValueIfDifferent(tableROB_Inw.Empty_Name_5.Data);

        selectedRow.EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_6_Tak_Nie_P.SetTextIfDifferent(tableROB_Inw.Empty_Name_6.Tak_Nie_P_String);

        selectedRow.EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_7_Tak_Nie_P.SetTextIfDifferent(tableROB_Inw.Empty_Name_7.Tak_Nie_P_String);

        selectedRow.EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_8_Tak_Nie_P.SetTextIfDifferent(tableROB_Inw.Empty_Name_8.Tak_Nie_P_String);

        selectedRow.EdittableROB_Inw_Empty_Name_9.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_9.SetTextIfDifferent(tableROB_Inw.Empty_Name_9);

        selectedRow.EdittableROB_Inw_Empty_Name_10.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_10.SetTextIfDifferent(tableROB_Inw.Empty_Name_10);

        selectedRow.EdittableROB_Inw_Empty_Name_11.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_11.SetTextIfDifferent(tableROB_Inw.Empty_Name_11);

        selectedRow.EdittableROB_Inw_Empty_Name_12.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_12.SetTextIfDifferent(tableROB_Inw.Empty_Name_12);

        selectedRow.EdittableROB_Inw_Empty_Name_13.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_13.SetTextIfDifferent(tableROB_Inw.Empty_Name_13);

        selectedRow.EdittableROB_Inw_Empty_Name_14.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_14.SetTextIfDifferent(tableROB_Inw.Empty_Name_14);

        selectedRow.EdittableROB_Inw_Empty_Name_15.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_15.SetTextIfDifferent(tableROB_Inw.Empty_Name_15);

        selectedRow.EdittableROB_Inw_Empty_Name_16.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_16.SetTextIfDifferent(tableROB_Inw.Empty_Name_16);

        selectedRow.EdittableROB_Inw_Empty_Name_17.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_17.SetTextIfDifferent(tableROB_Inw.Empty_Name_17);

        selectedRow.EdittableROB_Inw_Empty_Name_18.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_18.SetTextIfDifferent(tableROB_Inw.Empty_Name_18);

        selectedRow.EdittableROB_Inw_Empty_Name_19.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_19.SetTextIfDifferent(tableROB_Inw.Empty_Name_19);

        selectedRow.EdittableROB_Inw_Empty_Name_20.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_20.SetTextIfDifferent(tableROB_Inw.Empty_Name_20);

        selectedRow.EdittableROB_Inw_Empty_Name_21.ReadOnly = readOnly;
        selectedRow.EdittableROB_Inw_Empty_Name_21.SetTextIfDifferent(tableROB_Inw.Empty_Name_21);
      }

      // Runs whether or not a row was bound.
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow only when focus has moved to a different control, so repeated validation of
    /// the same control does not run it again.
    /// </summary>
    private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
    }

    /// <summary>
    /// Form-level key hook. Keys the keyboard layer marks to ignore go straight to the base form.
    /// Others are buffered and processed, and are consumed only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }

      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      // The components container is disposed only on explicit disposal, as usual for WinForms
      // forms.
      base.Dispose(disposing);
    }

    // Required by Windows Form Designer
    private void InitializeComponent()
    {
            this.TableBrowse_ROB_Inw = new EMat.iBrows_90_174.Browse_ROB_InwTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_ROB_Inw
            // 
            this.TableBrowse_ROB_Inw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ROB_Inw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ROB_Inw.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ROB_Inw.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ROB_Inw.Name = "TableBrowse_ROB_Inw";
            this.TableBrowse_ROB_Inw.Size = new System.Drawing.Size(3744, 578);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_ROB_Inw
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_ROB_Inw);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ROB_Inw";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ROB Inw";
            this.Click += new System.EventHandler(this.Browse_ROB_Inw_Click);
            this.Shown += new System.EventHandler(this.Browse_ROB_Inw_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
  }
}
