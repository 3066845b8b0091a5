/*
 * Form that, when run from Zaznacz_EMAT_WYP, writes link records into two tables. One table is
 * keyed by the grandparent's tableDokoper document keys, the other by the parent's current
 * tableDokOperWypLink0 row. Run builds an ExecutionControl and shows the dialog. InitializeForm,
 * set as its FormInitMethod, points both tables at file paths held five parent levels up, builds
 * filtered queries, then steps RowLoadData, RowInitialize, RowContent and RowFinalize and writes
 * both tables. RowLoadData reads any matching row or zeroes the fields, and RowInitialize then
 * overwrites them with the current keys before the write. Terminate detaches handlers, closes the
 * form and drops the data sources, and after ShowDialog returns, Run resets the static table
 * sources.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat {
	namespace Odwolywanie_dokumentowPROG {
		public class Zapisz_do_ROB_1 : Form {
			/// <summary>
			/// Holds four key fields copied from the grandparent's tableDokoper plus five Skojarz_
			/// fields copied from the parent's current row; its source path comes from V_Plik_EMAT.
			/// </summary>
			public TableROB_Potwierdz tableROB_PotwierdzLink1 = new TableROB_Potwierdz();
			/// <summary>
			/// Query engine for tableROB_PotwierdzLink1, set by InitDatabase and nulled by
			/// Terminate; DataInitialize skips both the query and the read while it is null.
			/// </summary>
			private DataEngine DataSource1tableROB_Potwierdz;
			/// <summary>
			/// Holds the five link fields SyZak, SyStan, SyMOd, SyDok and NrDok; its source path
			/// comes from V_Plik_WYP.
			/// </summary>
			public TableROB_PotwierdzWyp tableROB_PotwierdzWypLink14 = new TableROB_PotwierdzWyp();
			private DataEngine DataSource14tableROB_PotwierdzWyp;
			/// <summary>
			/// Created anew by each Run call. Most methods dereference it without a null check, so
			/// they must not run before Run; BindControls is the one that checks for null.
			/// </summary>
			public ExecutionControl executionControl;
			private System.ComponentModel.IContainer components;
			/// <summary>
			/// Off-screen parking controls at tab positions 0 and 23 (see InitializeComponent);
			/// ProcessKeys passes recordInitControl to CanAcceptKeys, and PerformGUI watches
			/// recordFinalizeControl's tab index.
			/// </summary>
			public CursorParkControl recordInitControl;
			public CursorParkControl recordFinalizeControl;
			/// <summary>
			/// Filled by RegisterFields with the fourteen fields of both tables.
			/// </summary>
			public FieldStack reflect;
			[ParentProgram(false, true)]
			public Zaznacz_EMAT_WYP parent;

			public Zapisz_do_ROB_1() {
				InitializeComponent();
				RegisterFields();
				return;
			}

			/// <summary>
			/// Used by Provide; with the parameterless constructor parent stays null, and
			/// RowInitialize, InitDatabaseNames and DataInitialize would throw
			/// NullReferenceException when they dereference it.
			/// </summary>
			public Zapisz_do_ROB_1(Zaznacz_EMAT_WYP parentControl) {
				InitializeComponent();
				parent = parentControl;
				RegisterFields();
				return;
			}

			/// <summary>
			/// Every field change in either table re-runs BindControls. UnregisterUpdateHandlers
			/// must remove the same fourteen subscriptions, because DataInitialize detaches and
			/// reattaches them on every load; any mismatch would leave duplicate handlers.
			/// </summary>
			private void RegisterUpdateHandlers() {
				tableROB_PotwierdzLink1.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += BindControls;
				tableROB_PotwierdzLink1.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += BindControls;
				tableROB_PotwierdzLink1.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += BindControls;
				tableROB_PotwierdzLink1.NR_dokumentu.eventUpdate_NR_dokumentu += BindControls;
				tableROB_PotwierdzLink1.Skojarz_SyZak.eventUpdate_SY_zakladu_Z += BindControls;
				tableROB_PotwierdzLink1.Skojarz_SyStan.eventUpdate_Konto_anal_ += BindControls;
				tableROB_PotwierdzLink1.Skojarz_SyMod.eventUpdate_Konto_anal_ += BindControls;
				tableROB_PotwierdzLink1.Skojarz_SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
				tableROB_PotwierdzLink1.Skojarz_NrDok.eventUpdate_NR_dokumentu += BindControls;
				tableROB_PotwierdzWypLink14.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
				tableROB_PotwierdzWypLink14.SyStan.eventUpdate_Konto_anal_ += BindControls;
				tableROB_PotwierdzWypLink14.SyMOd.eventUpdate_Konto_anal_ += BindControls;
				tableROB_PotwierdzWypLink14.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
				tableROB_PotwierdzWypLink14.NrDok.eventUpdate_NR_dokumentu += BindControls;
				return;
			}

			private void UnregisterUpdateHandlers() {
				tableROB_PotwierdzLink1.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= BindControls;
				tableROB_PotwierdzLink1.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= BindControls;
				tableROB_PotwierdzLink1.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= BindControls;
				tableROB_PotwierdzLink1.NR_dokumentu.eventUpdate_NR_dokumentu -= BindControls;
				tableROB_PotwierdzLink1.Skojarz_SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
				tableROB_PotwierdzLink1.Skojarz_SyStan.eventUpdate_Konto_anal_ -= BindControls;
				tableROB_PotwierdzLink1.Skojarz_SyMod.eventUpdate_Konto_anal_ -= BindControls;
				tableROB_PotwierdzLink1.Skojarz_SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
				tableROB_PotwierdzLink1.Skojarz_NrDok.eventUpdate_NR_dokumentu -= BindControls;
				tableROB_PotwierdzWypLink14.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
				tableROB_PotwierdzWypLink14.SyStan.eventUpdate_Konto_anal_ -= BindControls;
				tableROB_PotwierdzWypLink14.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
				tableROB_PotwierdzWypLink14.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
				tableROB_PotwierdzWypLink14.NrDok.eventUpdate_NR_dokumentu -= BindControls;
				return;
			}

			/// <summary>
			/// Builds a new FieldStack for this form and registers the same fourteen fields, in the
			/// same table order as the update handlers.
			/// </summary>
			private void RegisterFields() {
				reflect = new FieldStack(this, false);
				tableROB_PotwierdzLink1.RegisterSY_zakladu_Z(reflect);
				tableROB_PotwierdzLink1.RegisterSY_magazynu_Z(reflect);
				tableROB_PotwierdzLink1.RegisterSY_dokumentu_Z(reflect);
				tableROB_PotwierdzLink1.RegisterNR_dokumentu(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_SyZak(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_SyStan(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_SyMod(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_SyDok(reflect);
				tableROB_PotwierdzLink1.RegisterSkojarz_NrDok(reflect);
				tableROB_PotwierdzWypLink14.RegisterSyZak(reflect);
				tableROB_PotwierdzWypLink14.RegisterSyStan(reflect);
				tableROB_PotwierdzWypLink14.RegisterSyMOd(reflect);
				tableROB_PotwierdzWypLink14.RegisterSyDok(reflect);
				tableROB_PotwierdzWypLink14.RegisterNrDok(reflect);
				return;
			}

			/// <summary>
			/// Called by RowLoadData after loading, so values just read count as unchanged.
			/// </summary>
			private void ResetDirty() {
				tableROB_PotwierdzLink1.ResetDirty();
				tableROB_PotwierdzWypLink14.ResetDirty();
				return;
			}

			public static Zapisz_do_ROB_1 Provide(Zaznacz_EMAT_WYP parentControl) {
				return new Zapisz_do_ROB_1(parentControl);
			}

			/// <summary>
			/// Clears IsActive once; a second call finds it already false and returns.
			/// </summary>
			public virtual void TaskFinalize() {
				if (!executionControl.IsActive) {
					return;
				}
				executionControl.IsActive = false;
				return;
			}

			public virtual void RowInitialize() {
				// Cleared first so that RowFinalize runs its body once for this row.
				executionControl.FinalizeRecord = false;
				// The four document keys come from the grandparent's tableDokoper, so
				// tableROB_PotwierdzLink1 names the current document. The Skojarz_ fields and all
				// of tableROB_PotwierdzWypLink14 take the parent's current tableDokOperWypLink0
				// row.
				tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = parent.parent.tableDokoper.SyZak.SY_zakladu_Z;
				tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = parent.parent.tableDokoper.SyMag.SY_magazynu_Z;
				tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
				tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = parent.parent.tableDokoper.NrDok.NR_dokumentu;
				tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
				tableROB_PotwierdzLink1.Skojarz_SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
				tableROB_PotwierdzLink1.Skojarz_SyMod.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
				tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
				tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
				tableROB_PotwierdzWypLink14.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
				tableROB_PotwierdzWypLink14.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
				tableROB_PotwierdzWypLink14.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
				tableROB_PotwierdzWypLink14.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
				recordInitControl.Visible = false;
				tableROB_PotwierdzWypLink14.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
				// Handles any keys already queued; true means keys left unhandled are sent back
				// into the input.
				ProcessKeys(true);
				return;
			}

			public virtual void RowContent() {
				ProcessKeys(true);
				return;
			}

			public virtual void RowFinalize() {
				// Guards against a second run: Terminate calls RowFinalize again after the
				// InitializeForm loop has already set FinalizeRecord, so that call returns at
				// once.
				if (executionControl.FinalizeRecord) {
					return;
				}
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
				return;
			}

			private void InitDatabaseNames() {
				// SetSource is static, so both table classes use these full file paths for every
				// instance until Run calls ResetSource.
				TableROB_Potwierdz.SetSource(parent.parent.parent.parent.parent.V_Plik_EMAT.Pelny_plik);
				TableROB_PotwierdzWyp.SetSource(parent.parent.parent.parent.parent.V_Plik_WYP.Pelny_plik);
				return;
			}

			/// <summary>
			/// Each table gets its column list, a filter on its key fields with @...Min parameters,
			/// and an order on key 1; DataInitialize supplies the parameter values before each
			/// read.
			/// </summary>
			private void InitDatabase() {
				tableROB_PotwierdzLink1.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,SkojarzSyZak,SkojarzSyStan,SkojarzSyMod,SkojarzSyDok,SkojarzNrDok");
				tableROB_PotwierdzLink1.CreateTable();
				// Only the four document key fields are matched, not the Skojarz_ fields, and
				// DataInitialize reads only the first matching row in key-1 order.
				tableROB_PotwierdzLink1.SetWhereFilter("(SYzakladuZ = @SYzakladuZMin) AND (SYmagazynuZ = @SYmagazynuZMin) AND (SYdokumentuZ = @SYdokumentuZMin) AND (NRdokumentu = @NRdokumentuMin)");
				tableROB_PotwierdzLink1.SetOrder(tableROB_PotwierdzLink1.GetKey(1, true));
				DataSource1tableROB_Potwierdz = tableROB_PotwierdzLink1.GetSource();
				tableROB_PotwierdzWypLink14.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok");
				tableROB_PotwierdzWypLink14.CreateTable();
				// The filter matches all five link fields, so only the row of the current document
				// is read. RowInitialize then sets its fields from the current values.
				tableROB_PotwierdzWypLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
				tableROB_PotwierdzWypLink14.SetOrder(tableROB_PotwierdzWypLink14.GetKey(1, true));
				DataSource14tableROB_PotwierdzWyp = tableROB_PotwierdzWypLink14.GetSource();
				return;
			}

			/// <summary>
			/// Handlers are attached before ShowDialog, which blocks until the form closes; the
			/// static sources are reset only after that.
			/// </summary>
			public virtual void Run() {
				executionControl = new ExecutionControl('M', true, true, true, true);
				executionControl.Flow = PerformGUI;
				executionControl.FormInitMethod = InitializeForm;
				executionControl.TerminateMethod = Terminate;
				RegisterUpdateHandlers();
				executionControl.ShowDialog(this);
				TableROB_Potwierdz.ResetSource();
				TableROB_PotwierdzWyp.ResetSource();
				return;
			}

			public virtual void Terminate() {
				// IsTerminating makes the body run once, although ProcessKeys, InitializeForm and
				// OnClosed can all reach it. The row is finalized while data and handlers still
				// exist. Handlers are detached before CloseForm, and the data sources are dropped
				// last.
				if (executionControl.IsTerminating) {
					return;
				}
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSource1tableROB_Potwierdz = null;
				tableROB_PotwierdzLink1.ResetIdentity();
				DataSource14tableROB_PotwierdzWyp = null;
				tableROB_PotwierdzWypLink14.ResetIdentity();
				return;
			}

			protected override void OnClosed(EventArgs e) {
				// Set before Terminate so that CloseForm does not call Close on a form that is
				// already closing.
				executionControl.IsOnClosed = true;
				Terminate();
				Runtime.FocusParent(this);
				base.OnClosed(e);
				return;
			}

			public virtual void CloseForm() {
				if (Visible && !executionControl.IsOnClosed) {
					Close();
				}
				return;
			}

			/// <summary>
			/// Clicking the form background refocuses the control the flow treats as current, but
			/// only while the task is active.
			/// </summary>
			private void Zapisz_do_ROB_1_Click(Object sender, EventArgs e) {
				if (executionControl.IsActive) {
					executionControl.FocusCurrent();
				}
				return;
			}

			/// <summary>
			/// Loads data only while CurrentDataRow is -1. Once a row number is stored there, later
			/// calls return false, so the loop in InitializeForm ends after its first pass. The
			/// cancel and refresh paths in ProcessKeys then also get false from RowLoadData(0) and
			/// call Terminate.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;
				if (executionControl.CurrentDataRow != -1) {
					executionControl.DisableKeys = false;
					return false;
				}
				// Binding is switched off while fields are loaded, so update events raised by the
				// reads do nothing.
				executionControl.BindControls = false;
				bool flag = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				// DataInitialize always returns true, so this branch is the one taken;
				// BindControls runs both before and after ResetDirty.
				if (flag) {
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

			private bool DataInitialize(int RowNumber) {
				// Handlers are detached so that reading or zeroing fields raises no BindControls,
				// and they are reattached at the end. For each table, the Min and Max parameters
				// get the same key value, then row 0 is read if present; if nothing matches,
				// identity is reset and the fields get 0 or empty strings.
				UnregisterUpdateHandlers();
				tableROB_PotwierdzLink1.ResetIdentity();
				tableROB_PotwierdzWypLink14.ResetIdentity();
				if (DataSource1tableROB_Potwierdz != null) {
					// Example: if tableDokoper's SyZak is 3, both SYzakladuZMin and SYzakladuZMax
					// become PrepareSY_zakladu_Z(3), and the InitDatabase filter compares
					// SYzakladuZ with the Min value only.
					DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_PotwierdzLink1.PrepareSY_zakladu_Z(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_PotwierdzLink1.PrepareSY_magazynu_Z(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMin", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("SYdokumentuZMax", tableROB_PotwierdzLink1.PrepareSY_dokumentu_Z(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_PotwierdzLink1.PrepareNR_dokumentu(parent.parent.tableDokoper.NrDok.NR_dokumentu));
					DataSource1tableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_PotwierdzLink1.PrepareNR_dokumentu(parent.parent.tableDokoper.NrDok.NR_dokumentu));
					DataSource1tableROB_Potwierdz.ReinitSource();
				}
				if (DataSource1tableROB_Potwierdz != null) {
					if (DataSource1tableROB_Potwierdz.HasRow(0)) {
						DataRowView currentRow = DataSource1tableROB_Potwierdz.ReadRow(0);
						tableROB_PotwierdzLink1.ReadIdentity(currentRow);
						tableROB_PotwierdzLink1.ReadSY_zakladu_Z(currentRow);
						tableROB_PotwierdzLink1.ReadSY_magazynu_Z(currentRow);
						tableROB_PotwierdzLink1.ReadSY_dokumentu_Z(currentRow);
						tableROB_PotwierdzLink1.ReadNR_dokumentu(currentRow);
						tableROB_PotwierdzLink1.ReadSkojarz_SyZak(currentRow);
						tableROB_PotwierdzLink1.ReadSkojarz_SyStan(currentRow);
						tableROB_PotwierdzLink1.ReadSkojarz_SyMod(currentRow);
						tableROB_PotwierdzLink1.ReadSkojarz_SyDok(currentRow);
						tableROB_PotwierdzLink1.ReadSkojarz_NrDok(currentRow);
					}
					else {
						// With no stored row, the record stays empty until RowInitialize copies in
						// the current keys.
						tableROB_PotwierdzLink1.ResetIdentity();
						tableROB_PotwierdzLink1.SY_zakladu_Z.SY_zakladu_Z = 0;
						tableROB_PotwierdzLink1.SY_magazynu_Z.SY_magazynu_Z = 0;
						tableROB_PotwierdzLink1.SY_dokumentu_Z.SY_dokumentu_Z = "";
						tableROB_PotwierdzLink1.NR_dokumentu.NR_dokumentu = 0;
						tableROB_PotwierdzLink1.Skojarz_SyZak.SY_zakladu_Z = 0;
						tableROB_PotwierdzLink1.Skojarz_SyStan.Konto_anal_ = 0;
						tableROB_PotwierdzLink1.Skojarz_SyMod.Konto_anal_ = 0;
						tableROB_PotwierdzLink1.Skojarz_SyDok.SY_dokumentu_Z = "";
						tableROB_PotwierdzLink1.Skojarz_NrDok.NR_dokumentu = 0;
					}
				}
				// Same pattern for the second table, keyed on the parent's tableDokOperWypLink0
				// row instead of tableDokoper.
				if (DataSource14tableROB_PotwierdzWyp != null) {
					DataSource14tableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
					DataSource14tableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
					DataSource14tableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
					DataSource14tableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
					DataSource14tableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
					DataSource14tableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
					DataSource14tableROB_PotwierdzWyp.AddQuery("SyDokMin", tableROB_PotwierdzWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
					DataSource14tableROB_PotwierdzWyp.AddQuery("SyDokMax", tableROB_PotwierdzWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
					DataSource14tableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
					DataSource14tableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
					DataSource14tableROB_PotwierdzWyp.ReinitSource();
				}
				if (DataSource14tableROB_PotwierdzWyp != null) {
					if (DataSource14tableROB_PotwierdzWyp.HasRow(0)) {
						DataRowView dataRowView = DataSource14tableROB_PotwierdzWyp.ReadRow(0);
						tableROB_PotwierdzWypLink14.ReadIdentity(dataRowView);
						tableROB_PotwierdzWypLink14.ReadSyZak(dataRowView);
						tableROB_PotwierdzWypLink14.ReadSyStan(dataRowView);
						tableROB_PotwierdzWypLink14.ReadSyMOd(dataRowView);
						tableROB_PotwierdzWypLink14.ReadSyDok(dataRowView);
						tableROB_PotwierdzWypLink14.ReadNrDok(dataRowView);
					}
					else {
						tableROB_PotwierdzWypLink14.ResetIdentity();
						tableROB_PotwierdzWypLink14.SyZak.SY_zakladu_Z = 0;
						tableROB_PotwierdzWypLink14.SyStan.Konto_anal_ = 0;
						tableROB_PotwierdzWypLink14.SyMOd.Konto_anal_ = 0;
						tableROB_PotwierdzWypLink14.SyDok.SY_dokumentu_Z = "";
						tableROB_PotwierdzWypLink14.NrDok.NR_dokumentu = 0;
					}
				}
				RegisterUpdateHandlers();
				return true;
			}

			/// <summary>
			/// Handles one buffered key per call and then calls itself, so the buffer is drained
			/// key by key. The recursion stops in three cases: keys are refused and the buffer is
			/// cleared, the buffer is empty, or a next-field move succeeds with sendKeyBack false.
			/// That last case is the only one that returns true.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack) {
				try {
					if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
						Keyboard.KeyClear();
						return false;
					}
					// DisableKeys stays true while the key is handled; the finally block clears it
					// on every exit, including the early returns.
					executionControl.DisableKeys = true;
					// Peeks first so that an empty buffer ends the loop without taking anything;
					// PoolKeyBuffer then removes the key.
					string str = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(str)) {
						return false;
					}
					str = Keyboard.PoolKeyBuffer();
					// Each handler that consumes the key sets str to null, so the later checks and
					// the resend at the end receive null.
					if (Main_Program.Main_Program.This.ProcessKeys(str, this)) {
						str = null;
					}
					if (Keyboard.IsEventKey(str, EventDefs.EventClose)) {
						Terminate();
						str = null;
					}
					// Cancel and view refresh both rebuild the queries and reload row 0; if
					// RowLoadData reports false, the form terminates.
					if (Keyboard.IsEventKey(str, EventDefs.EventCancel)) {
						InitDatabase();
						if (RowLoadData(0)) {
							BindControls();
						}
						else {
							Terminate();
						}
						str = null;
					}
					if (Keyboard.IsEventKey(str, EventDefs.EventExit)) {
						Terminate();
						str = null;
					}
					if (Keyboard.IsEventKey(str, EventDefs.EventViewRefresh)) {
						InitDatabase();
						if (RowLoadData(0)) {
							BindControls();
						}
						else {
							Terminate();
						}
						str = null;
					}
					if (Keyboard.IsEventKey(str, EventDefs.EventPreviousField)) {
						if (!Keyboard.AcceptsKey(str, ActiveControl)) {
							Keyboard.SendShiftTabKey();
						}
						str = null;
					}
					if (Keyboard.IsEventKey(str, EventDefs.EventNextField)) {
						// Returns true only when the active control does not take the key, focus
						// moved to another control, and the caller passed sendKeyBack false, as
						// ProcessCmdKey and KeyDown do.
						if (!Keyboard.AcceptsKey(str, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
						str = null;
					}
					// Keys still unhandled go to the global handler; with sendKeyBack true,
					// whatever it returns is pushed back into the input.
					str = GlobalEventHandler.HandleGlobalEvents(str);
					if (sendKeyBack && str != null) {
						Keyboard.SendKeys(str);
					}
				}
				finally {
					executionControl.DisableKeys = false;
				}
				ProcessKeys(sendKeyBack);
				return false;
			}

			private void InitializeForm() {
				// Registers the control on the form stack, sets sources and queries, then handles
				// rows until RowLoadData returns false. Each mode flag that is true writes both
				// tables once more, so with two flags true the same values are written twice.
				// Afterwards the form terminates itself and closes if it is still visible.
				FormStack.Stack.Add(executionControl);
				InitDatabaseNames();
				InitDatabase();
				for (int i = 0; RowLoadData(i); i++) {
					RowInitialize();
					RowContent();
					RowFinalize();
					if (executionControl.IsCreateMode) {
						tableROB_PotwierdzLink1.Write();
						tableROB_PotwierdzWypLink14.Write();
					}
					if (executionControl.IsUpdateMode) {
						tableROB_PotwierdzLink1.Write();
						tableROB_PotwierdzWypLink14.Write();
					}
					if (executionControl.IsSelectMode) {
						tableROB_PotwierdzLink1.Write();
						tableROB_PotwierdzWypLink14.Write();
					}
					if (executionControl.IsDeleteMode) {
						tableROB_PotwierdzLink1.Write();
						tableROB_PotwierdzWypLink14.Write();
					}
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
				executionControl.IsActive = false;
				if (Visible) {
					Close();
				}
			}

			private void Zapisz_do_ROB_1_Shown(Object sender, EventArgs e) {
				return;
			}

			public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
				// Reaching recordFinalizeControl's tab index (23) wraps focus. The recursive call
				// with index 0 matches nothing and just returns true, and SelectNextControl from
				// the form moves to the first control in tab order.
				if (tabIndex == recordFinalizeControl.TabIndex) {
					PerformGUI(0, true, true);
					SelectNextControl(this, true, true, true, true);
				}
				return true;
			}

			private void Zapisz_do_ROB_1_KeyDown(Object sender, KeyEventArgs e) {
				// Queues the key and processes it with sendKeyBack false, so unhandled keys are
				// not resent.
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
				return;
			}

			public virtual void BindControls(Object sender, EventArgs e) {
				BindControls();
				return;
			}

			private void BindControls() {
				// Returns without action before Run creates executionControl, or while RowLoadData
				// has binding switched off; otherwise it hides the control box and refreshes the
				// active control.
				if (Equals(executionControl, null) || !executionControl.BindControls) {
					return;
				}
				ControlBox = false;
				Runtime.UpdateActiveControl(this);
			}

			private void recordInitControl_Validated(Object sender, EventArgs e) {
				// Runs the flow only when validation comes from a control other than the previous
				// one, recording that control and the newly active control first.
				if (!Equals(executionControl.PreviousControl, sender)) {
					executionControl.PreviousControl = (Control)sender;
					executionControl.CurrentControl = ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
				return;
			}

			private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
				return;
			}

			protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
				// Keys flagged by IgnoreNextKey skip the buffer. Other keys are buffered, and base
				// handling runs unless ProcessKeys reports the key consumed.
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
				// Only the components container is disposed here; base.Dispose handles the form's
				// child controls.
				if (disposing && components != null) {
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			/// <summary>
			/// Both parking controls sit at (-500, -500), outside the visible client area, with
			/// TabIndex 0 and 23 so they bracket the tab order. KeyPreview lets the form see keys
			/// before its child controls do.
			/// </summary>
			private void InitializeComponent() {
				recordFinalizeControl = new CursorParkControl();
				recordInitControl = new CursorParkControl();
				SuspendLayout();
				recordFinalizeControl.Location = new Point(-500, -500);
				recordFinalizeControl.Name = "recordFinalizeControl";
				recordFinalizeControl.Size = new Size(10, 20);
				recordFinalizeControl.TabIndex = 23;
				recordFinalizeControl.Enter += recordFinalizeControl_Enter;
				recordInitControl.Location = new Point(-500, -500);
				recordInitControl.Name = "recordInitControl";
				recordInitControl.Size = new Size(10, 20);
				recordInitControl.TabIndex = 0;
				AutoScroll = true;
				BackColor = SystemColors.ButtonFace;
				ClientSize = new Size(0, 39);
				Controls.Add(recordFinalizeControl);
				Controls.Add(recordInitControl);
				ForeColor = SystemColors.WindowText;
				FormBorderStyle = FormBorderStyle.Sizable;
				KeyPreview = true;
				Location = new Point(0, 130);
				MaximizeBox = false;
				MinimizeBox = false;
				MinimumSize = new Size(1, 1);
				Name = "Zapisz_do_ROB_1";
				ShowInTaskbar = false;
				StartPosition = FormStartPosition.Manual;
				Text = "Zapisz do ROB";
				Click += Zapisz_do_ROB_1_Click;
				Shown += Zapisz_do_ROB_1_Shown;
				ResumeLayout(false);
				PerformLayout();
				return;
			}
		}
	}
}
