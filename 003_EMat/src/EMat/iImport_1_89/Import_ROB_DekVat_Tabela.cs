/*
 * Runs a dialog-driven loop that walks the rows of the table object one at a time and, for each
 * row, reads from a text input engine opened on the parent's trimmed path. Run wires the shared
 * ExecutionControl and then calls ShowDialog. InitializeForm, registered as the form-init
 * callback, opens the data source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize. After each row it inserts, updates or deletes the record according to the current
 * mode. Keystrokes arrive through ProcessCmdKey or KeyDown, are buffered, and are drained by
 * ProcessKeys, which maps close, cancel, exit, refresh and field-navigation events. Flags on
 * executionControl (IsActive, FinalizeRecord, IsTerminating, BindControls, DisableKeys) carry
 * state between these steps and guard against repeated work.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;

namespace EMat.iImport_1_89
{
	/// <summary>
	/// Summary description for Import_ROB_DekVat_Tabela.
	/// </summary>
	public class Import_ROB_DekVat_Tabela : Form
	{
		/// <summary>
		/// Created in Run; most methods use it without a null check, so they must not run before
		/// Run (BindControls alone checks for null).
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by each RegisterFields call with every table field registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and read once per row in RowFinalize; both Terminate and InitializeForm
		/// close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_ROB_DekVat;
		[ParentProgram(false, true)]
		public iImport_1_89 parent;
		/// <summary>
		/// Set by InitDatabase and may be null; DataInitialize then returns false, which ends the
		/// row loop.
		/// </summary>
		public DataEngine DataSourcetableROB_DekVat_Tabela;
		/// <summary>
		/// Receives each Read in RowFinalize; created in Run and dropped on termination.
		/// </summary>
		private Report_Import_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela textDataImport_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela;
		/// <summary>
		/// This class never assigns these; when they are set elsewhere, ProcessKeys forwards keys
		/// to the first, and Terminate and CloseForm shut both down.
		/// </summary>
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Both park controls sit off screen at (-500, -500); recordInitControl is passed to
		/// CanAcceptKeys, and the TabIndex of recordFinalizeControl (14) is tested in PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Initialized inline so that RegisterFields in either constructor can use it.
		/// </summary>
		public LannoDex.TableROB_DekVat_Tabela tableROB_DekVat_Tabela = new LannoDex.TableROB_DekVat_Tabela();
		
		// ========================= FIELDS mapping or registration ===========================
		
		/// <summary>
		/// Dzieli pola tabeli miedzy obiektami. 
		/// </summary>
		public Import_ROB_DekVat_Tabela()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Dzieli pola tabeli miedzy obiektami. 
		/// </summary>
		public Import_ROB_DekVat_Tabela(iImport_1_89 parentControl)
		{
			InitializeComponent();
			// Run reads parent.P_Sciezka, so a form that is going to run needs its parent set, as
			// here.
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Register update event handlers for all fields
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Each field event is routed to BindControls; this list and the one in
			// UnregisterUpdateHandlers must stay identical so that every handler added is later
			// removed.
			tableROB_DekVat_Tabela.Nr_dowodu.eventUpdate_Dowod += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Rejestr.eventUpdate_Rejestr += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.eventUpdate__Vat += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Netto.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Vat.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Z_Netto.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Z_Vat.eventUpdate_Obroty += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat += new EventHandler(BindControls);
			tableROB_DekVat_Tabela.eventUpdate_Czy_przekazane_ += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Unregister update event handlers for all fields
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Removal with a new delegate works because delegates compare equal by target and
			// method.
			tableROB_DekVat_Tabela.Nr_dowodu.eventUpdate_Dowod -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Rejestr.eventUpdate_Rejestr -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.eventUpdate__Vat -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Netto.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Vat.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Z_Netto.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.Z_Vat.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.POLE_Dodatkowe.eventUpdate_POLE_Dodat_DekVat -= new EventHandler(BindControls);
			tableROB_DekVat_Tabela.eventUpdate_Czy_przekazane_ -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Register program database fields that are to be refreshed by Runtime.RefreshScreen(). 
		/// </summary>
		private void RegisterFields() {
			// Registration order follows the column order given to SetFields in InitDatabase.
			reflect = new FieldStack(this, false);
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
		
		/// <summary>
		/// Clear dirty flags
		/// </summary>
		private void ResetDirty() {
			tableROB_DekVat_Tabela.ResetDirty();
		}
		
		/// <summary>
		/// Returns a new instance context for a table. 
		/// </summary>
		public static Import_ROB_DekVat_Tabela Provide(iImport_1_89 parentControl)
		{
			return new Import_ROB_DekVat_Tabela(parentControl);
		}
		
		public virtual void TaskFinalize() {
			// Task Finalize
			// ^^^^^^^^^^^^^
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize() {
			// Data Manipulation Customization
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			// END: Data Manipulation Customization
			
			
			ProcessKeys(true);
		}
		
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize() {
			// Row Finalize
			// ^^^^^^^^^^^^
			// Data Manipulation Customization
			if (executionControl.FinalizeRecord){
				return;
			}
			
			executionControl.FinalizeRecord = true;
			
			IOImport_ROB_DekVat.Read(textDataImport_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela);
			// END: Data Manipulation Customization
			
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Connect data to the database table and initialize data source 
		/// </summary>
		private void InitDatabase()
		{
			// InitializeDatabase
			// ^^^^^^^^^^^^^^^^^^
			executionControl.RestoreCurrentMode();
			// Column order matches the Register and Read calls; identity comes first.
			tableROB_DekVat_Tabela.SetFields("id_num,Nrdowodu,Miesiac,Rok,Rejestr,Operator,Vat,Netto,Vat_1,ZNetto,ZVat,POLEDodatkowe,Czyprzekazane");
			tableROB_DekVat_Tabela.CreateTable();
			// An empty filter leaves the rows unrestricted.
			tableROB_DekVat_Tabela.SetWhereFilter("");
			// Sorts by the custom sort when one is set, otherwise by key 1.
			tableROB_DekVat_Tabela.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_DekVat_Tabela.GetKey(1, true));
			DataSourcetableROB_DekVat_Tabela = tableROB_DekVat_Tabela.GetSource();
			// A null source is tolerated here; DataInitialize returns false for it.
			if (DataSourcetableROB_DekVat_Tabela != null) {
				DataSourcetableROB_DekVat_Tabela.InitSource();
			}
		}
		
		/// <summary>
		/// Initialize and run procedure logic. 
		/// </summary>
		public virtual void Run()
		{
			// Flow, init and terminate callbacks are set before ShowDialog, which comes last so
			// that handlers, the input engine and the report object exist before InitializeForm
			// runs.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOImport_ROB_DekVat = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela = new Report_Import_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Close all cursors and unbind program variables. 
		/// </summary>
		public virtual void Terminate()
		{
			// Terminate is reachable from OnClosed, ProcessKeys and InitializeForm, and CloseForm
			// inside it can close the form and re-enter through OnClosed; this flag stops that
			// recursion.
			if (executionControl.IsTerminating) {
				return;
			}
			
			executionControl.IsTerminating = true;
			// Finalizes the pending row before the task; FinalizeRecord keeps this from reading a
			// second input record.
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
			if (IOImport_ROB_DekVat != null) {
				IOImport_ROB_DekVat.Close();
			}
			IOImport_ROB_DekVat = null;
			textDataImport_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela = null;
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}
		
		/// <summary>
		/// Close terminal form. 
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			
			if (ProgRejestry_F5 != null) {
				ProgRejestry_F5.CloseForm();
			}
			
			// Close is skipped when the form is hidden or already inside OnClosed.
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		private void Import_ROB_DekVat_Tabela_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) { 
				executionControl.FocusCurrent(); 
			}
			
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The load also counts as failed when Files.EOF reports the end, even if
			// DataInitialize succeeded.
			bool EOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (success && !EOF) {
				// The row is bound, dirty flags are cleared so loaded values do not count as
				// edits, keys are re-enabled, and the row is bound again.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure, dirty flags and keys are still restored so the caller's loop can stop
			// cleanly.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// DataInitialize
			// ^^^^^^^^^^^^^^
			UnregisterUpdateHandlers();
			// Outside create mode, the row is read from the source; in create mode, fields are
			// reset to empty strings, zeros and false, and the method always returns true.
			if (!executionControl.IsCreateMode) {
				tableROB_DekVat_Tabela.ResetIdentity();
				if (DataSourcetableROB_DekVat_Tabela == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// The first RowNumber for which HasRow is false ends the InitializeForm loop.
				if (!DataSourcetableROB_DekVat_Tabela.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView sourceDBRow = DataSourcetableROB_DekVat_Tabela.ReadRow(RowNumber);
				// Identity is read before the field values.
				tableROB_DekVat_Tabela.ReadIdentity(sourceDBRow);
				tableROB_DekVat_Tabela.ReadNr_dowodu(sourceDBRow);
				tableROB_DekVat_Tabela.ReadMiesiac(sourceDBRow);
				tableROB_DekVat_Tabela.ReadRok(sourceDBRow);
				tableROB_DekVat_Tabela.ReadRejestr(sourceDBRow);
				tableROB_DekVat_Tabela.ReadOperator(sourceDBRow);
				tableROB_DekVat_Tabela.Read_Vat(sourceDBRow);
				tableROB_DekVat_Tabela.ReadNetto(sourceDBRow);
				tableROB_DekVat_Tabela.ReadVat(sourceDBRow);
				tableROB_DekVat_Tabela.ReadZ_Netto(sourceDBRow);
				tableROB_DekVat_Tabela.ReadZ_Vat(sourceDBRow);
				tableROB_DekVat_Tabela.ReadPOLE_Dodatkowe(sourceDBRow);
				tableROB_DekVat_Tabela.ReadCzy_przekazane_(sourceDBRow);
			} else {
				tableROB_DekVat_Tabela.ResetIdentity();
				tableROB_DekVat_Tabela.Nr_dowodu.Dowod = "";
				tableROB_DekVat_Tabela.Miesiac.Miesiac = 0;
				tableROB_DekVat_Tabela.Rok.Rok = 0;
				tableROB_DekVat_Tabela.Rejestr.Rejestr = "";
				tableROB_DekVat_Tabela.Operator.Operator = "";
				tableROB_DekVat_Tabela._Vat = 0;
				tableROB_DekVat_Tabela.Netto.Obroty = 0;
				tableROB_DekVat_Tabela.Vat.Obroty = 0;
				tableROB_DekVat_Tabela.Z_Netto.Obroty = 0;
				tableROB_DekVat_Tabela.Z_Vat.Obroty = 0;
				tableROB_DekVat_Tabela.POLE_Dodatkowe.POLE_Dodat_DekVat = 0;
				tableROB_DekVat_Tabela.Czy_przekazane_ = false;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Processed all application keys that are visible for the GUI. 
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block restores DisableKeys on every return path.
			try {
				// The child program sees the keys first.
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				
				// When keys cannot be accepted, the whole buffer is discarded rather than left
				// queued.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				// Peeking tests for an empty buffer without consuming; PoolKeyBuffer then removes
				// the key.
				string nextKey = Keyboard.PeekKeyBuffer();
				
				if (nextKey == null || nextKey == "") {
					return false;
				}
				
				nextKey = Keyboard.PoolKeyBuffer();
				
				// Each handled branch sets nextKey to null so the key is neither handled twice nor
				// sent back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) {
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose)) {
					Terminate();
					nextKey = null;
				}
				
				// Cancel and ViewRefresh both reopen the source and reload row 0; the form
				// terminates if that row cannot be loaded.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit)) {
					Terminate();
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl)) {
						// Returning true when focus moved and sendKeyBack is false lets
						// ProcessCmdKey suppress the key.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
							return true;
						}
					}
					nextKey = null;
				}
				
				// Any key still unhandled goes to the global handler, and whatever it leaves is
				// sent back only when sendKeyBack is true.
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null) {
					Keyboard.SendKeys(nextKey);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Recurses to process the next buffered key; recursion ends at the empty-buffer return
			// or when keys are refused, so its depth grows with the number of buffered keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Initialize this form. Perform process loop. 
		/// </summary>
		private void InitializeForm()
		{
			// The control is pushed on FormStack for the length of the loop and removed
			// afterwards.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Example: if rows 0 and 1 load and row 2 fails, the body runs twice and then
			// Terminate follows; ApplicationEvents lets the UI process events between rows.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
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
			}
			// Terminate runs first; the lines after it close any remaining input, clear the flags
			// and close the form if it is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_ROB_DekVat != null) {
				IOImport_ROB_DekVat.Close();
			}
			IOImport_ROB_DekVat = null;
			textDataImport_ROB_DekVat_Tabela_Import_ROB_DekVat_Tabela = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}
		
		private void Import_ROB_DekVat_Tabela_Shown(object sender, EventArgs e)
		{
			
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control wraps focus forward to the next control; the
			// method returns true in every case.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Import_ROB_DekVat_Tabela_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so the form receives keys first; each key is buffered and then
			// drained without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Bind keyboard buffer values to GUI controls. 
		/// </summary>
		private void BindControls()
		{
			// Field events can fire before Run creates executionControl, and binding is suppressed
			// while a row loads.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			
			// The read-only number box shows the iteration count; SetValueIfDifferent skips
			// updates when the value has not changed.
			decimal RowNumber = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(RowNumber);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (NumberEditor)sender;
			
			// The status line is cleared only when focus has actually moved to a different
			// control.
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// Runs the flow from the editor being left to the control that now has focus.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// RecordControl on validated procedures
			// ^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Ignored keys go straight to the base handler; a true result from ProcessKeys marks
			// the key as handled.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey (ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey (ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The number box is disabled, read-only and has no tab stop; the two park controls use
		/// TabIndex 0 and 14.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			((TextEditor)(this.EditEmpty_Name)).BackColor = SystemColors.ButtonFace;
			((TextEditor)(this.EditEmpty_Name)).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)(this.EditEmpty_Name)).Enabled = false;
			((TextEditor)(this.EditEmpty_Name)).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)(this.EditEmpty_Name)).ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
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
			((TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			((TextEditor)(this.EditEmpty_Name)).TabStop = false;
			((TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = SystemColors.ButtonFace;
			this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = SystemColors.WindowText;
			this.LabelMelmero.Location = new Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Import_ROB_DekVat_Tabela";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - ROB DekVat Tabela";
			this.Click += new System.EventHandler(this.Import_ROB_DekVat_Tabela_Click);
			this.Shown += new System.EventHandler(this.Import_ROB_DekVat_Tabela_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
