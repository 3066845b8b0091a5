/*
 * Exports every row of a document-template table to a text output, one record per row, from a
 * small dialog that shows only a read-only counter. Run builds the ExecutionControl, subscribes
 * BindControls to the table's field update events, opens the text output engine on the parent's
 * trimmed path, and shows the dialog. InitializeForm is handed to the ExecutionControl as the
 * form-init callback. It opens the table through InitDatabase and then loops RowLoadData →
 * RowInitialize → RowContent → RowFinalize until no row loads. Each RowFinalize appends the
 * current row's fields to the output, and Terminate, guarded against re-entry, flushes the output
 * through Generate and closes the form. Keyboard input is queued and drained by the recursive
 * ProcessKeys, which maps close, cancel, exit, refresh and field-navigation events onto these
 * steps.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
namespace EMat.iExport_1_89{
/// <summary>
/// Dialog that drives the export loop and holds the shared ExecutionControl, the table buffer and
/// the output engine that the row methods read and write.
/// </summary>
public class Export_Wzory_dokumentow : Form{
	/// <summary>
	/// Created in Run, not in a constructor. Any handler or row method that dereferences it before
	/// Run has been called will fail.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields. Every table column is registered on it in the same
	/// order as the SetFields list in InitDatabase.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Read-only, disabled display whose value is set only by BindControls.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	/// <summary>
	/// Output sink that is created in Run and filled by RowFinalize. Generate is called on it once,
	/// in Terminate or InitializeForm, and then the field is set to null.
	/// </summary>
	public TextOutputEngine IOExport_Wzory_dokum;
	[ParentProgram(false, true)]
	public iExport_1_89 parent;
	public WideLabel LabelMelmero;
	/// <summary>
	/// Single-row buffer for the table. DataInitialize fills it from the current data row, and
	/// RowFinalize reads it back out.
	/// </summary>
	public TableWzory_dokumentow tableWzory_dokumentow = new LannoDex.TableWzory_dokumentow();
	/// <summary>
	/// Row source returned by the table in InitDatabase. It may be null, in which case no row
	/// loads.
	/// </summary>
	public DataEngine DataSourcetableWzory_dokumentow;
	/// <summary>
	/// Created in Run and cleared at termination. Nothing else in this form reads it.
	/// </summary>
	private Report_Export_Wzory_dokumentow_Export_Wzory_dokumentow textDataExport_Wzory_dokumentow_Export_Wzory_dokumentow;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Off-screen cursor-park control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes
	/// it to CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen cursor-park control at TabIndex 24. PerformGUI treats reaching this tab index as
	/// the end of the record.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Leaves parent null. Run reads parent.P_Sciezka, so a form built this way needs parent set
	/// before Run.
	/// </summary>
	public Export_Wzory_dokumentow() {
		InitializeComponent();
		RegisterFields();
	}
	public Export_Wzory_dokumentow(iExport_1_89 parentControl) {
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Subscribes BindControls to the update event of each of the 22 columns, so that any field
	/// change refreshes the counter display. It must stay in step with UnregisterUpdateHandlers,
	/// because a handler added twice would fire twice.
	/// </summary>
	private void RegisterUpdateHandlers() {
		this.tableWzory_dokumentow.eventUpdate_Typ += new EventHandler(BindControls);
		this.tableWzory_dokumentow.Symbol.eventUpdate_WZD_Symbol_wzoru += new EventHandler(BindControls);
		this.tableWzory_dokumentow.Nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
		this.tableWzory_dokumentow._1_Tytul.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._2_Tytul.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._1_Przedlinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._2_Przedlinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._3_Przedlinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._4_Przedlinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._5_Przedlinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._6_Przedlinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._1_Polinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._2_Polinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._3_Polinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._4_Polinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._5_Polinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._6_Polinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._7_Polinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._8_Polinia.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._1_Podpis.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._2_Podpis.eventUpdate_WZD_Linia += new EventHandler(BindControls);
		this.tableWzory_dokumentow._3_Podpis.eventUpdate_WZD_Linia += new EventHandler(BindControls);
	}
	/// <summary>
	/// Removes exactly the handlers added by RegisterUpdateHandlers. DataInitialize calls it before
	/// bulk-filling fields, so the fills do not trigger one rebind per column.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		this.tableWzory_dokumentow.eventUpdate_Typ -= new EventHandler(BindControls);
		this.tableWzory_dokumentow.Symbol.eventUpdate_WZD_Symbol_wzoru -= new EventHandler(BindControls);
		this.tableWzory_dokumentow.Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._1_Tytul.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._2_Tytul.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._1_Przedlinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._2_Przedlinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._3_Przedlinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._4_Przedlinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._5_Przedlinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._6_Przedlinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._1_Polinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._2_Polinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._3_Polinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._4_Polinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._5_Polinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._6_Polinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._7_Polinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._8_Polinia.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._1_Podpis.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._2_Podpis.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
		this.tableWzory_dokumentow._3_Podpis.eventUpdate_WZD_Linia -= new EventHandler(BindControls);
	}
	/// <summary>
	/// Builds a fresh FieldStack on this form and registers all 22 table columns on it. Both
	/// constructors call it after InitializeComponent.
	/// </summary>
	private void RegisterFields() {
		this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableWzory_dokumentow.RegisterTyp(this.reflect);
		tableWzory_dokumentow.RegisterSymbol(this.reflect);
		tableWzory_dokumentow.RegisterNazwa(this.reflect);
		tableWzory_dokumentow.Register_1_Tytul(this.reflect);
		tableWzory_dokumentow.Register_2_Tytul(this.reflect);
		tableWzory_dokumentow.Register_1_Przedlinia(this.reflect);
		tableWzory_dokumentow.Register_2_Przedlinia(this.reflect);
		tableWzory_dokumentow.Register_3_Przedlinia(this.reflect);
		tableWzory_dokumentow.Register_4_Przedlinia(this.reflect);
		tableWzory_dokumentow.Register_5_Przedlinia(this.reflect);
		tableWzory_dokumentow.Register_6_Przedlinia(this.reflect);
		tableWzory_dokumentow.Register_1_Polinia(this.reflect);
		tableWzory_dokumentow.Register_2_Polinia(this.reflect);
		tableWzory_dokumentow.Register_3_Polinia(this.reflect);
		tableWzory_dokumentow.Register_4_Polinia(this.reflect);
		tableWzory_dokumentow.Register_5_Polinia(this.reflect);
		tableWzory_dokumentow.Register_6_Polinia(this.reflect);
		tableWzory_dokumentow.Register_7_Polinia(this.reflect);
		tableWzory_dokumentow.Register_8_Polinia(this.reflect);
		tableWzory_dokumentow.Register_1_Podpis(this.reflect);
		tableWzory_dokumentow.Register_2_Podpis(this.reflect);
		tableWzory_dokumentow.Register_3_Podpis(this.reflect);
	}
	/// <summary>
	/// Clears the table's dirty state so that values just loaded from a row are not treated as user
	/// edits.
	/// </summary>
	private void ResetDirty() {
		this.tableWzory_dokumentow.ResetDirty();
	}
	/// <summary>
	/// Factory equivalent to the parent-taking constructor.
	/// </summary>
	public static Export_Wzory_dokumentow Provide(iExport_1_89 parentControl) {
		return new EMat.iExport_1_89.Export_Wzory_dokumentow(parentControl);
	}
	/// <summary>
	/// Clears IsActive only if it is set, so repeated calls are harmless.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!this.executionControl.IsActive) {
			return;
		}
		this.executionControl.IsActive = false;
	}
	/// <summary>
	/// Arms RowFinalize for the new row by clearing FinalizeRecord, hides the init cursor-park
	/// control, and then drains any queued keys.
	/// </summary>
	public virtual void RowInitialize() {
		recordInitControl.Visible = false;
		this.executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	public virtual void RowContent() {
		ProcessKeys(true);
	}
	/// <summary>
	/// Appends the current row to the output at most once per row. FinalizeRecord is true after Run
	/// and after each append, so Terminate calling this method after the last row, or before any
	/// row loaded, writes nothing extra.
	/// </summary>
	public virtual void RowFinalize() {
		if (this.executionControl.FinalizeRecord) {
			return;
		}
		this.executionControl.FinalizeRecord = true;
		// Each of the 22 columns is formatted with Language.Str using its own picture string, and
		// Typ is also checked against range_Typ. The same array of 22 formatted values is passed
		// twice, followed by an empty array, in the same column order as SetFields.
		this.IOExport_Wzory_dokum.Append(typeof(Report_Export_Wzory_dokumentow_Export_Wzory_dokumentow),new object[]{KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow.Typ, "U", this.tableWzory_dokumentow.range_Typ), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._1_Tytul.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._2_Tytul.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._1_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._2_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._3_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._4_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._5_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._6_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._1_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._2_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._3_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._4_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._5_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._6_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._7_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._8_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._1_Podpis.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._2_Podpis.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._3_Podpis.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow.Typ, "U", this.tableWzory_dokumentow.range_Typ), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._1_Tytul.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._2_Tytul.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._1_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._2_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._3_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._4_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._5_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._6_Przedlinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._1_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._2_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._3_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._4_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._5_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._6_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._7_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._8_Polinia.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._1_Podpis.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._2_Podpis.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableWzory_dokumentow._3_Podpis.WZD_Linia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0]);
		// Handles keys queued while the record was written, so that a close or cancel event is
		// acted on before the next row loads.
		ProcessKeys(true);
	}
	/// <summary>
	/// Restores the control's mode, defines the column list, and sets an empty where filter so
	/// every row is selected. Ordering uses the custom sort when IsCustomSort is set and otherwise
	/// key 1 of the table. The data source is then fetched and initialised, and it is skipped when
	/// it is null.
	/// </summary>
	private void InitDatabase() {
		this.executionControl.RestoreCurrentMode();
		// The column names here must match the Register and Read calls one for one. A name missing
		// here would leave that field unread.
		this.tableWzory_dokumentow.SetFields("Typ,Symbol,Nazwa,_1Tytul,_2Tytul,_1Przedlinia,_2Przedlinia,_3Przedlinia,_4Przedlinia,_5Przedlinia,_6Przedlinia,_1Polinia,_2Polinia,_3Polinia,_4Polinia,_5Polinia,_6Polinia,_7Polinia,_8Polinia,_1Podpis,_2Podpis,_3Podpis");
		this.tableWzory_dokumentow.CreateTable();
		this.tableWzory_dokumentow.SetWhereFilter("");
		this.tableWzory_dokumentow.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableWzory_dokumentow.GetKey(1,true));
		this.DataSourcetableWzory_dokumentow = this.tableWzory_dokumentow.GetSource();
		if (this.DataSourcetableWzory_dokumentow != null) {
			this.DataSourcetableWzory_dokumentow.InitSource();
		}
	}
	/// <summary>
	/// Sets up the whole run and then blocks in ShowDialog. The order matters: handlers and the
	/// output engine must exist before the form-init callback starts loading and appending rows.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Starting with FinalizeRecord true stops a Terminate that runs before the first
		// RowInitialize from appending an empty record.
		executionControl.FinalizeRecord = true;
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		// The output target is parent.P_Sciezka after STrim. This needs a non-null parent, so a
		// form built with the parameterless constructor fails here.
		this.IOExport_Wzory_dokum = new TextOutputEngine(this,KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
		this.textDataExport_Wzory_dokumentow_Export_Wzory_dokumentow = new EMat.iExport_1_89.Report_Export_Wzory_dokumentow_Export_Wzory_dokumentow(this);
		this.executionControl.ShowDialog(this);
	}
	/// <summary>
	/// Runs only once, because of the IsTerminating guard, even though it is reached from
	/// ProcessKeys, OnClosed and InitializeForm. It first finalizes any pending row so it is not
	/// lost, then deactivates the control, unhooks handlers, closes the form, and finally flushes
	/// and releases the output engine.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating == true) {
			return;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		// CloseForm skips Close while inside OnClosed. When Close does run and raises OnClosed,
		// the re-entrant Terminate call returns at the guard.
		CloseForm();
		this.DataSourcetableWzory_dokumentow = null;
		tableWzory_dokumentow.ResetIdentity();
		if (IOExport_Wzory_dokum != null) {
			this.IOExport_Wzory_dokum.Generate();
		}
		this.IOExport_Wzory_dokum = null;
		this.textDataExport_Wzory_dokumentow_Export_Wzory_dokumentow = null;
	}
	/// <summary>
	/// IsOnClosed is set before Terminate, so CloseForm does not call Close a second time while the
	/// form is already closing.
	/// </summary>
	protected override void OnClosed(System.EventArgs e) {
		this.executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	/// <summary>
	/// Closes only a visible form that is not already inside OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		if (this.Visible && executionControl.IsOnClosed == false) {
			this.Close();
		}
	}
	/// <summary>
	/// A click on the form background hands focus back to the control that the ExecutionControl
	/// treats as current, but only while the task is active.
	/// </summary>
	private void Export_Wzory_dokumentow_Click(object sender, System.EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}
	/// <summary>
	/// Loads row RowNumber into the table buffer and returns whether it exists. A false result ends
	/// the InitializeForm loop and makes cancel or refresh terminate. Keys and binding are disabled
	/// while the fields are filled. CurrentDataRow is set even when the load fails.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool isValid = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool isExitFromReadOnly = false;
		executionControl.BindControls = true;
		// isExitFromReadOnly is always false here, so only isValid chooses the branch.
		if (isValid && !isExitFromReadOnly) {
			// Binds once before ResetDirty and again after keys are re-enabled, so the display
			// reflects the loaded row in both states.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	/// <summary>
	/// Returns false only outside create mode, when the source is null or lacks the row. Every
	/// return path re-registers the update handlers that were removed at the start.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		// In create mode no row is read and every text field is blanked instead. This branch
		// returns true for any RowNumber.
		if (executionControl.IsCreateMode == false) {
			tableWzory_dokumentow.ResetIdentity();
			if (this.DataSourcetableWzory_dokumentow == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (this.DataSourcetableWzory_dokumentow.HasRow(RowNumber) == false) {
				RegisterUpdateHandlers();
				return false;
			}
			// ReadIdentity runs before the column reads, so the buffer's identity matches the row
			// being read.
			DataRowView iterationRow_tableWzory_dokumentow = this.DataSourcetableWzory_dokumentow.ReadRow(RowNumber);
			tableWzory_dokumentow.ReadIdentity(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.ReadTyp(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.ReadSymbol(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.ReadNazwa(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_1_Tytul(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_2_Tytul(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_1_Przedlinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_2_Przedlinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_3_Przedlinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_4_Przedlinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_5_Przedlinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_6_Przedlinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_1_Polinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_2_Polinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_3_Polinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_4_Polinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_5_Polinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_6_Polinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_7_Polinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_8_Polinia(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_1_Podpis(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_2_Podpis(iterationRow_tableWzory_dokumentow);
			tableWzory_dokumentow.Read_3_Podpis(iterationRow_tableWzory_dokumentow);
		}
		else {
			tableWzory_dokumentow.ResetIdentity();
			tableWzory_dokumentow.Typ = "";
			tableWzory_dokumentow.Symbol.WZD_Symbol_wzoru = "";
			tableWzory_dokumentow.Nazwa.Nazwa_1 = "";
			tableWzory_dokumentow._1_Tytul.WZD_Linia = "";
			tableWzory_dokumentow._2_Tytul.WZD_Linia = "";
			tableWzory_dokumentow._1_Przedlinia.WZD_Linia = "";
			tableWzory_dokumentow._2_Przedlinia.WZD_Linia = "";
			tableWzory_dokumentow._3_Przedlinia.WZD_Linia = "";
			tableWzory_dokumentow._4_Przedlinia.WZD_Linia = "";
			tableWzory_dokumentow._5_Przedlinia.WZD_Linia = "";
			tableWzory_dokumentow._6_Przedlinia.WZD_Linia = "";
			tableWzory_dokumentow._1_Polinia.WZD_Linia = "";
			tableWzory_dokumentow._2_Polinia.WZD_Linia = "";
			tableWzory_dokumentow._3_Polinia.WZD_Linia = "";
			tableWzory_dokumentow._4_Polinia.WZD_Linia = "";
			tableWzory_dokumentow._5_Polinia.WZD_Linia = "";
			tableWzory_dokumentow._6_Polinia.WZD_Linia = "";
			tableWzory_dokumentow._7_Polinia.WZD_Linia = "";
			tableWzory_dokumentow._8_Polinia.WZD_Linia = "";
			tableWzory_dokumentow._1_Podpis.WZD_Linia = "";
			tableWzory_dokumentow._2_Podpis.WZD_Linia = "";
			tableWzory_dokumentow._3_Podpis.WZD_Linia = "";
		}
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Drains the key buffer one key per call by calling itself again after the finally block. It
	/// stops when CanAcceptKeys fails, which clears the buffer, when the buffer is empty, or when
	/// the next-field case returns true. Any key still set at the end goes through the global
	/// handlers, and it is sent back only when sendKeyBack is true. Returns true only when focus
	/// moved to the next control with sendKeyBack false, which lets ProcessCmdKey report the key as
	/// handled.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if(this.executionControl.CanAcceptKeys(this, recordInitControl) == false){
				Keyboard.KeyClear();
				return false;
			}
			// Keys are disabled while one key is processed. The finally block re-enables them even
			// if a handler throws.
			executionControl.DisableKeys=true;
			string key = Keyboard.PeekKeyBuffer();
			if(String.IsNullOrEmpty(key)){
				return false;
			}
			// The buffer was only peeked above. This call removes the key, so the recursive call
			// sees the next one.
			key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// The main program gets the first chance at every key. Setting key to null marks it
			// consumed, so it is not sent back.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel and refresh both reopen the table and reload from row 0. If even row 0 is
			// missing, the form terminates.
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0))
					this.BindControls();
				else {
					Terminate();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0))
					this.BindControls();
				else {
					Terminate();
				}
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				key = null;
			}
			if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
				// Because of short-circuit evaluation, SelectNextControl moves focus only when the
				// active control does not take the key itself. The early return then also depends
				// on sendKeyBack being false.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					return true;
				key = null;
			}
			key =  KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) {
				KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
		}
		finally {
			executionControl.DisableKeys = false;
		}
		// Only reached when no return was taken above, so the recursion ends once the buffer is
		// empty or keys are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// Form-init callback that runs the full export. For example, with 3 source rows, RowLoadData
	/// succeeds for 0, 1 and 2, each row is appended once, and the call for row 3 returns false and
	/// ends the loop.
	/// </summary>
	private void InitializeForm() {
		// The control is on the global form stack only while the loop runs. It is removed again
		// after Terminate.
		KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
		InitDatabase();
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++){
			RowInitialize();
			RowContent();
			RowFinalize();
			// After each row, the table is written back according to whichever of create, update
			// or delete mode is set. More than one mode being set would run more than one of these
			// calls.
			if (executionControl.IsCreateMode) {
				tableWzory_dokumentow.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableWzory_dokumentow.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableWzory_dokumentow.Delete();
			}
			// Lets queued application events, such as key input, run between rows.
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(this.executionControl);
		// Terminate has normally already called Generate and set the engine to null, so Generate
		// runs here only if the engine is still set.
		if (IOExport_Wzory_dokum != null) {
			this.IOExport_Wzory_dokum.Generate();
		}
		this.IOExport_Wzory_dokum = null;
		this.textDataExport_Wzory_dokumentow_Export_Wzory_dokumentow = null;
		executionControl.IsActive = false;
		if (this.Visible) {
			this.Close();
		}
	}
	private void Export_Wzory_dokumentow_Shown(object sender, System.EventArgs e) {
	}
	/// <summary>
	/// Called through GUIFlowControl. When the tab index reaches recordFinalizeControl (24), it
	/// recurses with 0 and moves focus to the first control in tab order. Because 0 is not 24, the
	/// recursion goes only one level deep.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == this.recordFinalizeControl.TabIndex) {
			this.PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	/// <summary>
	/// Queues the key and drains the buffer with sendKeyBack false, so unhandled keys are not
	/// resent.
	/// </summary>
	private void Export_Wzory_dokumentow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// Adapter that lets BindControls serve as a field update event handler.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
	}
	/// <summary>
	/// Does nothing before Run creates the ExecutionControl or while RowLoadData has binding
	/// switched off. Otherwise it sets EditEmpty_Name to Runtime.IterCount(this, 0), which writes
	/// only when the value differs.
	/// </summary>
	private void BindControls() {
		if (executionControl == null || !executionControl.BindControls) {
			return;
		}
		decimal _iterCountInEmptyName2 = KMPRuntime.Lang.Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(_iterCountInEmptyName2);
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Records the entered control as current. The status message is cleared only when the
	/// ExecutionControl reports that the control changed.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// When the editor loses validation focus, it becomes PreviousControl and the newly active
	/// control becomes current, and the flow between the two is run.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
	}
	/// <summary>
	/// Runs the flow only when recordInitControl was not already PreviousControl, so repeated
	/// validation of the same control does not repeat the flow.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
	}
	/// <summary>
	/// Feeds each command key into the keyboard queue unless the runtime marks it as one to skip. A
	/// true result from ProcessKeys means focus moved to the next field, and the key is then
	/// reported as handled so base processing is bypassed.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)){
			return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Builds the two visible controls and the two cursor-park controls, which sit at (-500, -500)
	/// so they can hold focus without being seen. The editor's Maximum comes from the decimal parts
	/// lo = 1410065407 and mid = 2, which gives 2·2^32 + 1410065407 = 9,999,999,999. KeyPreview is
	/// enabled so the form sees key events before its controls do.
	/// </summary>
	private void InitializeComponent() {
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelMelmero = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl= new CursorParkControl();
		this.recordInitControl= new CursorParkControl();
		this.SuspendLayout();
		((TextEditor)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
		((TextEditor)this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		((TextEditor)this.EditEmpty_Name).Enabled = false;
		((TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		((TextEditor)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {
		1410065407,
		2,
		0,
		0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {
		0,
		0,
		0,
		0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		((TextEditor)this.EditEmpty_Name).ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		((TextEditor)this.EditEmpty_Name).TabStop = false;
		((TextEditor)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		this.LabelMelmero.AllowBreak = true;
		this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
		this.LabelMelmero.Name = "LabelMelmero";
		this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
		this.LabelMelmero.TabIndex = 0;
		this.LabelMelmero.TabStop = false;
		this.LabelMelmero.Text = "Melmero:";
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 24;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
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
		this.Name = "Export_Wzory_dokumentow";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - Wzory dokumentow";
		this.Click += new System.EventHandler(this.Export_Wzory_dokumentow_Click);
		this.Shown += new System.EventHandler(this.Export_Wzory_dokumentow_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}}}
