/*
 * Walks every row of the FILINFO table and appends each row's ten fields, formatted by picture
 * strings, to a text output engine whose target is the trimmed P_Sciezka of the parent program.
 * Run builds the ExecutionControl, subscribes the update handlers, creates the output engine and
 * shows the form modally, with InitializeForm registered as the form-init method. InitializeForm
 * opens the data with InitDatabase, then repeats RowLoadData, RowInitialize, RowContent and
 * RowFinalize until no row loads, and finally calls Terminate, which writes the output. The
 * current row lives in tableFILINFO. Flags on executionControl (FinalizeRecord, IsTerminating,
 * BindControls, DisableKeys) keep finalization and termination from running twice and keep screen
 * binding and key handling out of a row load.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace EMat.iExport_251_294
{
	/// <summary>
	/// The only data control on screen is a read-only counter. Two off-screen cursor-park controls
	/// drive the record flow.
	/// </summary>
	public class Export_FILINFO : Form
	{
		
		#region Public members
		
		/// <summary>
		/// Created in Run. Most methods dereference it without a check, so the form must be run
		/// before it handles events. BindControls is the exception and returns early while this is
		/// null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Created in RegisterFields, with every table field registered on it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run, appended to once per finalized row, and generated and cleared in
		/// Terminate.
		/// </summary>
		public TextOutputEngine IOExport_FILINFO;
		
		#endregion
		
		#region Public link attributes
		
		/// <parent type="ThisProgram" notnull="false"/>
		[ParentProgram(false, true)]
		public EMat.iExport_251_294.iExport_251_294 parent;
		
		#endregion
		
		#region Private members
		
		#region Database
		
		/// <summary>
		/// Set by InitDatabase. When it is null, DataInitialize reports that no row exists, which
		/// ends the export loop.
		/// </summary>
		public DataEngine DataSourcetableFILINFO;
		
		/// <summary>
		/// Holds the values of the current row, filled by DataInitialize and read by RowFinalize.
		/// </summary>
		public TableFILINFO tableFILINFO = new TableFILINFO();
		
		#endregion
		
		#region Report data classes
		
		/// <summary>
		/// Created in Run and cleared on termination.
		/// </summary>
		private Report_Export_FILINFO_Export_FILINFO textDataExport_FILINFO_Export_FILINFO;
		
		#endregion
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Disabled, read-only numeric display whose value BindControls keeps in step with
		/// Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Both park controls sit at (-500,-500), off screen. recordFinalizeControl has TabIndex
		/// 12, and PerformGUI checks for that index.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// This constructor leaves parent null, but Run reads parent.P_Sciezka, so only the other
		/// constructor or Provide gives a form that can run.
		/// </summary>
		public Export_FILINFO()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// RegisterFields must follow InitializeComponent and the parent assignment, because the
		/// field stack is built over this finished form.
		/// </summary>
		public Export_FILINFO(EMat.iExport_251_294.iExport_251_294 parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		#endregion
		
		#region Code for the event update handling
		
		/// <summary>
		/// Subscribes BindControls to the update event of each of the ten fields. Every call must
		/// be paired with UnregisterUpdateHandlers, or BindControls would be subscribed more than
		/// once and run once per subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		
		{
			tableFILINFO.OPER.eventUpdate_Operator += this.BindControls;
			tableFILINFO.eventUpdate_INFO += this.BindControls;
			tableFILINFO.eventUpdate_DATA += this.BindControls;
			tableFILINFO.eventUpdate_CZAS += this.BindControls;
			tableFILINFO.NrKOL.eventUpdate_Lp_dziennika += this.BindControls;
			tableFILINFO.Zak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableFILINFO.Mag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableFILINFO.Mat.eventUpdate_SY_asortymentu_Z += this.BindControls;
			tableFILINFO.eventUpdate_Dz += this.BindControls;
			tableFILINFO.Nr.eventUpdate_Nr_kolejny += this.BindControls;
		}
		
		#endregion
		
		#region Code for the event update handling
		
		/// <summary>
		/// DataInitialize calls this before it loads or clears a row and re-subscribes on every
		/// return path. Any update events raised while the fields are written therefore do not
		/// reach BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		
		{
			tableFILINFO.OPER.eventUpdate_Operator -= this.BindControls;
			tableFILINFO.eventUpdate_INFO -= this.BindControls;
			tableFILINFO.eventUpdate_DATA -= this.BindControls;
			tableFILINFO.eventUpdate_CZAS -= this.BindControls;
			tableFILINFO.NrKOL.eventUpdate_Lp_dziennika -= this.BindControls;
			tableFILINFO.Zak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableFILINFO.Mag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableFILINFO.Mat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			tableFILINFO.eventUpdate_Dz -= this.BindControls;
			tableFILINFO.Nr.eventUpdate_Nr_kolejny -= this.BindControls;
		}
		
		#endregion
		
		#region Code for the field system
		
		/// <summary>
		/// The fields are registered in the same order used by SetFields, the Read calls and the
		/// output arrays.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFILINFO.RegisterOPER(reflect);
			tableFILINFO.RegisterINFO(reflect);
			tableFILINFO.RegisterDATA(reflect);
			tableFILINFO.RegisterCZAS(reflect);
			tableFILINFO.RegisterNrKOL(reflect);
			tableFILINFO.RegisterZak(reflect);
			tableFILINFO.RegisterMag(reflect);
			tableFILINFO.RegisterMat(reflect);
			tableFILINFO.RegisterDz(reflect);
			tableFILINFO.RegisterNr(reflect);
		}
		
		#endregion
		
		#region Code for clearing screen widgets to no-modification state
		
		/// <summary>
		/// Called after each row load so the freshly read values do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
			tableFILINFO.ResetDirty();
		}
		
		#endregion
		
		#region Code for setting menu choices
		
		/// <summary>
		/// Make Export_FILINFO instance and enter the record creating mode
		/// </summary>
		/// <param name="parentControl">Parent control of current program</param>
		/// <returns>Created object of class Export_FILINFO</returns>
		public static EMat.iExport_251_294.Export_FILINFO Provide(EMat.iExport_251_294.iExport_251_294 parentControl)
		{
			// Only constructs the form. Run must still be called to create the execution state and
			// show it.
			return new Export_FILINFO(parentControl);
		}
		
		#endregion
		
		#region Virtual methods invoking as events
		
		/// <summary>
		/// Returns early once inactive, so Terminate calling this again after the loop has no
		/// further effect.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize to write this row exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Any buffered keys are handled before the row's content step.
			executionControl.FinalizeRecord = false;;
			ProcessKeys(true);
			
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
			
		}
		/// <summary>
		/// The FinalizeRecord guard makes repeat calls write nothing. Run sets the flag to true, so
		/// if Terminate fires before any row is initialized, its RowFinalize call appends nothing.
		/// After the last row, the loop has already set it to true as well.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;;
			// Appends one report entry typed by the report class. It passes two arrays holding the
			// ten formatted fields, in registration order, followed by an empty array.
			IOExport_FILINFO.Append(
				typeof(Report_Export_FILINFO_Export_FILINFO),
				new object[] {
					Language.Str(tableFILINFO.OPER.Operator, "UUUUUUUUUU"),
					Language.Str(tableFILINFO.INFO, 
						"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFILINFO.DATA, "DD/MM/YYYYZ"),
					Language.Str(tableFILINFO.CZAS, "HH:MM:SS"),
					Language.Str(tableFILINFO.NrKOL.Lp_dziennika, "#######"),
					Language.Str(tableFILINFO.Zak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableFILINFO.Mag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(tableFILINFO.Mat.SY_asortymentu_Z,
						"UUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableFILINFO.Dz, "DD/MM/YYYYZ"),
					Language.Str(tableFILINFO.Nr.Nr_kolejny, "####")},
				new object[] {
					Language.Str(tableFILINFO.OPER.Operator, "UUUUUUUUUU"),
					Language.Str(tableFILINFO.INFO, 
						"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableFILINFO.DATA, "DD/MM/YYYYZ"),
					Language.Str(tableFILINFO.CZAS, "HH:MM:SS"),
					Language.Str(tableFILINFO.NrKOL.Lp_dziennika, "#######"),
					Language.Str(tableFILINFO.Zak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(tableFILINFO.Mag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(tableFILINFO.Mat.SY_asortymentu_Z,
						"UUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableFILINFO.Dz, "DD/MM/YYYYZ"),
					Language.Str(tableFILINFO.Nr.Nr_kolejny, "####")},
				new object[0]);
			// Drains keys typed while the row was being written.
			ProcessKeys(true);
			
		}
		/// <summary>
		/// Rebuilds the query from scratch: it selects the ten columns, sets an empty filter, and
		/// orders by the custom sort when one is set, otherwise by GetKey(1, true). Cancel and
		/// refresh call this again before reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFILINFO.SetFields("OPER,INFO,DATA,CZAS,NrKOL,Zak,Mag,Mat,Dz,Nr");
			tableFILINFO.CreateTable();
			tableFILINFO.SetWhereFilter("");
			tableFILINFO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFILINFO.GetKey(1, true));
			DataSourcetableFILINFO = tableFILINFO.GetSource();
			// A null source is left as it is and ends the row loop on the first load.
			if (DataSourcetableFILINFO != null) DataSourcetableFILINFO.InitSource();
		}
		/// <summary>
		/// Each run starts with a new ExecutionControl, so state from an earlier run does not carry
		/// over.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord set keeps a Terminate that comes before any row from
			// appending an empty entry.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output engine must exist before ShowDialog, because the init method starts
			// writing rows while the dialog is open.
			IOExport_FILINFO = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_FILINFO_Export_FILINFO = new Report_Export_FILINFO_Export_FILINFO(
				this
				);
			// Modal, so Run returns only after the form closes.
			executionControl.ShowDialog(this);
			
		}
		#endregion
		
		#region Code for the termination handling
		
		/// <summary>
		/// Reached from InitializeForm, from the close, exit, cancel and refresh keys, and from
		/// OnClosed. The IsTerminating guard makes every call after the first return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// The pending row is finalized before output is generated, so its entry is included.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFILINFO = null;
			tableFILINFO.ResetIdentity();
			// Generating here and then nulling the engine means the check in InitializeForm after
			// its own Terminate call finds null and generates nothing a second time.
			if (IOExport_FILINFO != null) IOExport_FILINFO.Generate();
			IOExport_FILINFO = null;
			textDataExport_FILINFO_Export_FILINFO = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		
		{
			// Closes only a visible form that is not already inside OnClosed.
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}
		
		#endregion
		
		#region Code for the Current processing when main form click
		
		#region Click method
		
		private void Export_FILINFO_Click(object sender, EventArgs e)
		{
			// Clicking the form's background sends focus back to the current control while the
			// task is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		#endregion
		#endregion
		
		#region Code for the Current data row loading
		
		#region Row data loading
		
		/// <summary>
		/// Returns whether row RowNumber was loaded. Keys and screen binding are suspended during
		/// the load. For example, with three rows, RowLoadData(3) returns false and the loop in
		/// InitializeForm stops.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool nextRecord;
			
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			nextRecord = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// abort is always false here, so the branch depends only on nextRecord.
			bool abort = false;
			executionControl.BindControls = true;
			if (nextRecord && !abort)
			{
				// Binds once before the dirty flags are reset and keys are re-enabled, and once
				// after.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		#endregion
		
		#region Data assignment
		
		/// <summary>
		/// Outside create mode, it reads row RowNumber from the source, returning false when there
		/// is no source or no such row. In create mode, it sets every field to an empty, zero or
		/// initial-date default and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableFILINFO.ResetIdentity();
				if (DataSourcetableFILINFO == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFILINFO.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView datarowFILINFO = DataSourcetableFILINFO.ReadRow(RowNumber);
				
				// The row identity is read before the field values.
				tableFILINFO.ReadIdentity(datarowFILINFO);
				tableFILINFO.ReadOPER(datarowFILINFO);
				tableFILINFO.ReadINFO(datarowFILINFO);
				tableFILINFO.ReadDATA(datarowFILINFO);
				tableFILINFO.ReadCZAS(datarowFILINFO);
				tableFILINFO.ReadNrKOL(datarowFILINFO);
				tableFILINFO.ReadZak(datarowFILINFO);
				tableFILINFO.ReadMag(datarowFILINFO);
				tableFILINFO.ReadMat(datarowFILINFO);
				tableFILINFO.ReadDz(datarowFILINFO);
				tableFILINFO.ReadNr(datarowFILINFO);
			}
			else 
			{
				tableFILINFO.ResetIdentity();
				tableFILINFO.OPER.Operator = "";;
				tableFILINFO.INFO = "";;
				tableFILINFO.DATA = Dates.InitialDate;
				tableFILINFO.CZAS = TimeSpan.Zero;
				tableFILINFO.NrKOL.Lp_dziennika = 0;;
				tableFILINFO.Zak.SY_zakladu_Z = 0;;
				tableFILINFO.Mag.SY_magazynu_Z = 0;;
				tableFILINFO.Mat.SY_asortymentu_Z = "";;
				tableFILINFO.Dz = Dates.InitialDate;
				tableFILINFO.Nr.Nr_kolejny = 0;;
				
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		#endregion
		#endregion
		
		#region Code for the business logic (except field level validation)
		
		#region Process a key pressed event
		
		/// <summary>
		/// Handles at most one key per pass, then calls itself to handle the next until the buffer
		/// is empty or keys cannot be accepted. The call returns true only when a next-field key
		/// moved focus and sendKeyBack is false; that return also ends the draining. Each handled
		/// event nulls the key so it is not re-sent.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try 
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys arriving while the form cannot accept them are discarded, not kept for
					// later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyPressed = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(keyPressed)) return false;
				keyPressed = Keyboard.PoolKeyBuffer();;
				// The main program sees each key first. If it consumes the key, none of the
				// form-level events fire.
				if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
				{
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
				{
					Terminate();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
				{
					// Cancel and refresh both reopen the data and restart from row 0, terminating
					// when that row is missing.
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
				{
					Terminate();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl,true, true, true, true) && !sendKeyBack) return true;
					keyPressed = null;
				}
				// Keys not handled locally go to the global handler. Whatever it leaves is re-sent
				// only when sendKeyBack is set.
				keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
				if (sendKeyBack && (keyPressed != null))
					Keyboard.SendKeys(keyPressed);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		#endregion
		
		#region Code for the initialization of the form
		
		/// <summary>
		/// Runs the whole export. The execution control stays on the form stack for the duration of
		/// the loop.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// RowNumber counts from 0 until RowLoadData fails. Rows 0 to n-1 are each initialized,
			// filled and finalized.
			for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The mode flags decide whether each row is also inserted, updated or deleted in
				// the table.
				if (executionControl.IsCreateMode) tableFILINFO.Insert();
				if (executionControl.IsUpdateMode) tableFILINFO.Update();
				if (executionControl.IsDeleteMode) tableFILINFO.Delete();
				
				// Lets the application process pending events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			if (IOExport_FILINFO != null) IOExport_FILINFO.Generate();
			IOExport_FILINFO = null;
			textDataExport_FILINFO_Export_FILINFO = null;
			
			executionControl.IsActive = false;
			if (this.Visible) Close();
		}
		#endregion
		
		#region Code for the build in events of the form
		
		#region Event Shown method
		
		private void Export_FILINFO_Shown(object sender, EventArgs e)
		{
		}
		
		#endregion
		#endregion
		
		#region Code for the Gui events
		
		#region Expansion point event Execute method
		
		/// <summary>
		/// When the finalize park control (TabIndex 12) is reached, this calls itself with index 0,
		/// which returns true at once, and moves focus to the first control. Every path returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}
			return true;
		}
		#endregion
		
		#region KeyDown event method
		
		private void Export_FILINFO_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyPreview is on, so the form buffers each key before the focused control sees it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		#region Definitions of the GUI to database bindings
		#region Processes control's Update event to call BindControls
		
		/// <summary>
		/// Adapts the field update events' signature to the parameterless binder.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		#endregion
		
		#region Update Gui for KMPeditor5:EditEmpty_Name
		private void BindControls()
		{
			// Update events can arrive before Run creates executionControl, and RowLoadData
			// switches binding off while it loads.
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			decimal iter = Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(iter);
			Runtime.UpdateActiveControl(this);
		}
		#endregion
		
		#endregion
		
		#region Widget's methods
		#region Enter method for KMPeditor5:EditEmpty_Name
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion
		#region Validated method for KMPeditor5:EditEmpty_Name
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		#endregion
		#region Validated method for KMPnavigator5:recordInitControl
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when arriving from another control, so repeated validation of
			// this control does not re-run it.
			if (executionControl.PreviousControl != (Control) sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion
		#region Enter method for KMPnavigator5:recordFinalizeControl
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		#endregion
		#endregion
		#endregion
		
		#region Code for the PerformControl check
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData )
		{
			// Keys flagged to be ignored skip the key buffer entirely.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey (ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			// Keys that ProcessKeys consumed are not passed to the base class.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey (ref msg, keyData);
		}
		#endregion
		
		#region Code for dispose mode
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here. The output engine and data source are
			// released in Terminate.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
		
		#region Windows Form Designer generated code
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
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75,26);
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
			this.EditEmpty_Name.Size = new System.Drawing.Size(96,16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25,26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42,13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500,- 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(- 500,- 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10,20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200,68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0,0);
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Export_FILINFO";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - FILINFO";
			this.Click += new System.EventHandler(this.Export_FILINFO_Click);
			this.Shown += new System.EventHandler(this.Export_FILINFO_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
