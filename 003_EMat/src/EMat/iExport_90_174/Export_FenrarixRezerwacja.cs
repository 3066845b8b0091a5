/*
 * Exports every row of the reservation table to a text output as one formatted line per row, using
 * a small form that shows only a record counter. Run builds the ExecutionControl, subscribes the
 * table's update events, opens a TextOutputEngine on the parent's trimmed path and shows the
 * dialog. InitializeForm, handed to executionControl as its form-init method, queries the table
 * and loops RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to load.
 * RowFinalize appends the row's fields. Terminate then flushes the output with Generate. Key
 * presses travel through ProcessKeys, which can refresh the query or end the run.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using System.Data;
using System.Collections;
using Dates = KMPRuntime.Lang.Dates;
using Language = KMPRuntime.Lang.Language;
using DataSourceRow = System.Data.DataRowView;
using DirectoryInfo = System.IO.DirectoryInfo;
using static KMPRuntime.Lang.Keyboard;

namespace EMat.iExport_90_174 {
	
	/// <summary>
	/// Reservation export form. The column list appears in six places that must stay in step:
	/// RegisterUpdateHandlers, UnregisterUpdateHandlers, RegisterFields, both branches of
	/// DataInitialize, the SetFields string in InitDatabase, and the fields array in RowFinalize.
	/// </summary>
	public class Export_FenrarixRezerwacja: Form {

		/// <summary>
		/// Run/flow state shared by every method here. It is created in Run, so it is null before
		/// Run, and BindControls checks for that.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry built in RegisterFields from the constructor. The table registers each of
		/// its columns into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created in Run and flushed by Generate in Terminate, then set to null. The null checks
		/// before Generate mean the output is generated at most once per run.
		/// </summary>
		public TextOutputEngine IOExport_FenrarixRezerwa;

		[ParentProgram(false, true)]
		public iExport_90_174 parent;

		/// <summary>
		/// Query result set by InitDatabase. When it is null, DataInitialize reports no row, which
		/// ends the export loop.
		/// </summary>
		public DataEngine DataSourcetableFenrarixRezerwacja;

		private Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja textDataExport_FenrarixRezerwacja_Export_FenrarixRezerwacja;
		private System.ComponentModel.IContainer components = null;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Initialised inline so that it already exists when the constructors call RegisterFields.
		/// </summary>
		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();
		

		/// <summary>
		/// InitializeComponent must run before RegisterFields, because FieldStack is built over the
		/// finished form.
		/// </summary>
		public Export_FenrarixRezerwacja() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same as the parameterless constructor, except that parent is stored before the fields
		/// are registered.
		/// </summary>
		public Export_FenrarixRezerwacja(iExport_90_174 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Points every column's update event at BindControls, so that any change to the current
		/// row refreshes the counter. DataInitialize removes these subscriptions while it fills a
		/// row and adds them back afterwards, so this list must match UnregisterUpdateHandlers
		/// entry for entry.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableFenrarixRezerwacja.eventUpdate_LpZapisu += BindControls;
			tableFenrarixRezerwacja.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableFenrarixRezerwacja.eventUpdate_Rezerwacja += BindControls;
			tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator += BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataRezerwacji += BindControls;
			tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji += BindControls;
			tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator += BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji += BindControls;
			tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc += BindControls;
			tableFenrarixRezerwacja.eventUpdate_CelRezerwacji += BindControls;
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok += BindControls;
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania += BindControls;
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania += BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataPobrania += BindControls;
			tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z += BindControls;
			tableFenrarixRezerwacja.eventUpdate_NrRW += BindControls;
			tableFenrarixRezerwacja.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFenrarixRezerwacja.LpDow.eventUpdate_Nr_kolejny += BindControls;
			tableFenrarixRezerwacja.Numeric_21.eventUpdate_ilosc += BindControls;
			tableFenrarixRezerwacja.Numeric_22.eventUpdate_ilosc += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_4 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_D1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_D2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_D3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_D4 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_L1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_L2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_L3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_L4 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_N1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_N2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_N3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_Operator += BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. A column missing here keeps firing BindControls during
		/// DataInitialize and after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableFenrarixRezerwacja.eventUpdate_LpZapisu -= BindControls;
			tableFenrarixRezerwacja.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_Rezerwacja -= BindControls;
			tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataRezerwacji -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji -= BindControls;
			tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji -= BindControls;
			tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_CelRezerwacji -= BindControls;
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataPobrania -= BindControls;
			tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_NrRW -= BindControls;
			tableFenrarixRezerwacja.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarixRezerwacja.LpDow.eventUpdate_Nr_kolejny -= BindControls;
			tableFenrarixRezerwacja.Numeric_21.eventUpdate_ilosc -= BindControls;
			tableFenrarixRezerwacja.Numeric_22.eventUpdate_ilosc -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_4 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_D1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_D2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_D3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_D4 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_L1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_L2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_L3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_L4 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_N1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_N2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_N3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_Operator -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack over this form and registers all 42 table columns into it, in
		/// the same order as the SetFields list.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			// Table
			tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
			tableFenrarixRezerwacja.RegisterFenviVo(reflect);
			tableFenrarixRezerwacja.RegisterSyZak(reflect);
			tableFenrarixRezerwacja.RegisterSyStan(reflect);
			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterTerminRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterIlosc(reflect);
			tableFenrarixRezerwacja.RegisterCelRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
			tableFenrarixRezerwacja.RegisterSyDokumentu(reflect);
			tableFenrarixRezerwacja.RegisterNrRW(reflect);
			tableFenrarixRezerwacja.RegisterSyMag(reflect);
			tableFenrarixRezerwacja.RegisterLpDow(reflect);
			tableFenrarixRezerwacja.RegisterNumeric_21(reflect);
			tableFenrarixRezerwacja.RegisterNumeric_22(reflect);
			tableFenrarixRezerwacja.RegisterA10_1(reflect);
			tableFenrarixRezerwacja.RegisterA10_2(reflect);
			tableFenrarixRezerwacja.RegisterA10_3(reflect);
			tableFenrarixRezerwacja.RegisterA30_1(reflect);
			tableFenrarixRezerwacja.RegisterA30_2(reflect);
			tableFenrarixRezerwacja.RegisterA30_3(reflect);
			tableFenrarixRezerwacja.RegisterA30_4(reflect);
			tableFenrarixRezerwacja.RegisterD1(reflect);
			tableFenrarixRezerwacja.RegisterD2(reflect);
			tableFenrarixRezerwacja.RegisterD3(reflect);
			tableFenrarixRezerwacja.RegisterD4(reflect);
			tableFenrarixRezerwacja.RegisterL1(reflect);
			tableFenrarixRezerwacja.RegisterL2(reflect);
			tableFenrarixRezerwacja.RegisterL3(reflect);
			tableFenrarixRezerwacja.RegisterL4(reflect);
			tableFenrarixRezerwacja.RegisterN1(reflect);
			tableFenrarixRezerwacja.RegisterN2(reflect);
			tableFenrarixRezerwacja.RegisterN3(reflect);
			tableFenrarixRezerwacja.RegisterOperator(reflect);
			tableFenrarixRezerwacja.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called after each row load so that values just read count as the row's starting state,
		/// not as edits.
		/// </summary>
		private void ResetDirty() {
			tableFenrarixRezerwacja.ResetDirty();
		}

		public static Export_FenrarixRezerwacja Provide(iExport_90_174 parentControl) {
			return new Export_FenrarixRezerwacja(parentControl);
		}

		/// <summary>
		/// Clears IsActive only once, since later calls return early. Terminate clears it again
		/// without this guard.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return ;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Opens a record. Clearing FinalizeRecord lets the following RowFinalize write this row.
		/// Hiding recordInitControl and calling ProcessKeys(true) handle any keys waiting in the
		/// buffer.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against double output. Run sets it true before any row and
		/// RowInitialize clears it, so each loaded row is appended exactly once, even though
		/// Terminate calls this method again after the loop.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return ;
			}
			executionControl.FinalizeRecord = true;
			// One formatted string per column, in SetFields order, each produced by Language.Str
			// with the picture string next to it. Changing a picture changes that column's text in
			// the export.
			object[] fields = new object[] { Language.Str(tableFenrarixRezerwacja.LpZapisu, @"##########"), Language.Str(tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z, @"UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.SyZak.SY_zakladu_Z, @"###P0Z0"), Language.Str(tableFenrarixRezerwacja.SyStan.Konto_anal_, @"#######P0Z0"), Language.Str(tableFenrarixRezerwacja.Rezerwacja, @"X"), Language.Str(tableFenrarixRezerwacja.OperatorRezerwuje.Operator, @"UUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.DataRezerwacji, @"DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.TerminRezerwacji, @"DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.OperatorZwalnia.Operator, @"UUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.DataZwolnieniaRezerwacji, @"DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.Ilosc.ilosc, @"N##########.###C"), Language.Str(tableFenrarixRezerwacja.CelRezerwacji, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.RokZapotrzebowania.Rok, @"####"), Language.Str(tableFenrarixRezerwacja.NrZapotrzebowania, @"######"), Language.Str(tableFenrarixRezerwacja.LpZapotrzebowania, @"######"), Language.Str(tableFenrarixRezerwacja.DataPobrania, @"DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z, @"UUU"), Language.Str(tableFenrarixRezerwacja.NrRW, @"######"), Language.Str(tableFenrarixRezerwacja.SyMag.SY_magazynu_Z, @"##P0Z0"), Language.Str(tableFenrarixRezerwacja.LpDow.Nr_kolejny, @"####"), Language.Str(tableFenrarixRezerwacja.Numeric_21.ilosc, @"N##########.###C"), Language.Str(tableFenrarixRezerwacja.Numeric_22.ilosc, @"N##########.###C"), Language.Str(tableFenrarixRezerwacja.A10_1, @"XXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A10_2, @"XXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A10_3, @"XXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_1, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_2, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_3, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_4, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.D1, @"DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.D2, @"DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.D3, @"DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.D4, @"DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.L1, @"X"), Language.Str(tableFenrarixRezerwacja.L2, @"X"), Language.Str(tableFenrarixRezerwacja.L3, @"X"), Language.Str(tableFenrarixRezerwacja.L4, @"X"), Language.Str(tableFenrarixRezerwacja.N1, @"##########"), Language.Str(tableFenrarixRezerwacja.N2, @"##########"), Language.Str(tableFenrarixRezerwacja.N3, @"##########"), Language.Str(tableFenrarixRezerwacja.Operator, @"UUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.DataCzas, @"DD/MM/YYYYZ")};
			// Appends the row through the report type, passing the array and a separate Clone of
			// it plus an empty array.
			IOExport_FenrarixRezerwa.Append(typeof(Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja), fields, (object[])fields.Clone(), new object[0]);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the query from scratch, so ProcessKeys can call it to restart the export from
		/// row 0. The sort is the run's custom sort when IsCustomSort is set, otherwise the table's
		/// GetKey(1, true).
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableFenrarixRezerwacja.SetFields("LpZapisu,FenviVo,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow,Numeric_21,Numeric_22,A10_1,A10_2,A10_3,A30_1,A30_2,A30_3,A30_4,D1,D2,D3,D4,L1,L2,L3,L4,N1,N2,N3,Operator,DataCzas");
			tableFenrarixRezerwacja.CreateTable();
			tableFenrarixRezerwacja.SetWhereFilter("");
			tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableFenrarixRezerwacja.GetKey(1, true));
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();
			// InitSource runs only when GetSource returned a source. A null source leaves
			// DataSourcetableFenrarixRezerwacja null, so the first RowLoadData fails.
			if (DataSourcetableFenrarixRezerwacja != null) DataSourcetableFenrarixRezerwacja.InitSource();
		}

		/// <summary>
		/// Builds the ExecutionControl and wires PerformGUI, InitializeForm and Terminate into it.
		/// FinalizeRecord starts true so that Terminate before any row appends nothing. Handlers
		/// and the output engine are set up before ShowDialog, because the row loop needs them.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl( 'Q', true, true, true, true );
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// The output path is parent.P_Sciezka trimmed by Strings.STrim.
			IOExport_FenrarixRezerwa = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_FenrarixRezerwacja_Export_FenrarixRezerwacja  = new Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Re-entry guard: OnClosed, ProcessKeys, InitializeForm and CloseForm can all lead back
		/// here. Only the first call does the work.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return ;
			}
			executionControl.IsTerminating = true;
			// Finalises any open row before the output is generated a few lines below. A row
			// already finalised is skipped by RowFinalize's own check.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm must see IsActive already false here. Handlers are detached first so that
			// nothing rebinds a closing form.
			CloseForm();
			DataSourcetableFenrarixRezerwacja = null;
			tableFenrarixRezerwacja.ResetIdentity();
			if (IOExport_FenrarixRezerwa != null) IOExport_FenrarixRezerwa.Generate();
			IOExport_FenrarixRezerwa = null;
			textDataExport_FenrarixRezerwacja_Export_FenrarixRezerwacja  = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form body returns focus to the current control while the run is active.
		/// </summary>
		private void Export_FenrarixRezerwacja_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber and returns whether it exists. Binding and keys are switched off
		/// while DataInitialize fills the table, then the counter is bound and dirty flags are
		/// cleared. On failure the flags are reset and false is returned, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool initOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool cancel = false;
			executionControl.BindControls = true;
			if (initOk && !cancel) {
				// BindControls runs once while keys are still disabled and again after they are
				// re-enabled.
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
		/// Fills the table's current-row values. Outside create mode it copies row RowNumber from
		/// the data source, returning false when there is no source or no such row. In create mode
		/// it resets every column to a zero, empty, false or Dates.InitialDate default. Every exit
		/// path re-registers the update handlers.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableFenrarixRezerwacja.ResetIdentity();
				if (DataSourcetableFenrarixRezerwacja == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataSourceRow dr = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
				// The row identity is read before the columns, following ResetIdentity above.
				tableFenrarixRezerwacja.ReadIdentity(dr);
				tableFenrarixRezerwacja.ReadLpZapisu(dr);
				tableFenrarixRezerwacja.ReadFenviVo(dr);
				tableFenrarixRezerwacja.ReadSyZak(dr);
				tableFenrarixRezerwacja.ReadSyStan(dr);
				tableFenrarixRezerwacja.ReadRezerwacja(dr);
				tableFenrarixRezerwacja.ReadOperatorRezerwuje(dr);
				tableFenrarixRezerwacja.ReadDataRezerwacji(dr);
				tableFenrarixRezerwacja.ReadTerminRezerwacji(dr);
				tableFenrarixRezerwacja.ReadOperatorZwalnia(dr);
				tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(dr);
				tableFenrarixRezerwacja.ReadIlosc(dr);
				tableFenrarixRezerwacja.ReadCelRezerwacji(dr);
				tableFenrarixRezerwacja.ReadRokZapotrzebowania(dr);
				tableFenrarixRezerwacja.ReadNrZapotrzebowania(dr);
				tableFenrarixRezerwacja.ReadLpZapotrzebowania(dr);
				tableFenrarixRezerwacja.ReadDataPobrania(dr);
				tableFenrarixRezerwacja.ReadSyDokumentu(dr);
				tableFenrarixRezerwacja.ReadNrRW(dr);
				tableFenrarixRezerwacja.ReadSyMag(dr);
				tableFenrarixRezerwacja.ReadLpDow(dr);
				tableFenrarixRezerwacja.ReadNumeric_21(dr);
				tableFenrarixRezerwacja.ReadNumeric_22(dr);
				tableFenrarixRezerwacja.ReadA10_1(dr);
				tableFenrarixRezerwacja.ReadA10_2(dr);
				tableFenrarixRezerwacja.ReadA10_3(dr);
				tableFenrarixRezerwacja.ReadA30_1(dr);
				tableFenrarixRezerwacja.ReadA30_2(dr);
				tableFenrarixRezerwacja.ReadA30_3(dr);
				tableFenrarixRezerwacja.ReadA30_4(dr);
				tableFenrarixRezerwacja.ReadD1(dr);
				tableFenrarixRezerwacja.ReadD2(dr);
				tableFenrarixRezerwacja.ReadD3(dr);
				tableFenrarixRezerwacja.ReadD4(dr);
				tableFenrarixRezerwacja.ReadL1(dr);
				tableFenrarixRezerwacja.ReadL2(dr);
				tableFenrarixRezerwacja.ReadL3(dr);
				tableFenrarixRezerwacja.ReadL4(dr);
				tableFenrarixRezerwacja.ReadN1(dr);
				tableFenrarixRezerwacja.ReadN2(dr);
				tableFenrarixRezerwacja.ReadN3(dr);
				tableFenrarixRezerwacja.ReadOperator(dr);
				tableFenrarixRezerwacja.ReadDataCzas(dr);
			}
			else {
				// The create-mode defaults must cover every column, or a new row keeps values from
				// the previous row.
				tableFenrarixRezerwacja.ResetIdentity();
				tableFenrarixRezerwacja.LpZapisu = 0L;
				tableFenrarixRezerwacja.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
				tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
				tableFenrarixRezerwacja.Rezerwacja = false;
				tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
				tableFenrarixRezerwacja.DataRezerwacji = Dates.InitialDate;
				tableFenrarixRezerwacja.TerminRezerwacji = Dates.InitialDate;
				tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
				tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Dates.InitialDate;
				tableFenrarixRezerwacja.Ilosc.ilosc = 0.0M;
				tableFenrarixRezerwacja.CelRezerwacji = "";
				tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
				tableFenrarixRezerwacja.NrZapotrzebowania = 0;
				tableFenrarixRezerwacja.LpZapotrzebowania = 0;
				tableFenrarixRezerwacja.DataPobrania = Dates.InitialDate;
				tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = "";
				tableFenrarixRezerwacja.NrRW = 0;
				tableFenrarixRezerwacja.SyMag.SY_magazynu_Z = 0;
				tableFenrarixRezerwacja.LpDow.Nr_kolejny = 0;
				tableFenrarixRezerwacja.Numeric_21.ilosc = 0.0M;
				tableFenrarixRezerwacja.Numeric_22.ilosc = 0.0M;
				tableFenrarixRezerwacja.A10_1 = "";
				tableFenrarixRezerwacja.A10_2 = "";
				tableFenrarixRezerwacja.A10_3 = "";
				tableFenrarixRezerwacja.A30_1 = "";
				tableFenrarixRezerwacja.A30_2 = "";
				tableFenrarixRezerwacja.A30_3 = "";
				tableFenrarixRezerwacja.A30_4 = "";
				tableFenrarixRezerwacja.D1 = Dates.InitialDate;
				tableFenrarixRezerwacja.D2 = Dates.InitialDate;
				tableFenrarixRezerwacja.D3 = Dates.InitialDate;
				tableFenrarixRezerwacja.D4 = Dates.InitialDate;
				tableFenrarixRezerwacja.L1 = false;
				tableFenrarixRezerwacja.L2 = false;
				tableFenrarixRezerwacja.L3 = false;
				tableFenrarixRezerwacja.L4 = false;
				tableFenrarixRezerwacja.N1 = 0L;
				tableFenrarixRezerwacja.N2 = 0L;
				tableFenrarixRezerwacja.N3 = 0L;
				tableFenrarixRezerwacja.Operator = "";
				tableFenrarixRezerwacja.DataCzas = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself for the next key. It stops when the buffer
		/// is empty or CanAcceptKeys refuses, in which case the buffer is cleared, or when a
		/// next-field move succeeds with sendKeyBack false. Only that last case returns true.
		/// DisableKeys is held during each key and released in the finally block, even if a handler
		/// throws.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = PoolKeyBuffer();
				// Each handler that consumes the key sets it to null, so later IsEventKey checks
				// and the resend at the end skip it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both requery from row 0. If row 0 no longer loads, the form
				// terminates.
				if (IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
  					else {
						Terminate();
					}
					key = null;
				}
				if (IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
  					else {
						Terminate();
					}
					key = null;
				}
				if (IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!AcceptsKey(key, ActiveControl)) {
						SendShiftTabKey();
					}
					key = null;
				}
				if (IsEventKey(key, EventDefs.EventNextField)) {
					// Moves focus to the next control when the active control does not take the
					// key itself. With sendKeyBack false, a successful move returns true, so
					// ProcessCmdKey reports the key as handled.
					if (!AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys left after the global handlers are sent back to the keyboard only when the
				// caller asked for that.
				if (sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main export loop. It registers on the FormStack, queries the table and processes rows 0,
		/// 1, 2 and so on until RowLoadData returns false. Each row is finalised (appended) and
		/// then inserted, updated or deleted according to the run mode, and ApplicationEvents lets
		/// the UI react between rows.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableFenrarixRezerwacja.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableFenrarixRezerwacja.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableFenrarixRezerwacja.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate already generates the output and sets IOExport_FenrarixRezerwa to null, so
			// the Generate below only runs if Terminate returned early because it was already
			// terminating.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_FenrarixRezerwa != null) IOExport_FenrarixRezerwa.Generate();
			IOExport_FenrarixRezerwa = null;
			textDataExport_FenrarixRezerwacja_Export_FenrarixRezerwacja  = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		private void Export_FenrarixRezerwacja_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Returns true whatever it is given. When the tab index reaches recordFinalizeControl's
		/// index, it runs once more with index 0 and moves focus to the first tab stop.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the key and drains the buffer without resending leftover keys.
		/// </summary>
		private void Export_FenrarixRezerwacja_KeyDown(object sender, KeyEventArgs e) {
			KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form of BindControls, subscribed to every column update event.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Skipped before Run, and while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			// This is the value shown in the record counter next to the "Melmero:" label.
			decimal valueIter0 = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(valueIter0);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current, and clears the status message when focus really
		/// moved to another control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After leaving the counter, stores it as the previous control and runs the flow towards
		/// the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus did not already come from recordInitControl, so repeated
		/// validations do not rerun it.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base handler. Others go through the
		/// keyboard buffer, and a true result from ProcessKeys marks them as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when it exists, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The counter is read-only, disabled and not a tab stop. Both record
		/// controls sit off-screen at (-500, -500). recordFinalizeControl's TabIndex is the value
		/// PerformGUI compares against. KeyPreview routes keys to the form's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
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
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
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
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_FenrarixRezerwacja
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_FenrarixRezerwacja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - FenrarixRezerwacja";
			this.Click += new System.EventHandler(this.Export_FenrarixRezerwacja_Click);
			this.Shown += new System.EventHandler(this.Export_FenrarixRezerwacja_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
