/*
 * Exports each row of a table to a text file through a Windows form that runs as a batch instead
 * of waiting for user input. Run builds the execution control, the text output engine and the
 * report object, then shows the dialog. The execution control is given InitializeForm as its
 * form-init method. InitializeForm queries the table and walks the rows from 0 upward, loading
 * each one with RowLoadData and appending it to the output in RowFinalize. Terminate flushes any
 * pending row, stops child programs, unhooks the field events, closes the form and writes the
 * output file. Keys are buffered by the runtime and drained by ProcessKeys, which can cancel,
 * refresh or end the run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
namespace EMat.iExport_1_89
{
	
	/// <summary>
	/// Single-window program with a small form whose only visible data is the counter in
	/// EditEmpty_Name; the per-row work happens in the record events.
	/// </summary>
	public class Export_ROB_DekVat_Tabela : System.Windows.Forms.Form
	{
		#region Form Data
		
		/// <summary>
		/// Holds the current row's fields; DataInitialize overwrites them for every row, and
		/// RowFinalize reads them to build the output line.
		/// </summary>
		public LannoDex.TableROB_DekVat_Tabela tableROB_DekVat_Tabela = new LannoDex.TableROB_DekVat_Tabela();
		
		/// <summary>
		/// Created fresh in Run; nearly every other method dereferences it, so they must not run
		/// before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields with all twelve exported table fields registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Text output target; created in Run from the trimmed parent path and written out by
		/// Generate in Terminate, after which it is set to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_ROB_DekVat;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_1_89 parent;
		
		/// <summary>
		/// Null until InitDatabase obtains a source, and set back to null by Terminate;
		/// DataInitialize treats null as "no more rows".
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_DekVat_Tabela;
		
		/// <summary>
		/// Report layout object; created in Run and released in Terminate.
		/// </summary>
		private Report_Export_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela textDataExport_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela;
		
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
		
		private System.ComponentModel.IContainer components;
		
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		
		public KMPRuntime.UI.WideLabel LabelMelmero;
		
		/// <summary>
		/// Off-screen park controls at tab index 0 and 14 that mark the start and end of a record;
		/// PerformGUI wraps the tab order when focus reaches recordFinalizeControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
		
		#region C'tors
		/// <summary>
		/// Leaves parent null; Run reads parent.P_Sciezka, so a form built this way needs parent
		/// set before Run is called.
		/// </summary>
		public Export_ROB_DekVat_Tabela()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_ROB_DekVat_Tabela(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		
		/// <summary>
		/// Wires every field-change event to BindControls so the form redraws when a field value
		/// changes. This must stay in step with UnregisterUpdateHandlers, because DataInitialize
		/// removes and re-adds the same twelve handlers around each row read.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_DekVat_Tabela.Nr_dowodu.eventUpdate_Dowod += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Miesiac.eventUpdate_Miesiac += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Rejestr.eventUpdate_Rejestr += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.eventUpdate__Vat += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Netto.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Vat.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Z_Netto.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Z_Vat.eventUpdate_Obroty += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat += new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.eventUpdate_Czy_przekazane_ += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. A handler added there but not removed here would
		/// be added again on every row load and fire more than once.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_DekVat_Tabela.Nr_dowodu.eventUpdate_Dowod -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Miesiac.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Rejestr.eventUpdate_Rejestr -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.eventUpdate__Vat -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Netto.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Vat.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Z_Netto.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.Z_Vat.eventUpdate_Obroty -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat -= new System.EventHandler(BindControls);
			tableROB_DekVat_Tabela.eventUpdate_Czy_przekazane_ -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Replaces reflect with a new FieldStack on each call and registers the same twelve fields
		/// that the update handlers and RowFinalize use.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_DekVat_Tabela.RegisterNr_dowodu(reflect);
			tableROB_DekVat_Tabela.RegisterMiesiac(reflect);
			tableROB_DekVat_Tabela.RegisterRok(reflect);
			tableROB_DekVat_Tabela.RegisterRejestr(reflect);
			tableROB_DekVat_Tabela.RegisterOperator(reflect);
			tableROB_DekVat_Tabela.Register_Vat(reflect);
			tableROB_DekVat_Tabela.RegisterNetto(reflect);
			tableROB_DekVat_Tabela.RegisterVat(reflect);
			tableROB_DekVat_Tabela.RegisterZ_Netto(reflect);
			tableROB_DekVat_Tabela.RegisterZ_Vat(reflect);
			tableROB_DekVat_Tabela.RegisterPOLE_Dodatkowe(reflect);
			tableROB_DekVat_Tabela.RegisterCzy_przekazane_(reflect);
		}
		
		private void ResetDirty()
		{
			tableROB_DekVat_Tabela.ResetDirty();
		}
		
		/// <summary>
		/// Factory that only wraps the parent-taking constructor; the caller still has to call Run.
		/// </summary>
		public static Export_ROB_DekVat_Tabela Provide(iExport_1_89 parentControl)
		{
			
			Export_ROB_DekVat_Tabela exportROB_DekVat_Tabela = new Export_ROB_DekVat_Tabela(parentControl);
			return exportROB_DekVat_Tabela;
		}
		
		#region Task Events
		/// <summary>
		/// Idempotent: only the first call clears IsActive, and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		#endregion
		
		#region Record Events
		/// <summary>
		/// Clears FinalizeRecord to mark the newly loaded row as pending, so the next RowFinalize
		/// writes it exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes this run once per row: it is called both from the row
		/// loop and from Terminate, and without the flag the last row could be appended twice. Both
		/// value arrays hold the same twelve formatted fields in table order, and the third
		/// argument is empty. For example, Miesiac 3 and Rok 2024 go through the "##" and "####"
		/// masks.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			IOExport_ROB_DekVat.Append(typeof(EMat.iExport_1_89.Report_Export_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela), new object[] {KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Nr_dowodu.Dowod, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Miesiac.Miesiac, "##"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Rok.Rok, "####"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Rejestr.Rejestr, "UUUU"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Operator.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela._Vat, "N##"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Netto.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Vat.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Z_Netto.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Z_Vat.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat, "######"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Czy_przekazane_, "X")}, new object[] {KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Nr_dowodu.Dowod, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Miesiac.Miesiac, "##"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Rok.Rok, "####"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Rejestr.Rejestr, "UUUU"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Operator.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela._Vat, "N##"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Netto.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Vat.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Z_Netto.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Z_Vat.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat, "######"), KMPRuntime.Lang.Language.Str(tableROB_DekVat_Tabela.Czy_przekazane_, "X")}, new object[] {});
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the query from scratch. It restores the execution mode, selects the thirteen
		/// stored columns (id_num first), applies an empty filter, and orders by the custom sort
		/// when one is set, otherwise by key 1. Called at start-up and again on the cancel and
		/// refresh keys.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_DekVat_Tabela.SetFields("id_num,Nrdowodu,Miesiac,Rok,Rejestr,Operator,Vat,Netto,Vat_1,ZNetto,ZVat,POLEDodatkowe,Czyprzekazane");
			tableROB_DekVat_Tabela.CreateTable();
			tableROB_DekVat_Tabela.SetWhereFilter("");
			tableROB_DekVat_Tabela.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_DekVat_Tabela.GetKey(1, true));
			DataSourcetableROB_DekVat_Tabela = tableROB_DekVat_Tabela.GetSource();
			// GetSource may return null; DataInitialize then reports no row, so the loop in
			// InitializeForm ends at once.
			if (DataSourcetableROB_DekVat_Tabela != null) {
				DataSourcetableROB_DekVat_Tabela.InitSource();
			}
		}
		#endregion
		
		/// <summary>
		/// Run must come first: it creates executionControl and the output engine that every other
		/// method assumes. RegisterUpdateHandlers is called only after executionControl exists.
		/// BindControls still checks for null in case a field event fires before this point.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// No row is pending until RowInitialize clears the flag.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_ROB_DekVat = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela = new EMat.iExport_1_89.Report_Export_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Re-entrant calls return at once through IsTerminating; this matters because CloseForm
		/// can raise OnClosed, which calls Terminate again. The order matters: RowFinalize flushes
		/// a pending row before Generate writes the file, and the handlers are removed before the
		/// data source is dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_DekVat_Tabela = null;
			tableROB_DekVat_Tabela.ResetIdentity();
			if (IOExport_ROB_DekVat != null) {
				IOExport_ROB_DekVat.Generate();
			}
			IOExport_ROB_DekVat = null;
			textDataExport_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
		/// not call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child programs first, then closes this form only if it is still visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		private void Export_ROB_DekVat_Tabela_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads one row with key handling and binding turned off, so the field assignments in
		/// DataInitialize don't trigger a redraw of half-filled data. On success it binds, clears
		/// dirty flags, re-enables keys and binds again. On failure it only clears dirty flags and
		/// re-enables keys, returning false to end the row loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool hasRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool error = false;
			executionControl.BindControls = true;
			if (hasRow && !error) {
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
		/// Returns false only outside create mode, when there is no data source or RowNumber is
		/// past the last row. In create mode it fills the fields with empty, zero or false defaults
		/// instead of reading. The update handlers are detached for the duration and re-attached on
		/// every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableROB_DekVat_Tabela.ResetIdentity();
				if (DataSourcetableROB_DekVat_Tabela == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_DekVat_Tabela.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView drv = DataSourcetableROB_DekVat_Tabela.ReadRow(RowNumber);
				tableROB_DekVat_Tabela.ReadIdentity(drv);
				tableROB_DekVat_Tabela.ReadNr_dowodu(drv);
				tableROB_DekVat_Tabela.ReadMiesiac(drv);
				tableROB_DekVat_Tabela.ReadRok(drv);
				tableROB_DekVat_Tabela.ReadRejestr(drv);
				tableROB_DekVat_Tabela.ReadOperator(drv);
				tableROB_DekVat_Tabela.Read_Vat(drv);
				tableROB_DekVat_Tabela.ReadNetto(drv);
				tableROB_DekVat_Tabela.ReadVat(drv);
				tableROB_DekVat_Tabela.ReadZ_Netto(drv);
				tableROB_DekVat_Tabela.ReadZ_Vat(drv);
				tableROB_DekVat_Tabela.ReadPOLE_Dodatkowe(drv);
				tableROB_DekVat_Tabela.ReadCzy_przekazane_(drv);
			} else {
				tableROB_DekVat_Tabela.ResetIdentity();
				tableROB_DekVat_Tabela.Nr_dowodu.Dowod = "";
				tableROB_DekVat_Tabela.Miesiac.Miesiac = 0;
				tableROB_DekVat_Tabela.Rok.Rok = 0;
				tableROB_DekVat_Tabela.Rejestr.Rejestr = "";
				tableROB_DekVat_Tabela.Operator.Operator = "";
				tableROB_DekVat_Tabela._Vat = 0;
				tableROB_DekVat_Tabela.Netto.Obroty = 0M;
				tableROB_DekVat_Tabela.Vat.Obroty = 0M;
				tableROB_DekVat_Tabela.Z_Netto.Obroty = 0M;
				tableROB_DekVat_Tabela.Z_Vat.Obroty = 0M;
				tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;
				tableROB_DekVat_Tabela.Czy_przekazane_ = false;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the runtime key buffer one key at a time and calls itself again after each key
		/// until the buffer is empty or keys are refused. The main program gets the first chance at
		/// each key; a key that is handled is marked by setting catchKey to null. Cancel and
		/// refresh re-run the query from row 0 and terminate if it is empty. A key no branch
		/// handles goes to the global event handler and is re-sent only when sendKeyBack is true.
		/// It returns true only when next-field moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			try {
				// The child program is given the same key pass before this form checks whether it
				// can take keys.
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string catchKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(catchKey)) {
					return false;
				}
				catchKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(catchKey, this)) {
					catchKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(catchKey, KMPRuntime.Lang.EventDefs.EventClose)) {
					Terminate();
					catchKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(catchKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					catchKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(catchKey, KMPRuntime.Lang.EventDefs.EventExit)) {
					Terminate();
					catchKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(catchKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					catchKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(catchKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(catchKey, this.ActiveControl)) {
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					catchKey = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(catchKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(catchKey, this.ActiveControl)) {
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					catchKey = null;
				}
				catchKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(catchKey);
				if (sendKeyBack && catchKey != null) {
					KMPRuntime.Lang.Keyboard.SendKeys(catchKey);
				}
			} finally {
				// Runs even on an early return, so an empty buffer or an exception never leaves
				// keys disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Main batch loop. Row n is loaded, passed through the three record events (which append
		/// it to the output), then inserted, updated or deleted according to the current mode, and
		/// pending application events run before moving to n+1. The loop ends when RowLoadData
		/// returns false, and then the form terminates and removes itself from the form stack.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int rowNumber = 0;
			while (RowLoadData(rowNumber)) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableROB_DekVat_Tabela.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableROB_DekVat_Tabela.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableROB_DekVat_Tabela.Delete();
				}
				executionControl.ApplicationEvents();
				++rowNumber;
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOExport_ROB_DekVat != null) {
				IOExport_ROB_DekVat.Generate();
			}
			IOExport_ROB_DekVat = null;
			textDataExport_ROB_DekVat_Tabela_Export_ROB_DekVat_Tabela = null;
			executionControl.IsActive = false;
			if (this.Visible) {
				Close();
			}
		}
		
		private void Export_ROB_DekVat_Tabela_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Tabbing onto the end-of-record park control (tab index 14) wraps back to index 0 and
		/// moves focus to the first control. Every other tab index is accepted unchanged.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key with KeyPut rather than KeyPress and drains it without re-sending
		/// unhandled keys.
		/// </summary>
		private void Export_ROB_DekVat_Tabela_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		#region User Methods
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Exits without effect before Run has created executionControl, or while RowLoadData has
		/// binding switched off. Otherwise it shows the runtime's iteration count for this form in
		/// the read-only EditEmpty_Name and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) {
				return;
			}
			if (!executionControl.BindControls) {
				return;
			}
			decimal iterator = (decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterator);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		#endregion
		
		#region Control Events
		/// <summary>
		/// A status message is cleared only when focus has actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only the first time the start-of-record control loses focus in a row,
		/// because it records itself as PreviousControl.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender as Control) {
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		#endregion
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to normal Windows handling. Every other key is
		/// queued and drained, and it is swallowed only when ProcessKeys returns true, i.e. when it
		/// moved focus to the next field.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Lays out the read-only counter with its label, and the two park controls placed
		/// off-screen at (-500, -500) at tab indexes 0 and 14. KeyPreview is set so the form sees
		/// keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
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
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Export_ROB_DekVat_Tabela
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
			this.Name = "Export_ROB_DekVat_Tabela";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB DekVat Tabela";
			this.Click += new System.EventHandler(this.Export_ROB_DekVat_Tabela_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_DekVat_Tabela_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
