/*
 * Imports rows of a text file into the fourteen fields of a `LannoDex` table wrapper, one record
 * per data row, inside a small dialog that shows only a row counter. `Run` builds the
 * `ExecutionControl`, opens a `TextInputEngine` on the parent's trimmed path and shows the dialog.
 * It hands `InitializeForm` to the execution control as the form-init callback. `InitializeForm`
 * loops over rows through `RowLoadData`, runs the `RowInitialize`/`RowContent`/`RowFinalize`
 * events, then inserts, updates or deletes according to the current mode before calling
 * `Terminate`. Every method shares the flags on `executionControl`, so `Run` must come first. Key
 * input flows through `ProcessKeys`.
 */
namespace EMat.iImport_180_250
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using LannoDex;
  
  public class Import_DefPkVAT : Form
  {
  
  	// Table instances
  	public KMPRuntime.Flow.ExecutionControl executionControl;
  	/// <summary>
  	/// Built in `RegisterFields`, which registers each of the table's fields on it.
  	/// </summary>
  	public FieldStack reflect;
  	/// <summary>
  	/// Created with the form, so it already exists when either constructor calls `RegisterFields`.
  	/// </summary>
  	public LannoDex.TableDefPkVAT tableDefPkVAT = new LannoDex.TableDefPkVAT();
  	/// <summary>
  	/// Created in `Run`; both `Terminate` and `InitializeForm` close it only if it is non-null and
  	/// then set it to null.
  	/// </summary>
  	public KMPRuntime.Report.TextInputEngine IOImport_DefPkVAT;
  

  
  	// Data source instances
  	public KMPRuntime.Database.DataEngine DataSourcetableDefPkVAT;
  	/// <summary>
  	/// Record target that `RowFinalize` passes to `IOImport_DefPkVAT.Read`; created in `Run`.
  	/// </summary>
  	private Report_Import_DefPkVAT_Import_DefPkVAT textDataImport_DefPkVAT_Import_DefPkVAT;
  
  	/// <summary>
  	/// Set only by the constructor that takes a parent; `Run` reads `parent.P_Sciezka`, so the form
  	/// needs a parent before `Run`.
  	/// </summary>
  	[ParentProgram(false, true)]
  	public iImport_180_250 parent;
  
  	private IContainer components;
  	/// <summary>
  	/// Disabled, read-only, non-tab-stop box whose value `BindControls` sets from the runtime's
  	/// iteration count.
  	/// </summary>
  	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
  	public KMPRuntime.UI.WideLabel LabelMelmero;
  	/// <summary>
  	/// Both park controls sit off-screen at -500,-500. `PerformGUI` compares against this control's
  	/// `TabIndex`, and `ProcessKeys` passes `recordInitControl` to `CanAcceptKeys`.
  	/// </summary>
  	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  	public KMPRuntime.UI.CursorParkControl recordInitControl;
  
  	public Import_DefPkVAT()
  	{
  		InitializeComponent();
  		RegisterFields();
  	}
  
  	public Import_DefPkVAT(iImport_180_250 parentControl)
  	{
  		InitializeComponent();
  		parent = parentControl;
  		RegisterFields();
  	}
  
  	/// <summary>
  	/// Hooks the same `BindControls` handler to each field's update event, so a field change
  	/// refreshes the counter; `UnregisterUpdateHandlers` must list the same fourteen events.
  	/// </summary>
  	private void RegisterUpdateHandlers()
  	{
  		tableDefPkVAT.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
  		tableDefPkVAT.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
  		tableDefPkVAT.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
  		tableDefPkVAT.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
  		tableDefPkVAT.StoVAT.eventUpdate_marza_upust_VAT += new EventHandler(this.BindControls);
  		tableDefPkVAT.SprzKr1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
  		tableDefPkVAT.SprzKr2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
  		tableDefPkVAT.SprzKr3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
  		tableDefPkVAT.VAT1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
  		tableDefPkVAT.VAT2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
  		tableDefPkVAT.VAT3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
  		tableDefPkVAT.RoZak1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
  		tableDefPkVAT.RoZak2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
  		tableDefPkVAT.RoZak3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
  	}
  
  	/// <summary>
  	/// `DataInitialize` calls this before loading a row so each field assignment does not trigger a
  	/// refresh. Every one of its return paths then re-registers.
  	/// </summary>
  	private void UnregisterUpdateHandlers()
  	{
  		tableDefPkVAT.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
  		tableDefPkVAT.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
  		tableDefPkVAT.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
  		tableDefPkVAT.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
  		tableDefPkVAT.StoVAT.eventUpdate_marza_upust_VAT -= new EventHandler(this.BindControls);
  		tableDefPkVAT.SprzKr1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
  		tableDefPkVAT.SprzKr2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
  		tableDefPkVAT.SprzKr3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
  		tableDefPkVAT.VAT1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
  		tableDefPkVAT.VAT2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
  		tableDefPkVAT.VAT3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
  		tableDefPkVAT.RoZak1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
  		tableDefPkVAT.RoZak2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
  		tableDefPkVAT.RoZak3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
  	}
  
  	private void RegisterFields()
  	{
  		reflect=new FieldStack(this, false);
  		tableDefPkVAT.RegisterSyZak(reflect);
  		tableDefPkVAT.RegisterSyMag(reflect);
  		tableDefPkVAT.RegisterSyDok(reflect);
  		tableDefPkVAT.RegisterRoAs(reflect);
  		tableDefPkVAT.RegisterStoVAT(reflect);
  		tableDefPkVAT.RegisterSprzKr1(reflect);
  		tableDefPkVAT.RegisterSprzKr2(reflect);
  		tableDefPkVAT.RegisterSprzKr3(reflect);
  		tableDefPkVAT.RegisterVAT1(reflect);
  		tableDefPkVAT.RegisterVAT2(reflect);
  		tableDefPkVAT.RegisterVAT3(reflect);
  		tableDefPkVAT.RegisterRoZak1(reflect);
  		tableDefPkVAT.RegisterRoZak2(reflect);
  		tableDefPkVAT.RegisterRoZak3(reflect);
  	}
  
  	private void ResetDirty()
  	{
  		tableDefPkVAT.ResetDirty();
  	}
  
  	public static Import_DefPkVAT Provide(iImport_180_250 parentControl)
  	{
  		return new Import_DefPkVAT(parentControl);
  	}
  
  
  
  	// Event TaskFinalize
  	public virtual void TaskFinalize()
  	{
  		// Guard makes a second call a no-op; `Terminate` calls this after the loop may already
  		// have run it.
  		if (!executionControl.IsActive) {
  			return;
  		}
  
  		executionControl.IsActive=false;
  	}
  
  	// Event RowInitialize
  	public virtual void RowInitialize()
  	{
  		// Clearing `FinalizeRecord` lets `RowFinalize` run its body once for this row.
  		recordInitControl.Visible=false;
  		executionControl.FinalizeRecord=false;
  		ProcessKeys(true);
  	}
  
  	// Event RowContent
  	public virtual void RowContent()
  	{
  		ProcessKeys(true);
  	}
  
  	// Event RowFinalize
  	public virtual void RowFinalize()
  	{
  		// `Terminate` calls `RowFinalize` again after the loop; this flag stops a second read for
  		// the same row.
  		if (executionControl.FinalizeRecord) {
  			return;
  		}
  
  		executionControl.FinalizeRecord=true;
  		// Reads the next text record into the report object before keys are processed.
  		IOImport_DefPkVAT.Read(textDataImport_DefPkVAT_Import_DefPkVAT);
  		ProcessKeys(true);
  	}
  
  
  
  	// Initialize database
  	private void InitDatabase()
  	{
  		executionControl.RestoreCurrentMode();
  		// Fields are set before `CreateTable`, and the order is set before `GetSource`, so the
  		// source is built with both.
  		tableDefPkVAT.SetFields("SyZak,SyMag,SyDok,RoAs,StoVAT,SprzKr1,SprzKr2,SprzKr3,VAT1,VAT2,VAT3,RoZak1,RoZak2,RoZak3");
  		tableDefPkVAT.CreateTable();
  		tableDefPkVAT.SetWhereFilter("");
  		// Uses the custom sort when one is active, otherwise `GetKey(1, true)`.
  		tableDefPkVAT.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPkVAT.GetKey(1, true));
  
  		DataSourcetableDefPkVAT=tableDefPkVAT.GetSource();
  		// A null source is tolerated here; `DataInitialize` then returns false, so the row loop
  		// ends at once.
  		if (DataSourcetableDefPkVAT != null) {
  			DataSourcetableDefPkVAT.InitSource();
  		}
  	}
  
  
  
  	public virtual void Run()
  	{
  		// `executionControl` is created only here, so every other method that touches it assumes
  		// `Run` has already been called.
  		executionControl=new ExecutionControl('C', true, true, true, true);
  		executionControl.Flow=new GUIFlowControl(PerformGUI);
  		executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
  		executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
  		RegisterUpdateHandlers();
  
  
  
  		IOImport_DefPkVAT=new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
  		
  		textDataImport_DefPkVAT_Import_DefPkVAT=new Report_Import_DefPkVAT_Import_DefPkVAT(this);

  		// The dialog is shown only after the input engine and report object exist, so
  		// `RowFinalize` can read from them.
  		executionControl.ShowDialog(this);
  	}
  
  	// Terminate program
  	public virtual void Terminate()
  	{
  		// Closing re-enters this method: `CloseForm` calls `Close`, and `OnClosed` calls
  		// `Terminate` again, which returns here because the flag is already set.
  		if (executionControl.IsTerminating) {
  			return;
  		}
  
  		executionControl.IsTerminating=true;
  
  		// The open row is finalized before the task, matching the event order of the row loop.
  		RowFinalize();
  		TaskFinalize();

  		executionControl.IsActive=false;
  		UnregisterUpdateHandlers();
  		CloseForm();

  		DataSourcetableDefPkVAT=null;
  
  		tableDefPkVAT.ResetIdentity();

  
  		if (IOImport_DefPkVAT != null) {
  			IOImport_DefPkVAT.Close();
  		}
  		IOImport_DefPkVAT=null;
  
  		textDataImport_DefPkVAT_Import_DefPkVAT=null;
  	}
  
  	protected override void OnClosed(System.EventArgs e)
  	{
  		// Set before `Terminate`, so `CloseForm` does not call `Close` on a form that is already
  		// closing.
  		executionControl.IsOnClosed=true;
  		Terminate();
  		Runtime.FocusParent(this);
  		base.OnClosed(e);
  	}
  
  	public virtual void CloseForm()
  	{
  		if (this.Visible && !executionControl.IsOnClosed) {
  			Close();
  		}
  	}
  
  	private void Import_DefPkVAT_Click(object sender, System.EventArgs e)
  	{
  		if (executionControl.IsActive) {
  			executionControl.FocusCurrent();
  		}
  	}
  
  	// Read row in data source
  	public virtual bool RowLoadData(int RowNumber)
  	{
  		// Keys and binding are off while fields load, so update events fired during the read
  		// neither redraw nor take input.
  		executionControl.DisableKeys=true;
  		executionControl.BindControls=false;
  
  		bool hasRow=DataInitialize(RowNumber);
  		executionControl.CurrentDataRow=RowNumber;
  		// A row counts as loaded only if `DataInitialize` succeeds and `Files.EOF` does not report
  		// end of input.
  		bool eof=Files.EOF(this, 0, 1);
  
  		executionControl.BindControls=true;
  
  		// On success, binds the loaded values and resets dirty so they count as unchanged, then
  		// binds once more after keys are re-enabled.
  		if (hasRow && !eof) {
  			BindControls();
  			ResetDirty();
  			executionControl.DisableKeys=false;
  			BindControls();
  			return true;
  		}
  
  		// On failure, dirty state and keys are still restored, and the false result ends
  		// `InitializeForm`'s loop.
  		ResetDirty();
  		executionControl.DisableKeys=false;
  
  		return false;
  	}
  
  	/// <summary>
  	/// Outside create mode, loads the row's identity and fields from the data source. In create
  	/// mode, zeroes or empties every field and returns true for any row number, so the loop there
  	/// stops only on `Files.EOF`.
  	/// </summary>
  	private bool DataInitialize(int RowNumber)
  	{
  		UnregisterUpdateHandlers();
  
  		if (!executionControl.IsCreateMode) {
  			tableDefPkVAT.ResetIdentity();
  
  			// Both early returns re-register the handlers so subscriptions stay balanced.
  			if (DataSourcetableDefPkVAT == null) {
  				RegisterUpdateHandlers();
  				return false;
  			}
  
  			if (!DataSourcetableDefPkVAT.HasRow(RowNumber)) {
  				RegisterUpdateHandlers();
  				return false;
  			}
  			DataRowView DataRecordtableDefPkVAT=DataSourcetableDefPkVAT.ReadRow(RowNumber);
  
  			// Initialize identity fields
  			tableDefPkVAT.ReadIdentity(DataRecordtableDefPkVAT);
  
  			// Initialize data member fields
  			tableDefPkVAT.ReadSyZak(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadSyMag(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadSyDok(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadRoAs(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadStoVAT(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadSprzKr1(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadSprzKr2(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadSprzKr3(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadVAT1(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadVAT2(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadVAT3(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadRoZak1(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadRoZak2(DataRecordtableDefPkVAT);
  			tableDefPkVAT.ReadRoZak3(DataRecordtableDefPkVAT);
  		} else {
  			// Defaults: numeric fields get 0 and the two text fields get an empty string.
  			tableDefPkVAT.ResetIdentity();
  
  			tableDefPkVAT.SyZak.SY_zakladu_Z=0;
  			tableDefPkVAT.SyMag.SY_magazynu_Z=0;
  			tableDefPkVAT.SyDok.SY_dokumentu_Z="";
  			tableDefPkVAT.RoAs.SY_RD_asortymentu_Z="";
  			tableDefPkVAT.StoVAT.marza_upust_VAT=0;
  			tableDefPkVAT.SprzKr1.Konto_synt_=0;
  			tableDefPkVAT.SprzKr2.Konto_subs_=0;
  			tableDefPkVAT.SprzKr3.Konto_anal_=0;
  			tableDefPkVAT.VAT1.Konto_synt_=0;
  			tableDefPkVAT.VAT2.Konto_subs_=0;
  			tableDefPkVAT.VAT3.Konto_anal_=0;
  			tableDefPkVAT.RoZak1.Konto_synt_=0;
  			tableDefPkVAT.RoZak2.Konto_subs_=0;
  			tableDefPkVAT.RoZak3.Konto_anal_=0;
  		}
  
  		RegisterUpdateHandlers();
  		return true;
  	}
  
  	/// <summary>
  	/// Drains the key buffer one batch at a time and recurses until the buffer is empty or keys are
  	/// refused. It returns true only when a next-field key moved focus with `sendKeyBack` false;
  	/// `finally` re-enables keys on every path.
  	/// </summary>
  	public virtual bool ProcessKeys(bool sendKeyBack)
  	{

  		try {

  			// When keys cannot be accepted, the whole buffer is discarded.
  			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
  				Keyboard.KeyClear();
  				return false;
  			}

  			executionControl.DisableKeys=true;
  
  			string keys=Keyboard.PeekKeyBuffer();
  			// Peeking first leaves an empty buffer untouched; this return ends the recursion.
  			if (string.IsNullOrEmpty(keys)) {
  				return false;
  			}
  			keys=Keyboard.PoolKeyBuffer();

  
  			// Program defined event handler
  			if (Main_Program.Main_Program.This.ProcessKeys(keys, this)) {
  				// A handler that consumes the keys sets them to null, so they are not sent back at
  				// the end.
  				keys=null;
  			}
  
  			// Event close
  			if (Keyboard.IsEventKey(keys, EventDefs.EventClose)) {
  				Terminate();
  				keys=null;
  			}
  
  			// Event cancel row change
  			if (Keyboard.IsEventKey(keys, EventDefs.EventCancel)) {
  				// Cancel and view refresh both rebuild the source and reload row 0; if no row
  				// loads, the program terminates.
  				InitDatabase();
  				if (RowLoadData(0)) {
  					BindControls();
  				} else {
  					Terminate();
  				}
  				keys=null;
  			}
  
  			// Event exit
  			if (Keyboard.IsEventKey(keys, EventDefs.EventExit)) {
  				Terminate();
  				keys=null;
  			}
  
  			// Event view refresh
  			if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh)) {
  				InitDatabase();
  				if (RowLoadData(0)) {
  					BindControls();
  				} else {
  					Terminate();
  				}
  				keys=null;
  			}
  
  
  			// Event previous field
  			if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField)) {
  				if (!Keyboard.AcceptsKey(keys, ActiveControl)) {
  					Keyboard.SendShiftTabKey();
  				}
  				keys=null;
  			}
  
  			// Event next field
  			if (Keyboard.IsEventKey(keys, EventDefs.EventNextField)) {
  				// Example: a key from `ProcessCmdKey` (`sendKeyBack` false) that the active
  				// control does not accept and that moves focus returns true, so the key is
  				// reported handled.
  				if (!Keyboard.AcceptsKey(keys, ActiveControl) && this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
  					return true;
  				}
  				keys=null;
  			}
  
  			// Global event handler
  			keys=GlobalEventHandler.HandleGlobalEvents(keys);

  
  			// Only unconsumed keys are re-sent, and only when the caller asked for it.
  			if (sendKeyBack && keys != null) {
  				Keyboard.SendKeys(keys);
  			}
  		} finally {
  			executionControl.DisableKeys=false;
  		}
  
  		// Processes whatever arrived in the buffer meanwhile; this call's result is ignored.
  		ProcessKeys(sendKeyBack);
  		return false;
  	}
  
  
  	// Program start
  	private void InitializeForm()
  	{
  		// The execution control stays on the form stack for the whole loop and is removed after
  		// `Terminate`.
  		FormStack.Stack.Add(executionControl);

  		InitDatabase();
  		// Example: with three rows outside create mode, rows 0, 1 and 2 are processed; `HasRow(3)`
  		// is false, so `RowLoadData(3)` ends the loop.
  		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
  			RowInitialize();
  			RowContent();
  			RowFinalize();
  			// The mode checks are separate `if`s, so each active mode applies its own table call.
  			if (executionControl.IsCreateMode) {
  				tableDefPkVAT.Insert();
  			}
  			if (executionControl.IsUpdateMode) {
  				tableDefPkVAT.Update();
  			}
  			if (executionControl.IsDeleteMode) {
  				tableDefPkVAT.Delete();
  			}

  			// Lets the application handle its events between rows.
  			executionControl.ApplicationEvents();
  		}

  		Terminate();
  		FormStack.Stack.Remove(executionControl);

  
  		// `Terminate` has already closed and nulled the engine, so the null check skips a second
  		// close.
  		if (IOImport_DefPkVAT != null) {
  			IOImport_DefPkVAT.Close();
  		}
  		IOImport_DefPkVAT=null;
  
  		textDataImport_DefPkVAT_Import_DefPkVAT=null;
  
  		executionControl.IsActive=false;
  		if (this.Visible) {
  			this.Close();
  		}
  	}
  
  	private void Import_DefPkVAT_Shown(object sender, System.EventArgs e)
  	{
  	}
  
  	/// <summary>
  	/// When focus reaches the finalize park control (`TabIndex` 16), the recursive call with 0 does
  	/// not match again, and focus wraps to the first control. It always returns true.
  	/// </summary>
  	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  	{
  		if (tabIndex == recordFinalizeControl.TabIndex) {
  			PerformGUI(0, true, true);
  			SelectNextControl(this, true, true, true, true);
  		}
  		return true;
  	}
  
  	private void Import_DefPkVAT_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
  	{
  		// Queues the key, then processes it without sending leftovers back.
  		Keyboard.KeyPut(e.KeyData);
  		ProcessKeys(false);
  	}
  
  	public virtual void BindControls(object sender, System.EventArgs e)
  	{
  		BindControls();
  	}
  
  	private void BindControls()
  	{
  		// Events can fire before `Run` creates `executionControl`; the `BindControls` flag also
  		// suppresses redraws while `RowLoadData` reads a row.
  		if (executionControl == null || !executionControl.BindControls) {
  			return;
  		}
  
  		decimal pozycja=(decimal)Runtime.IterCount(this, 0);
  
  		// Writes the value only if it differs from what is shown.
  		EditEmpty_Name.SetValueIfDifferent(pozycja);
  
  
  		Runtime.UpdateActiveControl(this);
  	}
  
  	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
  	{
  		executionControl.CurrentControl=(Control)sender;
  		if (executionControl.HasControlChanged()) {
  			// The status message is cleared only when focus actually moved to a different control.
  			FormStack.Stack.MainHandlers.SetStatusMessage("");
  		}
  	}
  
  	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
  	{
  		executionControl.PreviousControl=EditEmpty_Name;
  		executionControl.CurrentControl=ActiveControl;
  		// Records where focus left from and went to before running the flow.
  		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  	}
  
  	private void recordInitControl_Validated(object sender, System.EventArgs e)
  	{
  		// Runs the flow only once per arrival from another control.
  		if (executionControl.PreviousControl != sender) {
  			executionControl.PreviousControl=(Control)sender;
  			executionControl.CurrentControl=ActiveControl;
  			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  		}
  	}
  
  	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
  	{
  	}
  
  
  
  



  	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
  	{
  		// Keys marked to ignore go straight to the default handling.
  		if (Keyboard.IgnoreNextKey(keyData)) {
  			return base.ProcessCmdKey(ref msg, keyData);
  		}

  		Keyboard.KeyPress(keyData);
  
  		// A true result from `ProcessKeys` marks the key handled, so Windows does not process it
  		// further.
  		if (ProcessKeys(false)) {
  			return true;
  		}
  
  		return base.ProcessCmdKey(ref msg, keyData);
  	}
  
  	protected override void Dispose(bool disposing)
  	{
  		// Disposes designer components only on explicit disposal, never from the finalizer path.
  		if (disposing && components != null) {
  			components.Dispose();
  		}
  		base.Dispose(disposing);
  	}

  	/// <summary>
  	/// Park controls are placed off-screen so they can take focus without being seen. `KeyPreview`
  	/// lets the form's `KeyDown` handler see keys before the controls.
  	/// </summary>
  	private void InitializeComponent()
  	{
  		this.EditEmpty_Name=new KMPRuntime.UI.NumberEditor();
  		this.LabelMelmero=new KMPRuntime.UI.WideLabel();
  		this.recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
  		this.recordInitControl=new KMPRuntime.UI.CursorParkControl();
  		base.SuspendLayout();
  		this.EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
  		this.EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
  		this.EditEmpty_Name.Enabled=false;
  		this.EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  		this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
  		this.EditEmpty_Name.Location=new System.Drawing.Point(75, 26);
  		this.EditEmpty_Name.Maximum=new decimal(new int[] { 1410065407, 2, 0, 0 });
  		this.EditEmpty_Name.Minimum=new decimal(new int[] { 0, 0, 0, 0 });
  		this.EditEmpty_Name.Name="EditEmpty_Name";
  		this.EditEmpty_Name.ReadOnly=true;
  		this.EditEmpty_Name.Size=new System.Drawing.Size(96, 16);
  		this.EditEmpty_Name.TabStop=false;
  		this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
  		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
  		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
  		this.LabelMelmero.AllowBreak=true;
  		this.LabelMelmero.BackColor=System.Drawing.SystemColors.ButtonFace;
  		this.LabelMelmero.Font=new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  		this.LabelMelmero.ForeColor=System.Drawing.SystemColors.WindowText;
  		this.LabelMelmero.Location=new System.Drawing.Point(25, 26);
  		this.LabelMelmero.Name="LabelMelmero";
  		this.LabelMelmero.Size=new System.Drawing.Size(42, 13);
  		this.LabelMelmero.TabIndex=0;
  		this.LabelMelmero.TabStop=false;
  		this.LabelMelmero.Text="Melmero:";
  		this.recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
  		this.recordFinalizeControl.Name="recordFinalizeControl";
  		this.recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
  		this.recordFinalizeControl.TabIndex=16;
  		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
  		this.recordInitControl.Location=new System.Drawing.Point(-500, -500);
  		this.recordInitControl.Name="recordInitControl";
  		this.recordInitControl.Size=new System.Drawing.Size(10, 20);
  		this.recordInitControl.TabIndex=0;
  		this.AutoScroll=true;
  		this.BackColor=System.Drawing.SystemColors.ButtonFace;
  		base.ClientSize=new System.Drawing.Size(200, 68);
  		base.Controls.Add(this.LabelMelmero);
  		base.Controls.Add(this.EditEmpty_Name);
  		base.Controls.Add(this.recordFinalizeControl);
  		base.Controls.Add(this.recordInitControl);
  		this.ForeColor=System.Drawing.SystemColors.WindowText;
  		base.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
  		base.KeyPreview=true;
  		base.Location=new System.Drawing.Point(0, 0);
  		this.MinimumSize=new System.Drawing.Size(1, 1);
  		base.Name="Import_DefPkVAT";
  		base.ShowInTaskbar=false;
  		base.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
  		this.Text="Import - DefPkVAT";
  		this.Click += new System.EventHandler(this.Import_DefPkVAT_Click);
  		base.Shown += new System.EventHandler(this.Import_DefPkVAT_Shown);
  		base.ResumeLayout(false);
  		base.PerformLayout();
  	}
  }
  
}
