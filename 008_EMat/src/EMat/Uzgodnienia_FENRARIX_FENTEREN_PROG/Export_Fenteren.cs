/*
 * Exports every row of the Fenteren table to a fixed-width text file, one line per row, showing
 * progress in a small form. Run builds the ExecutionControl and opens the dialog, and
 * InitializeForm then walks the rows. For each row, RowLoadData reads the row and looks up the
 * matching SJemi row by its unit of measure. RowFinalize appends the output line, and Terminate
 * writes the file. Update handlers are detached while rows are read, so field changes during
 * loading do not trigger lookups or rebinding.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Uzgodnienia_FENRARIX_FENTEREN_PROG  {
/// ********************************** Export_Fenteren ***************************

public class Export_Fenteren : System.Windows.Forms.Form {

	 /// <summary>
	 /// Current source row; its Jemi1.Jednostka_miary is the key used to look up tableSJemiLink4.
	 /// </summary>
	 public TableFenteren tableFenteren = new TableFenteren();

	 /// <summary>
	 /// Lookup row that supplies KodGUS.Il_poz_raport for the output line; it is reset to blanks
	 /// and zero when no match exists.
	 /// </summary>
	 public TableSJemi tableSJemiLink4 = new TableSJemi();

	 /// <summary>
	 /// Stays null until InitDatabase runs; every lookup path checks for null first.
	 /// </summary>
	 private DataEngine DataSource4tableSJemi;

	 public DataEngine DataSourcetableFenteren;

	  public ExecutionControl executionControl;

	  public FieldStack reflect;

	  public TextOutputEngine IOExport_Fenteren;

	  [ParentProgram(false, true)]
	  public Uzgodnienia_FENRARIX_FENTEREN_PROG parent;

	 private Report_Export_Fenteren_Export_Fenteren textDataExport_Fenteren_Export_Fenteren;

		/// <summary>
		/// Runs when Jemi1.Jednostka_miary changes, so the looked-up row follows the new unit
		/// before the controls are refreshed.
		/// </summary>
		private void Update_Jemi1TableFenteren(object sender, EventArgs e) {
			LoadTableRow4tableSJemi(); BindControls();
		}

		private void LoadTableRow4tableSJemi() {
		if (DataSource4tableSJemi != null) {
			// Both query parameters get the same prepared unit, so the filter set in InitDatabase,
			// (SyJemi = @SyJemiMin), matches that one unit.
			DataSource4tableSJemi.AddQuery("SyJemiMin", tableSJemiLink4.PrepareSyJemi(tableFenteren.Jemi1.Jednostka_miary));
			DataSource4tableSJemi.AddQuery("SyJemiMax", tableSJemiLink4.PrepareSyJemi(tableFenteren.Jemi1.Jednostka_miary));
			DataSource4tableSJemi.ReinitSource();
		}
		if (DataSource4tableSJemi != null) {
			// Only the first matching row is used. With no match, the lookup fields are cleared
			// and Il_poz_raport becomes 0, which is then what gets exported.
			if (DataSource4tableSJemi.HasRow(0)) {
				var Row = DataSource4tableSJemi.ReadRow(0);
				tableSJemiLink4.ReadIdentity(Row);
				tableSJemiLink4.ReadSyJemi(Row);
				tableSJemiLink4.ReadKodGUS(Row);
			} else {
				tableSJemiLink4.ResetIdentity();
				tableSJemiLink4.SyJemi.Jednostka_miary = "";
				tableSJemiLink4.KodGUS.Il_poz_raport = 0;
			}
		}
		}

		/// <summary>
		/// Must stay symmetric with UnregisterUpdateHandlers. Any handler added here and not
		/// removed there would stay attached to discarded table objects after ResetData, or fire
		/// twice after Run re-registers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
						tableFenteren.Jemi1.eventUpdate_Jednostka_miary += Update_Jemi1TableFenteren;
			tableFenteren.NaMat.eventUpdate_NZ_asortymentu += BindControls;
						tableSJemiLink4.SyJemi.eventUpdate_Jednostka_miary += BindControls;
			tableSJemiLink4.KodGUS.eventUpdate_Il_poz_raport += BindControls;
			parent.eventUpdate_v_Il_Rec += BindControls;
		}

		private void UnregisterUpdateHandlers() {
			tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
						tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= Update_Jemi1TableFenteren;
			tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
						tableSJemiLink4.SyJemi.eventUpdate_Jednostka_miary -= BindControls;
			tableSJemiLink4.KodGUS.eventUpdate_Il_poz_raport -= BindControls;
			parent.eventUpdate_v_Il_Rec -= BindControls;
		}

	   	/// <summary>
	   	/// Rebuilds reflect from the current table objects, so it has to be called again whenever
	   	/// those objects are replaced.
	   	/// </summary>
	   	private void RegisterFields() {
	      reflect = new FieldStack(this, false);
						tableFenteren.RegisterFenviVo(reflect);
			tableFenteren.RegisterJemi1(reflect);
			tableFenteren.RegisterNaMat(reflect);
						tableSJemiLink4.RegisterSyJemi(reflect);
			tableSJemiLink4.RegisterKodGUS(reflect);
		}

		private void ResetDirty() {
			tableFenteren.ResetDirty();
						tableSJemiLink4.ResetDirty();
		}

		// Singleton usage pattern
		private static Export_Fenteren singleton;

		/// <summary>
		/// Reuses the open form when it is visible and Runtime.CheckParent returns false. Otherwise
		/// a visible instance is closed and a new one is built for parentControl.
		/// </summary>
		public static Export_Fenteren Provide(Uzgodnienia_FENRARIX_FENTEREN_PROG parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) { singleton.Close(); }
				singleton = new Export_Fenteren(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Handlers are removed before the tables are replaced, because they are attached to the
		/// old objects' fields. They are re-registered on the new ones afterwards. The data sources
		/// are nulled so the lookups skip until InitDatabase runs again.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
						  tableFenteren = new TableFenteren();
			  tableSJemiLink4 = new TableSJemi();
			  DataSourcetableFenteren = null;
			  DataSource4tableSJemi = null;
			ResetDirty();
			RegisterUpdateHandlers();
   			RegisterFields();
		}

   		// Task functions

   		public virtual void TaskFinalize() {
			// The IsActive guard makes this run at most once per activation, since Terminate and
			// other paths can reach it repeatedly.
			if (!executionControl.IsActive) { return; }
			executionControl.IsActive = false;
  		}

   		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord allows the next RowFinalize to emit exactly one line for
			// this row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
   		}

   		public virtual void RowContent() {
			ProcessKeys(true);
  		}

   		public virtual void RowFinalize() {
			// The FinalizeRecord flag makes output once-per-row. Run sets it to true initially, so
			// Terminate calling RowFinalize before any row, or after the last one, adds no extra
			// line.
			if (executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
			// The third column right-aligns the trimmed NZ_asortymentu in 40 characters. For
			// example, " Abc " trims to "Abc" of length 3, so 37 spaces are prepended, giving 40
			// characters.
			IOExport_Fenteren.Append(typeof(Report_Export_Fenteren_Export_Fenteren), new object[] {Language.Str(tableFenteren.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableSJemiLink4.KodGUS.Il_poz_raport, "###P0Z0"), Language.Str(Strings.Repeat(" ",40-Strings.SLength(Strings.STrim(tableFenteren.NaMat.NZ_asortymentu)))+Strings.STrim(tableFenteren.NaMat.NZ_asortymentu), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")}, new object[] {Language.Str(tableFenteren.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableSJemiLink4.KodGUS.Il_poz_raport, "###P0Z0"), Language.Str(Strings.Repeat(" ",40-Strings.SLength(Strings.STrim(tableFenteren.NaMat.NZ_asortymentu)))+Strings.STrim(tableFenteren.NaMat.NZ_asortymentu), "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU")}, new object[0]);
			ProcessKeys(true);
   		}

		private void InitDatabase()    {
			executionControl.RestoreCurrentMode();
			// The source has no filter and takes the custom sort when one is active, else the
			// first key ascending. The SJemi source is created here but only gets its parameters
			// and is reinitialised per row.
			tableFenteren.SetFields("FenviVo,Jemi1,NaMat,WyrCen");
			tableFenteren.CreateTable();
			tableFenteren.SetWhereFilter("");
			tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(1, true));
			DataSourcetableFenteren = tableFenteren.GetSource();
			if (DataSourcetableFenteren != null) { DataSourcetableFenteren.InitSource(); }
			tableSJemiLink4.SetFields("SyJemi,KodGUS");
			tableSJemiLink4.CreateTable();
			tableSJemiLink4.SetWhereFilter("(SyJemi = @SyJemiMin)");
			tableSJemiLink4.SetOrder(tableSJemiLink4.GetKey(1, true));
			DataSource4tableSJemi = tableSJemiLink4.GetSource();
		}

   		// Task flow functions

   		public virtual void Run() {
			// FinalizeRecord starts true so nothing is written before the first row is
			// initialised. Handlers are unregistered before registering so a repeated Run does not
			// subscribe twice.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			// The output engine must exist before the dialog opens, since RowFinalize appends to
			// it for every row.
			IOExport_Fenteren = new TextOutputEngine(this, "%EmDir%uzgodn/fenteren.Txt", false, true);
			textDataExport_Fenteren_Export_Fenteren = new Report_Export_Fenteren_Export_Fenteren(this);
   			executionControl.ShowDialog(this);
   		}

   		public virtual void Terminate() {
			// The IsTerminating guard stops re-entry, because OnClosed, ProcessKeys and
			// InitializeForm can all call Terminate. The pending row is finalised before the file
			// is generated, and IOExport_Fenteren is nulled so later Generate calls are skipped.
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true; RowFinalize(); TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			if (IOExport_Fenteren != null) { IOExport_Fenteren.Generate(); }
			IOExport_Fenteren = null;
			textDataExport_Fenteren_Export_Fenteren = null;
  		}

		protected override void OnClosed(EventArgs e) {
			// The singleton is cleared first so a later Provide builds a fresh form. IsOnClosed is
			// set before Terminate so CloseForm will not try to close again.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

  		public virtual void CloseForm() {
			if (!Visible) { return; }
			if (executionControl.IsOnClosed) { return; }
			Close();
		}

		/// <summary>
		/// Leaves parent unset; Provide uses the other constructor.
		/// </summary>
		public Export_Fenteren() {
			InitializeComponent();
   			RegisterFields();
		}

		public Export_Fenteren(Uzgodnienia_FENRARIX_FENTEREN_PROG parentControl) {
			InitializeComponent();
			parent = parentControl;
   			RegisterFields();
		}


		private void Export_Fenteren_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
		
		private void Export_Fenteren_Activated(object sender, EventArgs e) {
			if (!executionControl.IsActive) { executionControl.ReinitDialog(this); }
		}
		    		// Row command functions

    			public virtual bool RowLoadData(int RowNumber) {
			// Binding and keys are suspended while the row is read. A false result from
			// DataInitialize, meaning no row at that index, is what ends the loop in
			// InitializeForm and triggers Terminate in PerformGUI.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool OldDataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool DisableBinding = false;
			executionControl.BindControls = true;
			if (OldDataLoaded && !DisableBinding) {
				// Binding runs before and after keys are re-enabled, with dirty flags cleared in
				// between. Values shown after loading therefore do not count as edits.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
			}
			return false;
    		}

    		private bool DataInitialize(int RowNumber) {
			// Handlers stay detached while fields are read, so Update_Jemi1TableFenteren does not
			// fire mid-load. Every return path re-registers them, including both early false
			// returns.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableFenteren.ResetIdentity();
				tableSJemiLink4.ResetIdentity();
				if (DataSourcetableFenteren == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableFenteren.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				var RowtableFenteren = DataSourcetableFenteren.ReadRow(RowNumber);
				tableFenteren.ReadIdentity(RowtableFenteren);
				tableFenteren.ReadFenviVo(RowtableFenteren);
				tableFenteren.ReadJemi1(RowtableFenteren);
				tableFenteren.ReadNaMat(RowtableFenteren);
				if (DataSource4tableSJemi != null) {
					DataSource4tableSJemi.AddQuery("SyJemiMin", tableSJemiLink4.PrepareSyJemi(tableFenteren.Jemi1.Jednostka_miary));
					DataSource4tableSJemi.AddQuery("SyJemiMax", tableSJemiLink4.PrepareSyJemi(tableFenteren.Jemi1.Jednostka_miary));
					DataSource4tableSJemi.ReinitSource();
				}
				if (DataSource4tableSJemi != null) {
					if (DataSource4tableSJemi.HasRow(0)) {
						var Row = DataSource4tableSJemi.ReadRow(0);
						tableSJemiLink4.ReadIdentity(Row);
						tableSJemiLink4.ReadSyJemi(Row);
						tableSJemiLink4.ReadKodGUS(Row);
					} else {
						tableSJemiLink4.ResetIdentity();
						tableSJemiLink4.SyJemi.Jednostka_miary = "";
						tableSJemiLink4.KodGUS.Il_poz_raport = 0;
					}
				}
			} else {
				tableFenteren.ResetIdentity();
				tableSJemiLink4.ResetIdentity();
				tableFenteren.FenviVo.SY_asortymentu_Z = "";
				tableFenteren.Jemi1.Jednostka_miary = "";
				tableFenteren.NaMat.NZ_asortymentu = "";
				if (DataSource4tableSJemi != null) {
					DataSource4tableSJemi.AddQuery("SyJemiMin", tableSJemiLink4.PrepareSyJemi(tableFenteren.Jemi1.Jednostka_miary));
					DataSource4tableSJemi.AddQuery("SyJemiMax", tableSJemiLink4.PrepareSyJemi(tableFenteren.Jemi1.Jednostka_miary));
					DataSource4tableSJemi.ReinitSource();
				}
				if (DataSource4tableSJemi != null) {
					if (DataSource4tableSJemi.HasRow(0)) {
						var Row = DataSource4tableSJemi.ReadRow(0);
						tableSJemiLink4.ReadIdentity(Row);
						tableSJemiLink4.ReadSyJemi(Row);
						tableSJemiLink4.ReadKodGUS(Row);
					} else {
						tableSJemiLink4.ResetIdentity();
						tableSJemiLink4.SyJemi.Jednostka_miary = "";
						tableSJemiLink4.KodGUS.Il_poz_raport = 0;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
    		}

    		// Row operation functions

   		public virtual bool ProcessKeys(bool sendKeyBack) {
   			try {
   				// Keys are disabled while one key is handled and re-enabled in the finally block.
   				// The trailing recursive call then handles the next buffered key, until
   				// PeekKeyBuffer returns empty and the chain returns false.
   				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; } executionControl.DisableKeys = true;
				string Key = Keyboard.PeekKeyBuffer();
				if ((Key == null || Key == "")) { return false; }
				Key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first. Setting Key to null marks it consumed, so
				// none of the later checks match.
				if (Main_Program.Main_Program.This.ProcessKeys(Key, this)) { Key = null; }
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose)) { Terminate(); Key = null; }
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel)) {
					  // Cancel and view refresh both rebuild the sources and reload from row 0,
					  // and the form terminates when no row exists.
					  InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
						Key = null; }
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit)) { Terminate(); Key = null; }
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh)) {
					  InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { Terminate(); }
						Key = null; }
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField) ) {
					if (!(Keyboard.AcceptsKey(Key, this.ActiveControl))) { Keyboard.SendShiftTabKey(); }
					Key = null;}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField) ) {
					// Returns true, and so skips the trailing recursion, only when focus actually
					// moved and the key is not meant to be sent back.
					if (!(Keyboard.AcceptsKey(Key, this.ActiveControl)) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack ) { return true; }
					Key = null;}
				Key = GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && Key != null) { Keyboard.SendKeys(Key); }
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack); return false;
   		}

   		// GUI setup functions

   		private void InitializeForm() {
			// Drives the whole export. Rows are loaded from 0 upward until RowLoadData fails, each
			// running RowInitialize, RowContent and RowFinalize, followed by the table write that
			// matches the current mode.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RecordNumber = 0; RowLoadData(RecordNumber); RecordNumber++) {
				RowInitialize(); RowContent(); RowFinalize();
				if (executionControl.IsCreateMode) { tableFenteren.Insert();
					 tableSJemiLink4.Update(); }
				if (executionControl.IsUpdateMode) { tableFenteren.Update();
					 tableSJemiLink4.Update(); }
				if (executionControl.IsDeleteMode) { tableFenteren.Delete();
					 tableSJemiLink4.Update(); }
				executionControl.ApplicationEvents();
			}
			// Terminate already generated the output and nulled the engine, so the Generate call
			// below only acts if Terminate returned early on its IsTerminating guard.
			Terminate();
			FormStack.Stack.Remove(executionControl);	
			if (IOExport_Fenteren != null) { IOExport_Fenteren.Generate(); }
			IOExport_Fenteren = null;
			textDataExport_Fenteren_Export_Fenteren = null;
			executionControl.IsActive = false;
		}

		private void Export_Fenteren_Shown(object sender, EventArgs e) {

		}

		// GUI event handling functions

   		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
				   // Reaching recordFinalizeControl, TabIndex 10, ends the current row. Focus goes
				   // back to recordInitControl and the next row loads, and the form terminates
				   // when none is left.
				   if (tabIndex == recordFinalizeControl.TabIndex) { recordInitControl.Visible = true; executionControl.CurrentControl = recordInitControl; this.SelectNextControl(this, true, true, true, true); if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate(); }} 
  				return true;
   			}

		private void Export_Fenteren_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		private void BindControls() {
		// Does nothing until Run has created executionControl, or while RowLoadData has binding
		// switched off.
		if (executionControl == null || !executionControl.BindControls) { return; }
			ControlBox = false;
			// The first editor shows Runtime.IterCount for this form, and the second shows
			// parent.v_Il_Rec.
			decimal _EditEmpty_Name = Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name);
						Editparent_v_Il_Rec.ReadOnly = executionControl.IsSelectMode;
			decimal _Editparent_v_Il_Rec = ((Int64)parent.v_Il_Rec);
				Editparent_v_Il_Rec.SetValueIfDifferent(_Editparent_v_Il_Rec);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editparent_v_Il_Rec_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void Editparent_v_Il_Rec_Validated(object sender, EventArgs e) {
			// Writes the editor value back to parent.v_Il_Rec only for a real user edit on an
			// enabled, writable editor. Values set by BindControls are not written back.
			if (executionControl.BindControls
			&& Editparent_v_Il_Rec.Enabled
			&& !Editparent_v_Il_Rec.ReadOnly
			&& Editparent_v_Il_Rec.IsUserModified)
				{parent.v_Il_Rec = (Int32)Editparent_v_Il_Rec.Value; }
			executionControl.PreviousControl = Editparent_v_Il_Rec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e) {
			// Runs the flow only when focus arrives from a different control, so repeated
			// validation of the park control does not re-run it.
			if (executionControl.PreviousControl != (Control)sender) { executionControl.PreviousControl = (Control)sender; executionControl.CurrentControl = this.ActiveControl; executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); }
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {

		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			// Keys flagged by IgnoreNextKey skip the form's handling. Other keys are queued and
			// processed, and a true result from ProcessKeys consumes the key.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null))	{ components.Dispose(); }
			base.Dispose(disposing);
		}

  		private System.ComponentModel.IContainer components;

		public WideLabel LabelI_Eksport_FENTEREN;
		public NumberEditor EditEmpty_Name;
		public NumberEditor Editparent_v_Il_Rec;
		public CursorParkControl recordFinalizeControl;
		public CursorParkControl recordInitControl;

		/// <summary>
		/// The two park controls sit off-screen at (-500, -500). recordInitControl has TabIndex 0
		/// and recordFinalizeControl has TabIndex 10, bracketing the row, and PerformGUI compares
		/// against the latter's TabIndex. Both editors start disabled and read-only with no tab
		/// stop.
		/// </summary>
		private void InitializeComponent() {
			LabelI_Eksport_FENTEREN = new WideLabel();
			EditEmpty_Name = new NumberEditor();
			Editparent_v_Il_Rec = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			//  LabelI_Eksport_FENTEREN
			LabelI_Eksport_FENTEREN.AllowBreak = true;
			LabelI_Eksport_FENTEREN.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelI_Eksport_FENTEREN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			LabelI_Eksport_FENTEREN.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelI_Eksport_FENTEREN.Location = new System.Drawing.Point(115, 6);
			LabelI_Eksport_FENTEREN.Name = "LabelI_Eksport_FENTEREN";
			LabelI_Eksport_FENTEREN.Size = new System.Drawing.Size(98, 21);
			LabelI_Eksport_FENTEREN.TabIndex = 0;
			LabelI_Eksport_FENTEREN.TabStop = false;
			LabelI_Eksport_FENTEREN.Text = "I. Eksport FENTEREN";
			//  EditEmpty_Name
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(281, 6);
			EditEmpty_Name.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			//  Editparent_v_Il_Rec
			Editparent_v_Il_Rec.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editparent_v_Il_Rec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editparent_v_Il_Rec.Enabled = false;
			Editparent_v_Il_Rec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
			Editparent_v_Il_Rec.ForeColor = System.Drawing.SystemColors.WindowText;
			Editparent_v_Il_Rec.Location = new System.Drawing.Point(360, 6);
			Editparent_v_Il_Rec.Maximum = new decimal(new int[] {99999999, 0, 0, 0});
			Editparent_v_Il_Rec.Minimum = new decimal(new int[] {0, 0, 0, 0});
			Editparent_v_Il_Rec.Name = "Editparent_v_Il_Rec";
			Editparent_v_Il_Rec.ReadOnly = true;
			Editparent_v_Il_Rec.Size = new System.Drawing.Size(76, 21);
			Editparent_v_Il_Rec.TabStop = false;
			Editparent_v_Il_Rec.Enter += new System.EventHandler(Editparent_v_Il_Rec_Enter);
			Editparent_v_Il_Rec.Validated += new System.EventHandler(Editparent_v_Il_Rec_Validated);
			//  recordFinalizeControl
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 10;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//  recordInitControl
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//  Export_Fenteren
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(454, 54);
			Controls.Add(Editparent_v_Il_Rec);
			Controls.Add(EditEmpty_Name);
			Controls.Add(LabelI_Eksport_FENTEREN);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 120);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_Fenteren";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - Fenteren";
			Activated += new System.EventHandler(Export_Fenteren_Activated);
			Click += new System.EventHandler(Export_Fenteren_Click);
			Shown += new System.EventHandler(Export_Fenteren_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
