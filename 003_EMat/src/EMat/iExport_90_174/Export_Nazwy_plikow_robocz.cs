/*
 * Walks the rows of tableNazwy_plikow_robocz and writes one report line per row, holding the
 * Sciezka and Program_Menu Pelny_plik values, to a text output whose path comes from the parent's
 * P_Sciezka. Run builds the ExecutionControl, registers InitializeForm as its FormInitMethod,
 * opens the output engine and shows the form as a dialog. InitializeForm opens the table, then
 * repeats RowLoadData, RowInitialize, RowContent and RowFinalize until a row fails to load. The
 * FinalizeRecord flag makes RowFinalize append each row only once. Terminate runs from the loop
 * end, from close keys or from OnClosed; it closes the form and has the engine generate its
 * output. Keys pass through the shared Keyboard buffer and are drained by ProcessKeys.
 */
namespace EMat.iExport_90_174
{
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
/// <summary>
/// Form whose only visible field is a read-only counter; the data itself goes to the text output
/// rather than to the screen.
/// </summary>
public class Export_Nazwy_plikow_robocz : System.Windows.Forms.Form
{
	// ####### ATTRIBUTES #######
	public KMPRuntime.Flow.ExecutionControl executionControl ;
	public KMPRuntime.Lang.FieldStack reflect ;
	/// <summary>
	/// Output engine created in Run; Terminate calls Generate on it and then sets it to null.
	/// </summary>
	public KMPRuntime.Report.TextOutputEngine IOExport_Nazwy_pliko ;
	[ParentProgram(false, true)]
	public iExport_90_174 parent ;
	public KMPRuntime.Database.DataEngine DataSourcetableNazwy_plikow_robocz ;
	/// <summary>
	/// Holds the current row's field values, filled by DataInitialize and read by RowFinalize.
	/// </summary>
	public LannoDex.TableNazwy_plikow_robocz tableNazwy_plikow_robocz = new LannoDex.TableNazwy_plikow_robocz() ;
	// DETAILS
	private Report_Export_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz textDataExport_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz;
	private System.ComponentModel.IContainer components = null ;
	/// <summary>
	/// Disabled and read-only; BindControls sets it to the iteration count.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelMelmero;
	/// <summary>
	/// Off-screen control at position -500,-500; ProcessKeys passes it to CanAcceptKeys.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	// ####### CONSTRUCTORS #######
	public Export_Nazwy_plikow_robocz()
	{
		InitializeComponent();
		RegisterFields() ;

	}
	/// <summary>
	/// The parent must be set before Run, because Run reads parent.P_Sciezka for the output path.
	/// </summary>
	public Export_Nazwy_plikow_robocz(iExport_90_174 parentControl)
	{
		InitializeComponent();
		parent=parentControl ;
		RegisterFields() ;

	}
	/// <summary>
	/// A change to either Pelny_plik field raises BindControls, so the counter is refreshed
	/// whenever a field is updated.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableNazwy_plikow_robocz.Sciezka.eventUpdate_Pelny_plik += new System.EventHandler(BindControls) ;
		tableNazwy_plikow_robocz.Program_Menu.eventUpdate_Pelny_plik += new System.EventHandler(BindControls) ;
	}
	/// <summary>
	/// Removes the same delegates that RegisterUpdateHandlers added, because delegate removal
	/// matches on target and method.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableNazwy_plikow_robocz.Sciezka.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls) ;
		tableNazwy_plikow_robocz.Program_Menu.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls) ;
	}
	private void RegisterFields()
	{
		// Both table fields are registered on this FieldStack.
		reflect = new KMPRuntime.Lang.FieldStack(this, false) ;

		tableNazwy_plikow_robocz.RegisterSciezka(reflect) ;
		tableNazwy_plikow_robocz.RegisterProgram_Menu(reflect) ;
	}
	private void ResetDirty()
	{
 		tableNazwy_plikow_robocz.ResetDirty() ;

	}
	/// <summary>
	/// Factory that builds the form through the constructor that takes the parent.
	/// </summary>
	public static Export_Nazwy_plikow_robocz Provide(iExport_90_174 parentControl)
	{
		return new Export_Nazwy_plikow_robocz(parentControl) ;
	}

	#region "IMPLEMENT LEVEL HANDLERS"
	public virtual void TaskFinalize()
	{
		// Returns early when the form is already inactive, so repeated calls do nothing.
		if (!executionControl.IsActive) return ;
		executionControl.IsActive = false ;
	}
	public virtual void RowInitialize()
	{
			recordInitControl.Visible = false ;
 	// Clearing the flag arms RowFinalize to write exactly one line for this row.
 	executionControl.FinalizeRecord = false;
	// Handles any keys that are waiting before the row content runs.
	ProcessKeys(true) ;
	}
	public virtual void RowContent()
	{
		ProcessKeys(true) ;
	}
	public virtual void RowFinalize()
	{
		// Run starts with the flag set to true, so a Terminate that comes before any row has
		// loaded appends nothing. A second call for the same row also appends nothing.
		if (executionControl.FinalizeRecord) return ;
 	executionControl.FinalizeRecord = true;
	// Each of the two fields goes through Language.Str with the mask shown, and the same formatted
	// pair is passed twice. The third array passed is empty.
	IOExport_Nazwy_pliko.Append(typeof(Report_Export_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz),new object[] {Language.Str(tableNazwy_plikow_robocz.Sciezka.Pelny_plik,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableNazwy_plikow_robocz.Program_Menu.Pelny_plik,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[] {Language.Str(tableNazwy_plikow_robocz.Sciezka.Pelny_plik,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableNazwy_plikow_robocz.Program_Menu.Pelny_plik,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0]);
	ProcessKeys(true) ;
	}
	#endregion
	#region "DATABASE INITIALIZATION"
	private void InitDatabase()
	{
		// Called at form start and again by the Cancel and ViewRefresh keys, so each call rebuilds
		// the table selection from scratch.
		executionControl.RestoreCurrentMode() ;
		tableNazwy_plikow_robocz.SetFields("id_num,Sciezka,ProgramMenu");
		tableNazwy_plikow_robocz.CreateTable();
		tableNazwy_plikow_robocz.SetWhereFilter("");
		// Sorts by the custom sort when one is set; otherwise it sorts by GetKey(1, true).
		tableNazwy_plikow_robocz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNazwy_plikow_robocz.GetKey(1, true));
		DataSourcetableNazwy_plikow_robocz = tableNazwy_plikow_robocz.GetSource();
		// A null source is allowed here; DataInitialize then returns false and the loop processes
		// no rows.
		if (DataSourcetableNazwy_plikow_robocz != null) DataSourcetableNazwy_plikow_robocz.InitSource();
	}
	#endregion
	#region "WINDOW RUNTIME"
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true) ;
		// Starts in the already-finalized state so an early Terminate writes no line.
		executionControl.FinalizeRecord = true;
		executionControl.Flow = new GUIFlowControl(this.PerformGUI) ;
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm) ;
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate) ;
		RegisterUpdateHandlers() ;
		// The path is P_Sciezka with STrim applied.
		IOExport_Nazwy_pliko = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true) ;
		textDataExport_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz = new Report_Export_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz(this) ;
		// Returns once the dialog closes; the row loop runs inside it through FormInitMethod.
		executionControl.ShowDialog(this) ;
	}
	public virtual void Terminate()
	{
		// Guards against re-entry, since OnClosed, the close keys and InitializeForm can all call
		// Terminate.
		if (executionControl.IsTerminating) return ;
		executionControl.IsTerminating = true ;
		// Writes the pending row, if any, before the output is generated.
		RowFinalize() ;
		TaskFinalize() ;
		executionControl.IsActive = false ;
		UnregisterUpdateHandlers() ;
		// With IsOnClosed set by OnClosed, CloseForm does not call Close a second time.
		CloseForm() ;
		DataSourcetableNazwy_plikow_robocz = null;
		tableNazwy_plikow_robocz.ResetIdentity();
		// Generates the output only when Run created the engine.
		if (IOExport_Nazwy_pliko != null) IOExport_Nazwy_pliko.Generate();
		IOExport_Nazwy_pliko = null ;
		textDataExport_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz = null ;
	}
	protected override void OnClosed(EventArgs e)
	{
		// Must be set before Terminate so that CloseForm skips Close during closing.
		executionControl.IsOnClosed = true ;
		this.Terminate() ;
		// Returns focus to the parent form after the dialog has closed.
		Runtime.FocusParent(this) ;
 		base.OnClosed(e);
	}
	public virtual void CloseForm()
	{
		if (this.Visible && !executionControl.IsOnClosed) this.Close() ;
	}
	/// <summary>
	/// A click on the form only refocuses the current control while the form is active.
	/// </summary>
	private void Export_Nazwy_plikow_robocz_Click(object sender, System.EventArgs e)
	{
		if (executionControl.IsActive) executionControl.FocusCurrent() ;
	}
	#endregion
	#region "DATA INITIALIZATION"
	/// <summary>
	/// Returns true when a row was read for RowNumber, or when in create mode; false ends the loop
	/// in InitializeForm.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// DATA INITIALIZATION
		executionControl.DisableKeys = true ;
		// Binding is off while fields are read, so BindControls returns early even if something
		// triggers it.
		executionControl.BindControls = false ;
		bool readRecord = DataInitialize(RowNumber) ;
		executionControl.CurrentDataRow = RowNumber ;
		bool terminate = false ;
		// Binding is turned back on before the BindControls calls below; without this they would
		// return early.
		executionControl.BindControls = true ;




		if (readRecord && ! terminate)
		{
			BindControls() ;
			// RESET DIRTY
			ResetDirty();
			// CONTROLS RESET
			executionControl.DisableKeys = false;
			BindControls() ;
			return true ;
		}
		else
		{
			// RESET DIRTY
			ResetDirty();
			// CONTROLS RESET
			executionControl.DisableKeys = false;
			return false ;
		}
	}
	#endregion
	#region "DATA INITIALIZATION ROUTINE"
	/// <summary>
	/// Update handlers are removed while fields are read so that BindControls does not fire once
	/// per field. Every return path registers them again.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// SAVE COORDINATE ATTRIBUTES
		UnregisterUpdateHandlers() ;

		// BEGIN DATABASE DEPENDENCE
		if (!(executionControl.IsCreateMode))
		{
			
			tableNazwy_plikow_robocz.ResetIdentity() ;

			if (DataSourcetableNazwy_plikow_robocz == null)
			{
				RegisterUpdateHandlers() ;
				return false ;
			}
	
			// Past the last row HasRow fails, so the method returns false and the loop ends. For
			// example, with 3 rows, RowNumber 3 returns false after rows 0 to 2 have run.
			if (!DataSourcetableNazwy_plikow_robocz.HasRow(RowNumber))
			{
				RegisterUpdateHandlers() ;
				return false;
			}

			
			System.Data.DataRowView row = DataSourcetableNazwy_plikow_robocz.ReadRow(RowNumber) ;
			
			// The identity is read before the field values.
			tableNazwy_plikow_robocz.ReadIdentity(row);
			// READ ALL FIELDS
			tableNazwy_plikow_robocz.ReadSciezka(row) ;
			tableNazwy_plikow_robocz.ReadProgram_Menu(row) ;
		}
		// END DATABASE DEPENDENCE

		else
		{
			// CREATE MODE TABLE INITIALIZE
			tableNazwy_plikow_robocz.ResetIdentity() ;
			// In create mode the fields start empty and the method returns true without reading
			// the source.
			tableNazwy_plikow_robocz.Sciezka.Pelny_plik = "";
			tableNazwy_plikow_robocz.Program_Menu.Pelny_plik = "";
		}

		// RESTORE COORDINATE ATTRIBUTES
		RegisterUpdateHandlers() ;
	return true;
	}
	#endregion
	#region "ENTERED KEY PROCESSING"
	/// <summary>
	/// Takes one key from the Keyboard buffer per call and returns true only when a NextField key
	/// moves focus and sendKeyBack is false. After the finally block it calls itself again. The
	/// recursion ends when keys cannot be accepted or the buffer is empty, because those returns
	/// come from inside the try.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// CHECK PREVIOUS CURSOR POSITION
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				// Discards any buffered keys when input is not accepted here.
				Keyboard.KeyClear();
				return false ;
			}

			// NOW NEW EVENTS CANNOT BE ACCEPTED
			executionControl.DisableKeys = true;
			// KEYPEEK CAN BE USED OUTSIDE THE DISABLEKEYS LOOP
			string lastEventKey = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(lastEventKey)) return false;
			// TAKE THE EVENT ON THE BUFFER (IF EXISTS)
			lastEventKey = Keyboard.PoolKeyBuffer() ;
			// The main program gets the key first; if it handles the key, every check below is
			// skipped.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(lastEventKey,this))
				lastEventKey = null ;
			if (Keyboard.IsEventKey(lastEventKey, EventDefs.EventClose)) { Terminate() ; lastEventKey=null ; }
			// Cancel and ViewRefresh reopen the data and reload row 0. If row 0 cannot be loaded,
			// the form terminates.
			if (Keyboard.IsEventKey(lastEventKey, EventDefs.EventCancel)) { InitDatabase() ; if (RowLoadData(0)) BindControls() ; else Terminate() ; lastEventKey=null ; }
			if (Keyboard.IsEventKey(lastEventKey, EventDefs.EventExit)) { Terminate() ; lastEventKey=null ; }
			if (Keyboard.IsEventKey(lastEventKey, EventDefs.EventViewRefresh)) { InitDatabase() ; if (RowLoadData(0)) BindControls() ; else Terminate() ; lastEventKey=null ; }
			// A control that accepts the key itself keeps it; otherwise focus moves back with
			// Shift+Tab.
			if (Keyboard.IsEventKey(lastEventKey, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(lastEventKey, this.ActiveControl)) { Keyboard.SendShiftTabKey() ; } lastEventKey=null ; }
			// When called from ProcessCmdKey (sendKeyBack false), a successful focus move returns
			// true so the key counts as handled.
			if (Keyboard.IsEventKey(lastEventKey, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(lastEventKey, this.ActiveControl)) { if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true ; } lastEventKey=null ; }

			// Any key still unhandled goes to the global handler. With sendKeyBack it is sent back
			// to the queue.
			lastEventKey = GlobalEventHandler.HandleGlobalEvents(lastEventKey);
			if (sendKeyBack && lastEventKey != null)
				Keyboard.SendKeys(lastEventKey);
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		// RECURSION
		ProcessKeys(sendKeyBack) ;
		return false ;
	}
	#endregion
	#region "ITERATION IMPLEMENTATION ROUTINE"
	/// <summary>
	/// FormStack holds this control while the loop runs. Terminate then empties the output engine,
	/// so the checks after the loop find it null.
	/// </summary>
	private void InitializeForm()
	{
		// REGISTER THIS FORM IN THE ACTIVE FORM STACK
		FormStack.Stack.Add(executionControl);
		// INIT DATABASE;
		InitDatabase() ;




		// MAIN LOOP
		for (int RowNumber=0; RowLoadData(RowNumber) ; RowNumber++)
		{

			// INIT RECORD CONTROL
			RowInitialize();

			// CONTENT OF ROW
			RowContent();

			// END OF ROW
			RowFinalize();

			// PERSISTENT FUNCTIONS
			if (executionControl.IsCreateMode) tableNazwy_plikow_robocz.Insert() ;
			// The write mode of the ExecutionControl decides whether each row is inserted, updated
			// or deleted once its line has been written.
			if (executionControl.IsUpdateMode) tableNazwy_plikow_robocz.Update() ;
			if (executionControl.IsDeleteMode) tableNazwy_plikow_robocz.Delete() ;

			// Lets pending application events run between rows.
			executionControl.ApplicationEvents() ;

			// END OF ITERATION
		}
			
		
		// TERMINATING ITERATION
		this.Terminate() ;
		FormStack.Stack.Remove(executionControl) ;
		if (IOExport_Nazwy_pliko != null) IOExport_Nazwy_pliko.Generate();
		IOExport_Nazwy_pliko = null;
		textDataExport_Nazwy_plikow_robocz_Export_Nazwy_plikow_robocz = null ;
		
		// IF IS APPLICATION SET OFF ACTIVE FLAG
		executionControl.IsActive = false ;
		// Closes the form only if it is still visible.
		if (this.Visible)
			this.Close() ;
	}
	#endregion
	#region "FORM EVENTS HANDLERS"
	private void Export_Nazwy_plikow_robocz_Shown(object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// Always returns true. At the finalize control's tab index, which the designer sets to 4, it
	/// recurses once with index 0 (a plain true) and moves focus forward from the form.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true) ;
			this.SelectNextControl(this, true, true, true, true) ;
		}
		return true ;
	}
	/// <summary>
	/// The designer sets KeyPreview, so the form sees keys before its controls do; each key is
	/// queued and then drained.
	/// </summary>
	private void Export_Nazwy_plikow_robocz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
	Keyboard.KeyPut( e.KeyData ) ;
	ProcessKeys(false) ;
	}
	#endregion

	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls() ;
	}
	#region "CONTROLS BIND ROUTINE"
	/// <summary>
	/// The counter shows IterCount(this, 0) as a decimal, and SetValueIfDifferent skips the update
	/// when the value has not changed.
	/// </summary>
	void BindControls()
	{
		// Returns early before Run and while RowLoadData reads a row.
		if (executionControl == null || !executionControl.BindControls ) return ;
		decimal edEmpty_Name = (decimal)Runtime.IterCount(this, 0) ;
		EditEmpty_Name.SetValueIfDifferent(edEmpty_Name) ;
		Runtime.UpdateActiveControl(this) ;
	}
	#endregion
	#region "CONTROLS EVENT HANDLING"
	/// <summary>
	/// The status message is cleared only when the focused control has changed.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as Control ;



		// CLEAR STATUS MESSAGE (NEW BEHAVIOUR)
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("") ;
	}
	/// <summary>
	/// Records the control focus is leaving and the control it moved to, then runs the flow between
	/// them.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name ;
		executionControl.CurrentControl = this.ActiveControl ;
		executionControl.ExecuteFlow(this, (sender as Control), this.ActiveControl) ;
	}
	#endregion
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		// Runs the flow only when this control was not already the previous one, so repeated
		// validation does not rerun it.
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = sender as Control ;
			executionControl.CurrentControl = this.ActiveControl ;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl) ;
		}
	}
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
	{
		// Keys marked to be ignored go straight to the default handling.
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// KEY PRESS ALSO
		Keyboard.KeyPress(keyData) ;
		// Returns true, so WinForms stops handling the key, only when ProcessKeys consumed it.
		if (ProcessKeys(false)) 	return true ;
		return base.ProcessCmdKey(ref msg, keyData);

	}
	#region Windows Form Designer generated code
	/// <summary>
	/// Disposes the designer components container and then the form itself.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			if(components != null)
				components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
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
		this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", (float)8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// LabelMelmero
		// 
		this.LabelMelmero.AllowBreak = true;
		this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMelmero.Font = new Font("Microsoft Sans Serif", (float)8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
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
		this.recordFinalizeControl.TabIndex = 4;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_Nazwy_plikow_robocz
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
		this.Name = "Export_Nazwy_plikow_robocz";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - Nazwy plikow robocz";
		this.Click += new System.EventHandler(this.Export_Nazwy_plikow_robocz_Click);
		this.Shown += new System.EventHandler(this.Export_Nazwy_plikow_robocz_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion
}
}
