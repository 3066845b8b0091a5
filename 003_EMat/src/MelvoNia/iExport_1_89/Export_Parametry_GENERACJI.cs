/*
 * Exports a parameter table to a text output: each row's fields are formatted and appended to a
 * TextOutputEngine, which is generated into a file whose path comes from the parent program. Run
 * builds the ExecutionControl, hooks field update handlers, creates the output engine and shows
 * the dialog; the ExecutionControl is handed InitializeForm, which opens the table and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize from row 0 until a load fails, then calls
 * Terminate. Most members read executionControl, so Run must come first, and InitDatabase must run
 * before any RowLoadData. Keys go through a shared keyboard buffer that ProcessKeys drains one key
 * per recursive call.
 */
using System;
using System.Data;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.iExport_1_89
{
/// <summary>
/// The form's only visible data is a read-only counter; the two CursorParkControls mark where a
/// record's tab flow begins and ends.
/// </summary>
public class Export_Parametry_GENERACJI : System.Windows.Forms.Form
{
	/// <summary>
	/// Null until Run creates it, so every member that reads it without the null check in
	/// BindControls needs Run to have been called first.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields from the constructor, so field registration exists before Run is
	/// ever called.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Created in Run; each RowFinalize appends one record to it, and Terminate generates the
	/// output and then sets it to null so a later null check skips a second Generate.
	/// </summary>
	public KMPRuntime.Report.TextOutputEngine IOExport_Parametry_G;
	#pragma warning disable 649
	/// <summary>
	/// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka as the output
	/// path.
	/// </summary>
	[ParentProgram(false, true)]
	public iExport_1_89 parent;
	#pragma warning restore 649
	/// <summary>
	/// Assigned in InitDatabase; when it is null, DataInitialize reports that no row exists, so the
	/// row loop in InitializeForm ends at once.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableParametry_GENERACJI;
	/// <summary>
	/// Created in Run and cleared on termination; the Append call in RowFinalize passes the report
	/// type, not this instance.
	/// </summary>
	private Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Holds the values of the current row only: DataInitialize overwrites them per row and
	/// ReportValues reads them for output.
	/// </summary>
	public LannoDex.TableParametry_GENERACJI tableParametry_GENERACJI = new LannoDex.TableParametry_GENERACJI();
	/// <summary>
	/// Disabled and read-only; BindControls is the only code here that writes its value.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelMelmero;
	/// <summary>
	/// Hidden in RowInitialize; ProcessKeys passes it to CanAcceptKeys, and its Validated handler
	/// starts the control flow.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// PerformGUI compares its TabIndex with the tab index it is given to detect the end of the
	/// record.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Leaves parent unset, and Run reads parent.P_Sciezka, so a form that will run needs the other
	/// constructor or Provide.
	/// </summary>
	public Export_Parametry_GENERACJI()
	{
		InitializeComponent();
		// Fields are registered after the controls exist so that reflect is bound to a fully built
		// form.
		RegisterFields();
	}
	public Export_Parametry_GENERACJI(iExport_1_89 parentControl)
	{
		InitializeComponent();
		// parent is set before RegisterFields so that FieldStack, which receives this form, sees
		// it assigned.
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Register any iControl Field Update Event Handlers with ExecutionControl
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// Every field's update event refreshes the display through BindControls; Czy_opcja_kopia
		// exposes its event on a nested object. A new column must be added here, in
		// UnregisterUpdateHandlers, RegisterFields, DataInitialize, ReportValues and the SetFields
		// list.
		tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P += BindControls;
		tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD += BindControls;
		tableParametry_GENERACJI.eventUpdate_Naped_DOS += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_1 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_2 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_3 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_4 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_5 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_6 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_7 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_8 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_9 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_10 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_11 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_12 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_13 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_14 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_15 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_16 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_17 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_18 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_19 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_20 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_21 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_22 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_23 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_24 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_25 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_26 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_27 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_28 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_29 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_30 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_31 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_32 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_33 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_34 += BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_35 += BindControls;
	}
	/// <summary>
	/// Unregister any iControl Field Update Event Handlers with ExecutionControl
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		// Must mirror RegisterUpdateHandlers exactly; DataInitialize calls this before writing
		// fields and re-registers on every exit path, so each handler stays subscribed once
		// instead of piling up a second subscription per row.
		tableParametry_GENERACJI.Czy_opcja_kopia.eventUpdate_Tak_Nie_P -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Sciezka_kopii_HD -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Naped_DOS -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_1 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_2 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_3 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_4 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_5 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_6 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_7 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_8 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_9 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_10 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_11 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_12 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_13 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_14 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_15 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_16 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_17 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_18 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_19 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_20 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_21 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_22 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_23 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_24 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_25 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_26 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_27 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_28 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_29 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_30 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_31 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_32 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_33 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_34 -= BindControls;
		tableParametry_GENERACJI.eventUpdate_Empty_Name_35 -= BindControls;
	}
	/// <summary>
	/// Register all iControl Fields with FieldStack
	/// </summary>
	private void RegisterFields()
	{
		// Registration order matches the column order given to SetFields after id_num.
		reflect = new FieldStack(this, false);
		tableParametry_GENERACJI.RegisterCzy_opcja_kopia(reflect);
		tableParametry_GENERACJI.RegisterSciezka_kopii_HD(reflect);
		tableParametry_GENERACJI.RegisterNaped_DOS(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_1(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_2(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_3(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_4(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_5(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_6(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_7(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_8(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_9(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_10(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_11(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_12(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_13(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_14(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_15(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_16(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_17(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_18(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_19(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_20(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_21(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_22(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_23(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_24(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_25(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_26(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_27(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_28(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_29(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_30(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_31(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_32(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_33(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_34(reflect);
		tableParametry_GENERACJI.RegisterEmpty_Name_35(reflect);
	}
	/// <summary>
	/// Set the Dirty Flag for all Tables in this Project to False
	/// </summary>
	private void ResetDirty()
	{
		// Called after a row is loaded so that values just read from the data source do not count
		// as user changes.
		tableParametry_GENERACJI.ResetDirty();
	}
	/// <summary>
	/// Create a Instance of the Project
	/// </summary>
	public static Export_Parametry_GENERACJI Provide(iExport_1_89 parentControl)
	{
		// Factory equivalent to the constructor that takes the parent.
		return new Export_Parametry_GENERACJI(parentControl);
	}
	/// <summary>
	/// Terminate the Project if Necessary
	/// </summary>
	public virtual void TaskFinalize()
	{
		// Runs its effect only once: a second call finds IsActive already false and returns.
		if (!(executionControl.IsActive))
			return;

		executionControl.IsActive = false;
	}
	/// <summary>
	/// Row Initialize Event Handler
	/// </summary>
	public virtual void RowInitialize()
	{
		// Clearing FinalizeRecord arms the next RowFinalize to write this row; pending keys are
		// then drained with sendKeyBack true.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	/// <summary>
	/// Row Content Event Handler
	/// </summary>
	public virtual void RowContent()
	{
		// Does no row work of its own; it only drains buffered keys.
		ProcessKeys(true);
	}
	/// <summary>
	/// Row Finalize Event Handler
	/// </summary>
	public virtual void RowFinalize()
	{
		// Run starts with FinalizeRecord true, so a RowFinalize with no RowInitialize before it
		// writes nothing. In the loop, RowInitialize clears the flag and RowFinalize sets it and
		// writes; the extra RowFinalize from Terminate then returns here, so the last row is not
		// written twice.
		if (executionControl.FinalizeRecord)
			return;

		executionControl.FinalizeRecord = true;
		// ReportValues is called twice, so each argument gets its own freshly formatted array of
		// the same values.
		IOExport_Parametry_G.Append(typeof(Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI), ReportValues(), ReportValues(), new object[0]);
		ProcessKeys(true);
	}
	/// <summary>
	/// Format the Current Row Values for the Report
	/// </summary>
	private object[] ReportValues()
	{
		// Builds 39 strings in SetFields column order without id_num: the flag formatted with its
		// own range, the path, the drive, then Empty_Name through Empty_Name_35. Empty_Name to
		// Empty_Name_9 share the shortest mask, Empty_Name_10 to Empty_Name_24 use the same mask
		// as the path, and Empty_Name_25 to Empty_Name_35 share the longest one.
		return new object[]{Language.Str(tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P,"X",tableParametry_GENERACJI.Czy_opcja_kopia.range_Tak_Nie_P), Language.Str(tableParametry_GENERACJI.Sciezka_kopii_HD,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Naped_DOS,"U"), Language.Str(tableParametry_GENERACJI.Empty_Name,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_1,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_2,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_3,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_4,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_5,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_6,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_7,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_8,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_9,"XXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_10,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_11,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_12,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_13,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_14,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_16,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_23,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_24,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_25,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_26,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_27,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_28,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_29,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_30,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_31,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_32,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_33,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_34,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableParametry_GENERACJI.Empty_Name_35,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
	}
	/// <summary>
	/// Initialize the Database Engine
	/// </summary>
	private void InitDatabase()
	{
		// Called at form start and again on Cancel or UndoChanges, so the table is rebuilt from
		// scratch each time with the mode restored first.
		executionControl.RestoreCurrentMode();
		// id_num comes first and is what ReadIdentity reads; the other names are the table's
		// columns in the order the Read and Register calls use.
		tableParametry_GENERACJI.SetFields("id_num,Czyopcjakopia,SciezkakopiiHD,NapedDOS,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35");
		tableParametry_GENERACJI.CreateTable();

		// An empty filter leaves every row selected.
		tableParametry_GENERACJI.SetWhereFilter("");
		// Sorts by the custom sort only when IsCustomSort is set; otherwise it passes an empty
		// order.
		tableParametry_GENERACJI.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : "");

		// The cast lets a null source through, and the null check below skips InitSource in that
		// case.
		DataSourcetableParametry_GENERACJI = (DataEngine) tableParametry_GENERACJI.GetSource();
		if(DataSourcetableParametry_GENERACJI != null)
			DataSourcetableParametry_GENERACJI.InitSource();
	}
	/// <summary>
	/// Run the Project
	/// </summary>
	public virtual void Run()
	{
		// FinalizeRecord starts true so that a RowFinalize before the first RowInitialize, for
		// example from an early Terminate, appends nothing.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.FinalizeRecord = true;
		// The ExecutionControl calls back into PerformGUI for tab flow, InitializeForm at start
		// and Terminate at end.
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		// Registered here once; from now on DataInitialize only unregisters and re-registers
		// around its writes.
		RegisterUpdateHandlers();
		// The output path is the parent's P_Sciezka, trimmed by Strings.STrim.
		IOExport_Parametry_G = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
		textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI = new Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI(this);
		// Shown last so that the engine, the report and the handlers all exist before
		// InitializeForm can run.
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// Terminate the Project
	/// </summary>
	public virtual void Terminate()
	{
		// Guards against reentry: CloseForm leads to OnClosed, which calls Terminate again, and
		// InitializeForm or a Quit key can also call it.
		if (executionControl.IsTerminating)
			return;

		executionControl.IsTerminating = true;
		// Writes the current row if RowInitialize armed it and it has not been finalized yet.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		// Handlers are removed before closing so that later field changes no longer reach
		// BindControls.
		UnregisterUpdateHandlers();
		// Closes the form only if it is visible and not already closing; the OnClosed that follows
		// returns at the IsTerminating guard.
		CloseForm();
		DataSourcetableParametry_GENERACJI = null;
		tableParametry_GENERACJI.ResetIdentity();
		// Generate produces the output once; the field is then nulled so the same check in
		// InitializeForm does not generate it again.
		if(IOExport_Parametry_G != null)
			IOExport_Parametry_G.Generate();
		IOExport_Parametry_G = null;
		textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI = null;
	}
	/// <summary>
	/// Close Event Handler to Terminate this iControl Project
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		// Set before Terminate so that CloseForm does not call Close on a form that is already
		// closing.
		executionControl.IsOnClosed = true;
		Terminate();
		// Focus goes back to the parent before the base close handling runs.
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	/// <summary>
	/// Close this iControl Project
	/// </summary>
	public virtual void CloseForm()
	{
		// Skips Close when the form is hidden or when the call came from OnClosed.
		if (Visible && !(executionControl.IsOnClosed))
		    Close();
	}
	/// <summary>
	/// Program Click handler
	/// </summary>
	private void Export_Parametry_GENERACJI_Click(object sender, System.EventArgs e)
	{
		// A click while the task is active returns focus to the current control of the execution
		// flow.
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}
	/// <summary>
	/// Populate Data Fields and Controls from the Data Row
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys and binding are switched off while fields are overwritten, so update events raised
		// during the load do nothing.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool success = DataInitialize(RowNumber);
		// CurrentDataRow is set even when the load fails.
		executionControl.CurrentDataRow = RowNumber;
		bool abort = false;
		executionControl.BindControls = true;
		// On success it binds once with keys still disabled, clears dirty flags, then binds again
		// after keys are re-enabled; a failed load returns false, which ends the InitializeForm
		// loop or makes Cancel terminate.
		if (success && !abort)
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
	/// Load Project-Data-Dependent Data Fields from Data Engine
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached so that writing about forty fields does not call BindControls once
		// per field.
		UnregisterUpdateHandlers();
		if (!(executionControl.IsCreateMode))
		{
			// Identity is reset before the checks, so a failed load leaves no identity from the
			// previous row.
			tableParametry_GENERACJI.ResetIdentity();
			if (DataSourcetableParametry_GENERACJI == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Ends the export: with three rows, RowLoadData(0) to RowLoadData(2) succeed,
			// RowLoadData(3) fails here, and three records are appended.
			if (!(DataSourcetableParametry_GENERACJI.HasRow(RowNumber)))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Identity is read first, then each field in column order from the same row view.
			DataRowView R = DataSourcetableParametry_GENERACJI.ReadRow(RowNumber);
			tableParametry_GENERACJI.ReadIdentity(R);
			tableParametry_GENERACJI.ReadCzy_opcja_kopia(R);
			tableParametry_GENERACJI.ReadSciezka_kopii_HD(R);
			tableParametry_GENERACJI.ReadNaped_DOS(R);
			tableParametry_GENERACJI.ReadEmpty_Name(R);
			tableParametry_GENERACJI.ReadEmpty_Name_1(R);
			tableParametry_GENERACJI.ReadEmpty_Name_2(R);
			tableParametry_GENERACJI.ReadEmpty_Name_3(R);
			tableParametry_GENERACJI.ReadEmpty_Name_4(R);
			tableParametry_GENERACJI.ReadEmpty_Name_5(R);
			tableParametry_GENERACJI.ReadEmpty_Name_6(R);
			tableParametry_GENERACJI.ReadEmpty_Name_7(R);
			tableParametry_GENERACJI.ReadEmpty_Name_8(R);
			tableParametry_GENERACJI.ReadEmpty_Name_9(R);
			tableParametry_GENERACJI.ReadEmpty_Name_10(R);
			tableParametry_GENERACJI.ReadEmpty_Name_11(R);
			tableParametry_GENERACJI.ReadEmpty_Name_12(R);
			tableParametry_GENERACJI.ReadEmpty_Name_13(R);
			tableParametry_GENERACJI.ReadEmpty_Name_14(R);
			tableParametry_GENERACJI.ReadEmpty_Name_15(R);
			tableParametry_GENERACJI.ReadEmpty_Name_16(R);
			tableParametry_GENERACJI.ReadEmpty_Name_17(R);
			tableParametry_GENERACJI.ReadEmpty_Name_18(R);
			tableParametry_GENERACJI.ReadEmpty_Name_19(R);
			tableParametry_GENERACJI.ReadEmpty_Name_20(R);
			tableParametry_GENERACJI.ReadEmpty_Name_21(R);
			tableParametry_GENERACJI.ReadEmpty_Name_22(R);
			tableParametry_GENERACJI.ReadEmpty_Name_23(R);
			tableParametry_GENERACJI.ReadEmpty_Name_24(R);
			tableParametry_GENERACJI.ReadEmpty_Name_25(R);
			tableParametry_GENERACJI.ReadEmpty_Name_26(R);
			tableParametry_GENERACJI.ReadEmpty_Name_27(R);
			tableParametry_GENERACJI.ReadEmpty_Name_28(R);
			tableParametry_GENERACJI.ReadEmpty_Name_29(R);
			tableParametry_GENERACJI.ReadEmpty_Name_30(R);
			tableParametry_GENERACJI.ReadEmpty_Name_31(R);
			tableParametry_GENERACJI.ReadEmpty_Name_32(R);
			tableParametry_GENERACJI.ReadEmpty_Name_33(R);
			tableParametry_GENERACJI.ReadEmpty_Name_34(R);
			tableParametry_GENERACJI.ReadEmpty_Name_35(R);
		}
		else
		{
			// Create mode fills blank defaults (false and empty strings) and returns true for any
			// RowNumber without consulting the data source.
			tableParametry_GENERACJI.ResetIdentity();
			tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P = false;
			tableParametry_GENERACJI.Sciezka_kopii_HD = "";
			tableParametry_GENERACJI.Naped_DOS = "";
			tableParametry_GENERACJI.Empty_Name = "";
			tableParametry_GENERACJI.Empty_Name_1 = "";
			tableParametry_GENERACJI.Empty_Name_2 = "";
			tableParametry_GENERACJI.Empty_Name_3 = "";
			tableParametry_GENERACJI.Empty_Name_4 = "";
			tableParametry_GENERACJI.Empty_Name_5 = "";
			tableParametry_GENERACJI.Empty_Name_6 = "";
			tableParametry_GENERACJI.Empty_Name_7 = "";
			tableParametry_GENERACJI.Empty_Name_8 = "";
			tableParametry_GENERACJI.Empty_Name_9 = "";
			tableParametry_GENERACJI.Empty_Name_10 = "";
			tableParametry_GENERACJI.Empty_Name_11 = "";
			tableParametry_GENERACJI.Empty_Name_12 = "";
			tableParametry_GENERACJI.Empty_Name_13 = "";
			tableParametry_GENERACJI.Empty_Name_14 = "";
			tableParametry_GENERACJI.Empty_Name_15 = "";
			tableParametry_GENERACJI.Empty_Name_16 = "";
			tableParametry_GENERACJI.Empty_Name_17 = "";
			tableParametry_GENERACJI.Empty_Name_18 = "";
			tableParametry_GENERACJI.Empty_Name_19 = "";
			tableParametry_GENERACJI.Empty_Name_20 = "";
			tableParametry_GENERACJI.Empty_Name_21 = "";
			tableParametry_GENERACJI.Empty_Name_22 = "";
			tableParametry_GENERACJI.Empty_Name_23 = "";
			tableParametry_GENERACJI.Empty_Name_24 = "";
			tableParametry_GENERACJI.Empty_Name_25 = "";
			tableParametry_GENERACJI.Empty_Name_26 = "";
			tableParametry_GENERACJI.Empty_Name_27 = "";
			tableParametry_GENERACJI.Empty_Name_28 = "";
			tableParametry_GENERACJI.Empty_Name_29 = "";
			tableParametry_GENERACJI.Empty_Name_30 = "";
			tableParametry_GENERACJI.Empty_Name_31 = "";
			tableParametry_GENERACJI.Empty_Name_32 = "";
			tableParametry_GENERACJI.Empty_Name_33 = "";
			tableParametry_GENERACJI.Empty_Name_34 = "";
			tableParametry_GENERACJI.Empty_Name_35 = "";
		}
		// Re-registers before returning, matching the unregister at the top.
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Process Contol Key
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Handles one buffered key per call and then calls itself until the buffer is empty or
		// keys are refused; the recursion depth equals the number of buffered keys. It returns
		// true only from the NextField branch, which tells ProcessCmdKey that the key was used.
		try
		{
			// When keys are refused, the buffer is cleared so they do not pile up and replay
			// later.
			if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peeking first lets an empty buffer end the recursion without removing anything.
			string eventKey = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(eventKey))
				return false;
			eventKey = Keyboard.PoolKeyBuffer();
			
			// The main program gets the key first; setting eventKey to null marks it consumed, the
			// same pattern every handler below follows, and only a non-null key is sent back at
			// the end.
			if(Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
				eventKey = null;

			// <EventKey="Quit">
			if(Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
			{
				Terminate();
				eventKey = null;
			}
			// <EventKey="Cancel">
			if(Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
			{
				// Cancel reopens the table and reloads row 0; if that row cannot be loaded, the
				// form terminates.
				InitDatabase();
				if(RowLoadData(0))
					BindControls();
				else
					Terminate();
				eventKey = null;
			}
			// <EventKey="Escape">
			if(Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
			{
				Terminate();
				eventKey = null;
			}
			// <EventKey="UndoChanges">
			if(Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
			{
				// Same reload as Cancel: fields are read again from the data source, which
				// discards any in-memory values.
				InitDatabase();
				if(RowLoadData(0))
					BindControls();
				else
					Terminate();
				eventKey = null;
			}
			// <EventKey="PreviousField">
			if(Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (!(Keyboard.AcceptsKey(eventKey, ActiveControl)))
				    Keyboard.SendShiftTabKey();
				eventKey = null;
			}
			// <EventKey="NextField">
			if(Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
			{
				// Because of the short-circuit, focus moves only when the active control refuses
				// the key, and true is returned only for the calls with sendKeyBack false (KeyDown
				// and ProcessCmdKey). This return skips the recursion, so any later keys stay in
				// the buffer.
				if (!(Keyboard.AcceptsKey(eventKey, ActiveControl)) && 
				    SelectNextControl(ActiveControl, true, true, true, true) && 
				    (!sendKeyBack))
					return true;
				eventKey = null;
			}
			// Keys left after the global handlers are sent back only when sendKeyBack is true,
			// which is the case for the row event handlers.
			eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
			if (sendKeyBack && eventKey != null)
			    Keyboard.SendKeys(eventKey);
		}
		finally
		{
			// Runs on every exit, including the early returns, so keys are never left disabled.
			executionControl.DisableKeys = false;
		}
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// Initialize the Report Form
	/// </summary>
	private void InitializeForm()
	{
		// The execution control stays on FormStack for the whole row loop and is removed after
		// Terminate.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Rows are taken from 0 until RowLoadData returns false; each one is initialized,
		// finalized (which appends its record), then inserted, updated or deleted according to the
		// mode flags, which are checked one after another.
		for (int i = 0; RowLoadData(i); i++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode)
				tableParametry_GENERACJI.Insert();
			if (executionControl.IsUpdateMode)
				tableParametry_GENERACJI.Update();
			if (executionControl.IsDeleteMode)
				tableParametry_GENERACJI.Delete();
			// Called once per row, after the row's table operation.
			executionControl.ApplicationEvents();
		}
		// Terminate has already generated and cleared the engine, so the null check below keeps
		// Generate from running twice.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		if(IOExport_Parametry_G != null)
			IOExport_Parametry_G.Generate();
		IOExport_Parametry_G = null;
		textDataExport_Parametry_GENERACJI_Export_Parametry_GENERACJI = null;
		executionControl.IsActive = false;
		// Terminate may already have closed the form; Close is called only if it is still visible.
		if(this.Visible)
			Close();
	}
	/// <summary>
	/// Shown event handler
	/// </summary>
	private void Export_Parametry_GENERACJI_Shown(object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// KMP Control Flow
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// When the flow reaches the record end marker (TabIndex 41), it restarts at index 0 and
		// moves focus forward, wrapping the record; the inner call with 0 does not match 41 and so
		// does not recurse further.
		if(tabIndex==recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	/// <summary>
	/// Key Down event handler
	/// </summary>
	private void Export_Parametry_GENERACJI_KeyDown(object sender, KeyEventArgs e)
	{
		// The key is buffered and drained with sendKeyBack false, so it is not sent back to the
		// form.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// Assign Data Values to Visible Controls
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		// The (sender, e) overload lets field update events subscribe to the binding logic.
		BindControls();
	}
	private void BindControls()
	{
		// The null check covers update events raised before Run; the flag is false while
		// RowLoadData is overwriting fields.
		if(executionControl == null || !(executionControl.BindControls))
			return;
		decimal D;
		// The count from Runtime.IterCount for this form is converted to decimal because the
		// NumberEditor takes a decimal value.
		D = (decimal) Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(D);
		Runtime.UpdateActiveControl(this);
	}
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		// Records the control being entered; the status message is cleared only when
		// HasControlChanged reports a change.
		executionControl.CurrentControl = (Control) sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		// The previous control is always the editor itself, and flow runs from it to whatever
		// control now has focus.
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// Skipped when this control is already the previous one, so leaving it again does not run
		// the flow twice; null is passed as the source control.
		if(!(executionControl.PreviousControl==sender))
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	/// <summary>
	/// Entering the end marker does nothing here; PerformGUI handles the wrap.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{

	}
	/// <summary>
	/// Handle 'Keys.Enter' Assignment From File
	/// </summary>
	protected override bool  ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
        // Keys flagged by IgnoreNextKey bypass the buffer and go straight to default handling.
        if(Keyboard.IgnoreNextKey(keyData))
	        return base.ProcessCmdKey(ref msg, keyData);
	    
	    Keyboard.KeyPress(keyData);
	    // The key is buffered and drained; a true result (a NextField that moved focus) stops
	    // WinForms from handling the key again.
	    if(ProcessKeys(false))
            return true;
        
        return base.ProcessCmdKey(ref msg, keyData);
	}
	/// <summary>
	/// Dispose of components used by the Project
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		// Disposes the designer container, if one exists, only on an explicit dispose, then lets
		// the base form release its handles.
		if(disposing)
			if(components != null)
				components.Dispose();
		base.Dispose(disposing);
	}
	/// <summary>
	/// Do Not Use Visual Editting, Required Method for Designer Support - Don't Delete
	/// </summary>
	private void InitializeComponent()
	{
		EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		LabelMelmero = new KMPRuntime.UI.WideLabel();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		SuspendLayout();
		// EditEmpty_Name
		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
		EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		EditEmpty_Name.Enter += EditEmpty_Name_Enter;
		EditEmpty_Name.Validated += EditEmpty_Name_Validated;
		// LabelMelmero
		LabelMelmero.AllowBreak = true;
		LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
		LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelMelmero.Location = new System.Drawing.Point(25, 26);
		LabelMelmero.Name = "LabelMelmero";
		LabelMelmero.Size = new System.Drawing.Size(42, 13);
		LabelMelmero.TabIndex = 0;
		LabelMelmero.TabStop = false;
		LabelMelmero.Text = "Melmero:";
		// recordFinalizeControl
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 41;
		recordFinalizeControl.Enter += recordFinalizeControl_Enter;
		// recordInitControl
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		// Export_Parametry_GENERACJI
		AutoScroll = true;
		BackColor = System.Drawing.SystemColors.ButtonFace;
		ClientSize = new System.Drawing.Size(200, 68);
		Controls.Add(LabelMelmero);
		Controls.Add(EditEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = System.Drawing.SystemColors.WindowText;
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new System.Drawing.Point(0, 0);
		MinimumSize = new System.Drawing.Size(1, 1);
		Name = "Export_Parametry_GENERACJI";
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		Text = "Export - Parametry GENERACJI";
		Click += Export_Parametry_GENERACJI_Click;
		Shown += Export_Parametry_GENERACJI_Shown;
		ResumeLayout(false);
		PerformLayout();
	}
}}
