/*
 * Exports every row of the lock table to a text file at the parent's path, showing a counter while
 * it runs. Run builds the shared ExecutionControl, the output engine and the report, then shows
 * the form; InitializeForm, registered as the form-init method, opens the table and reads rows
 * from 0 upward. For each row, RowLoadData fills tableBlokadaZlecEmat and RowFinalize appends it
 * to the export. Terminate is guarded to run once, generates the file and releases state. Keys
 * flow from ProcessCmdKey into a shared buffer that ProcessKeys drains, and Run must come first
 * because the other methods read executionControl.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using EMat.iExport_251_294;

namespace EMat.iExport_251_294
{
	public partial class Export_BlokadaZlecEmat : System.Windows.Forms.Form
	{
		//	Flow control
		public ExecutionControl
			executionControl;

		/// <summary>
		/// Field registry for this form; RegisterFields fills it with each table column.
		/// </summary>
		public FieldStack
			reflect;

		//	Output Engines
		public TextOutputEngine
			IOExport_BlokadaZlec;

		//	Parameters
		[ParentProgram(false, true)]
		public iExport_251_294
			parent;

		//	Database
		public DataEngine
			DataSourcetableBlokadaZlecEmat;

		/// <summary>
		/// Holds the current row in memory: DataInitialize fills its fields, RowFinalize formats
		/// them for output, and its update events call BindControls.
		/// </summary>
		public LannoDex.TableBlokadaZlecEmat
			tableBlokadaZlecEmat = new LannoDex.TableBlokadaZlecEmat();

		//	Reports
		Report_Export_BlokadaZlecEmat_Export_BlokadaZlecEmat
			textDataExport_BlokadaZlecEmat_Export_BlokadaZlecEmat;

		//	Programs used
		public IGrupy_Zdarzen_F5
			ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so parent must be assigned before
		/// Run.
		/// </summary>
		public Export_BlokadaZlecEmat()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Keeps the parent whose P_Sciezka, trimmed, becomes the export file path in Run.
		/// </summary>
		public Export_BlokadaZlecEmat(iExport_251_294 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Hooks BindControls to the update event of each of the twelve columns, so a field change
		/// refreshes the counter box. DataInitialize removes and re-adds these around its bulk
		/// read, so loading a row does not fire twelve refreshes.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableBlokadaZlecEmat.eventUpdate_Rok += BindControls;
			tableBlokadaZlecEmat.eventUpdate_SyZak += BindControls;
			tableBlokadaZlecEmat.eventUpdate_SyZlec += BindControls;
			tableBlokadaZlecEmat.eventUpdate_GRZdarzMPK += BindControls;
			tableBlokadaZlecEmat.eventUpdate_ZdarzMPK += BindControls;
			tableBlokadaZlecEmat.eventUpdate_Wydzial_Wykonujacy += BindControls;
			tableBlokadaZlecEmat.eventUpdate_Systan_Wydzial += BindControls;
			tableBlokadaZlecEmat.eventUpdate_Blokada_Emat += BindControls;
			tableBlokadaZlecEmat.eventUpdate_Blokuje_Osoba += BindControls;
			tableBlokadaZlecEmat.eventUpdate_Data_Blokowania += BindControls;
			tableBlokadaZlecEmat.eventUpdate_Data_Zapisu += BindControls;
			tableBlokadaZlecEmat.eventUpdate_Operator += BindControls;
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers exactly, or a column would stay subscribed after
		/// Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableBlokadaZlecEmat.eventUpdate_Rok -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_SyZak -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_SyZlec -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_GRZdarzMPK -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_ZdarzMPK -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_Wydzial_Wykonujacy -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_Systan_Wydzial -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_Blokada_Emat -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_Blokuje_Osoba -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_Data_Blokowania -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_Data_Zapisu -= BindControls;
			tableBlokadaZlecEmat.eventUpdate_Operator -= BindControls;
		}
		
		/// <summary>
		/// Registers the same twelve columns in the same order as the SetFields list in
		/// InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBlokadaZlecEmat.RegisterRok(reflect);
			tableBlokadaZlecEmat.RegisterSyZak(reflect);
			tableBlokadaZlecEmat.RegisterSyZlec(reflect);
			tableBlokadaZlecEmat.RegisterGRZdarzMPK(reflect);
			tableBlokadaZlecEmat.RegisterZdarzMPK(reflect);
			tableBlokadaZlecEmat.RegisterWydzial_Wykonujacy(reflect);
			tableBlokadaZlecEmat.RegisterSystan_Wydzial(reflect);
			tableBlokadaZlecEmat.RegisterBlokada_Emat(reflect);
			tableBlokadaZlecEmat.RegisterBlokuje_Osoba(reflect);
			tableBlokadaZlecEmat.RegisterData_Blokowania(reflect);
			tableBlokadaZlecEmat.RegisterData_Zapisu(reflect);
			tableBlokadaZlecEmat.RegisterOperator(reflect);
		}
		
		/// <summary>
		/// Clears the table's change flags so a freshly loaded row starts unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableBlokadaZlecEmat.ResetDirty();
		}

		/// <summary>
		/// Factory that always builds a new form bound to the given parent.
		/// </summary>
		public static Export_BlokadaZlecEmat Provide(iExport_251_294 parentControl)
		{
			return new Export_BlokadaZlecEmat(parentControl);
		}

		/// <summary>
		/// Only clears IsActive; a second call returns at the first check.
		/// </summary>
		public virtual void TaskFinalize()
		{
			//	Return if there is no pending finalize job at all
			if(!executionControl.IsActive)
				return;

			//	Check pending jobs in order
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize for this row; without it RowFinalize would
		/// return without writing anything.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// No per-row content beyond draining queued keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row once per row. The flag stops the extra call from Terminate from
		/// writing the last row twice, and because Run starts the flag as true, nothing is written
		/// when no row was loaded.
		/// </summary>
		public virtual void RowFinalize()
		{
			//	Finalize record just once
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// Sends the twelve columns formatted by Language.Str twice, as input data and as SQL
			// data, plus an empty parameter list; both arrays follow the SetFields column order.
			IOExport_BlokadaZlec.Append(typeof(Report_Export_BlokadaZlecEmat_Export_BlokadaZlecEmat),
				//	Input data
				new object[]{
					Language.Str(tableBlokadaZlecEmat.Rok, "####"),
					Language.Str(tableBlokadaZlecEmat.SyZak, "###P0Z0"),
					Language.Str(tableBlokadaZlecEmat.SyZlec, "UUUUUUUUUUUUUUU"),
					Language.Str(tableBlokadaZlecEmat.GRZdarzMPK, "UUU"),
					Language.Str(tableBlokadaZlecEmat.ZdarzMPK, "UUUUUUUUUUUUUUU"),
					Language.Str(tableBlokadaZlecEmat.Wydzial_Wykonujacy, "UUUUUUU"),
					Language.Str(tableBlokadaZlecEmat.Systan_Wydzial, "#######P0Z0"),
					Language.Str((object) tableBlokadaZlecEmat.Blokada_Emat, "X"),
					Language.Str(tableBlokadaZlecEmat.Blokuje_Osoba, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str((object) tableBlokadaZlecEmat.Data_Blokowania, "DD/MM/YYYYZ"),
					Language.Str((object) tableBlokadaZlecEmat.Data_Zapisu, "DD/MM/YYYYZ"),
					Language.Str(tableBlokadaZlecEmat.Operator, "UUUUUUUUUU"),
				// SQL data
				}, new object[]{
					Language.Str(tableBlokadaZlecEmat.Rok, "####"),
					Language.Str(tableBlokadaZlecEmat.SyZak, "###P0Z0"),
					Language.Str(tableBlokadaZlecEmat.SyZlec, "UUUUUUUUUUUUUUU"),
					Language.Str(tableBlokadaZlecEmat.GRZdarzMPK, "UUU"),
					Language.Str(tableBlokadaZlecEmat.ZdarzMPK, "UUUUUUUUUUUUUUU"),
					Language.Str(tableBlokadaZlecEmat.Wydzial_Wykonujacy, "UUUUUUU"),
					Language.Str(tableBlokadaZlecEmat.Systan_Wydzial, "#######P0Z0"),
					Language.Str((object) tableBlokadaZlecEmat.Blokada_Emat, "X"),
					Language.Str(tableBlokadaZlecEmat.Blokuje_Osoba, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str((object) tableBlokadaZlecEmat.Data_Blokowania, "DD/MM/YYYYZ"),
					Language.Str((object) tableBlokadaZlecEmat.Data_Zapisu, "DD/MM/YYYYZ"),
					Language.Str(tableBlokadaZlecEmat.Operator, "UUUUUUUUUU"),
				// Parameters
				}, new object[]{
				});

			// Lets queued keys run between rows.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the data source from scratch: field list, table, an empty filter string and the
		/// sort order. It runs at start and on cancel or refresh, after which rows are read again
		/// from row 0.
		/// </summary>
		private void InitDatabase()
		{
			//	Needed to execute SQL parameters
			executionControl.RestoreCurrentMode();

			//	Initialize rows
			tableBlokadaZlecEmat.SetFields("Rok,SyZak,SyZlec,GRZdarzMPK,ZdarzMPK,Wydzial_Wykonujacy,Systan_Wydzial,Blokada_Emat,Blokuje_Osoba,Data_Blokowania,Data_Zapisu,Operator");
			tableBlokadaZlecEmat.CreateTable();
			tableBlokadaZlecEmat.SetWhereFilter("");
			// A custom sort wins when set; otherwise the table's key 1 orders the rows.
			tableBlokadaZlecEmat.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableBlokadaZlecEmat.GetKey(1,true));
			DataSourcetableBlokadaZlecEmat = tableBlokadaZlecEmat.GetSource();
			// GetSource may return null; DataInitialize then reports no row, which ends the loop
			// in InitializeForm.
			if(DataSourcetableBlokadaZlecEmat != null)
				DataSourcetableBlokadaZlecEmat.InitSource();
		}

		/// <summary>
		/// Builds the execution control before anything else because the other methods read it,
		/// then hooks the handlers, creates the output engine and report, and shows the form.
		/// </summary>
		public virtual void Run()
		{
			//	Create program control flag
			executionControl = new ExecutionControl('Q', true,true,true,true);
			// Starting as true keeps RowFinalize from writing before the first row is initialized.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new  GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			//	Create output controls
			IOExport_BlokadaZlec = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			
			//	Create Reports
			textDataExport_BlokadaZlecEmat_Export_BlokadaZlecEmat = new Report_Export_BlokadaZlecEmat_Export_BlokadaZlecEmat(this);
			
			//	Execute Program from GUI
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Reached from keys, from OnClosed and from the end of InitializeForm, but runs once
		/// because of IsTerminating. The last row is finalized before the output is generated, and
		/// handlers are removed before the table identity is reset.
		/// </summary>
		public virtual void Terminate()
		{
			//	Return if the program has finished already
			if(executionControl.IsTerminating)
				return;

			//	Set termination flag
			executionControl.IsTerminating = true;

			//	Finalize report
			RowFinalize();

			//	Finilize specific control tasks
			TaskFinalize();
			// The sub-program is stopped only if one was assigned.
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();

			// CloseForm skips Close when OnClosed started this call.
			CloseForm();

			//	Clean button groups, rows and tables
			DataSourcetableBlokadaZlecEmat = null;
			tableBlokadaZlecEmat.ResetIdentity();

			//	Close Output Files
			if(IOExport_BlokadaZlec != null)
				IOExport_BlokadaZlec.Generate();
			// Dropping the engine makes the later null check in InitializeForm skip a second
			// Generate.
			IOExport_BlokadaZlec = null;
			textDataExport_BlokadaZlecEmat_Export_BlokadaZlecEmat = null;
		}
		
		
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again; focus then
		/// returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}
		
		/// <summary>
		/// Closes the F5 sub-program first, then this form only while it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			
			if(this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// A click on the form brings focus back to the current control while the program is
		/// active.
		/// </summary>
		private void Export_BlokadaZlecEmat_Click(object sender, EventArgs e)
		{
			//	Focus parent
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber and returns false when there is none, which ends the loop in
		/// InitializeForm. Keys and binding are off during the read; on success the controls are
		/// bound and the dirty flags cleared, and keys are re-enabled on both paths. CurrentDataRow
		/// is set even when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Error = false;
			executionControl.BindControls = true;
			if(Result && !Error) {
				BindControls();

				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}else{
				ResetDirty();
				executionControl.DisableKeys = false;
			}
			return false;
		}

		/// <summary>
		/// In create mode it blanks every field to a default instead of reading, and still returns
		/// true. Otherwise it returns false for a null source or a missing row. Update handlers are
		/// removed for the duration and restored on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			//	Lock update handlers
			UnregisterUpdateHandlers();

			if(!executionControl.IsCreateMode)
			{
				//	Get current cursor position
				tableBlokadaZlecEmat.ResetIdentity();
				if(DataSourcetableBlokadaZlecEmat == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableBlokadaZlecEmat.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}

				//	Read current data to memory
				DataRowView Row = DataSourcetableBlokadaZlecEmat.ReadRow(RowNumber);
				// The identity is read first, from the same row view as the columns.
				tableBlokadaZlecEmat.ReadIdentity(Row);
				tableBlokadaZlecEmat.ReadRok(Row);
				tableBlokadaZlecEmat.ReadSyZak(Row);
				tableBlokadaZlecEmat.ReadSyZlec(Row);
				tableBlokadaZlecEmat.ReadGRZdarzMPK(Row);
				tableBlokadaZlecEmat.ReadZdarzMPK(Row);
				tableBlokadaZlecEmat.ReadWydzial_Wykonujacy(Row);
				tableBlokadaZlecEmat.ReadSystan_Wydzial(Row);
				tableBlokadaZlecEmat.ReadBlokada_Emat(Row);
				tableBlokadaZlecEmat.ReadBlokuje_Osoba(Row);
				tableBlokadaZlecEmat.ReadData_Blokowania(Row);
				tableBlokadaZlecEmat.ReadData_Zapisu(Row);
				tableBlokadaZlecEmat.ReadOperator(Row);
			} else {
				//	Clean row data
				tableBlokadaZlecEmat.ResetIdentity();
				tableBlokadaZlecEmat.Rok = 0 ;
				tableBlokadaZlecEmat.SyZak = 0 ;
				tableBlokadaZlecEmat.SyZlec = "" ;
				tableBlokadaZlecEmat.GRZdarzMPK = "" ;
				tableBlokadaZlecEmat.ZdarzMPK = "" ;
				tableBlokadaZlecEmat.Wydzial_Wykonujacy = "" ;
				tableBlokadaZlecEmat.Systan_Wydzial = 0 ;
				tableBlokadaZlecEmat.Blokada_Emat = false ;
				tableBlokadaZlecEmat.Blokuje_Osoba = "" ;
				// Dates take Dates.InitialDate as their empty value.
				tableBlokadaZlecEmat.Data_Blokowania = Dates.InitialDate;
				tableBlokadaZlecEmat.Data_Zapisu = Dates.InitialDate;
				tableBlokadaZlecEmat.Operator = "" ;
			}

			//	Register handlers back
			RegisterUpdateHandlers();

			return true;
		}
		
		/// <summary>
		/// Takes one key from the shared buffer and offers it to the main program, then to the
		/// close, cancel, exit, refresh and field-move checks. Key becomes null once handled, so
		/// later checks skip it. With sendKeyBack, an unhandled key is sent back. It then calls
		/// itself for the next key, stopping when the buffer is empty or keys are refused. It
		/// returns true only when a forward move succeeds with sendKeyBack false, and ProcessCmdKey
		/// then swallows the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				//	Process if the opperating program is still active
				if(ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				// When the form refuses keys, the whole buffer is cleared, not just one key.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// The finally re-enables keys on every exit, including the early returns.
				executionControl.DisableKeys = true;

				//	See what key to process now
				string Key = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				if(string.IsNullOrEmpty(Key))
					return false;
				Key = Keyboard.PoolKeyBuffer();
				
				//	Process key by key
				if(Main_Program.Main_Program.This.ProcessKeys(Key, this))
					Key = null;

				//	See if window must be closed
				if(Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}

				//	See if window must be cancel
				if(Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the source and show row 0 again; if row 0 is
					// missing, the form terminates.
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					Key = null;
				}

				//	See if window is quitting
				if(Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}

				//	Reload data if the form is being refreshed
				if(Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
						BindControls();
					else
						Terminate();
					Key = null;
				}
			
				//	Move backwards if the user wants to do so
				if(Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					// If the active control accepts the key itself, nothing is sent; otherwise
					// Shift+Tab moves focus back.
					if(!Keyboard.AcceptsKey(Key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					Key = null;
				}

				//	Move forward if the user accepted current data
				if(Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					// With sendKeyBack false, a successful move returns true at once and skips the
					// recursive drain.
					if(!Keyboard.AcceptsKey(Key, this.ActiveControl))
						if(this.SelectNextControl(this.ActiveControl, true,true,true,true))
							if(!sendKeyBack)
								return true;
					Key = null;
				}

				//	Handle global macro keys
				Key = GlobalEventHandler.HandleGlobalEvents(Key);

				//	Send the keys back to be processed
				if(sendKeyBack && Key != null)
					Keyboard.SendKeys(Key);
			}
			finally{
				//	Unlock keyboard handler
				executionControl.DisableKeys = false;

			}

			//	Process more keys in the buffer
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			//	Register Control to Form Stack and Show Form
			FormStack.Stack.Add(executionControl);
			
			//	Open Table
			InitDatabase();

			// Reads rows from 0 until RowLoadData fails. Each row runs the initialize, content and
			// finalize steps, then the table action for each active mode; Insert, Update and
			// Delete are checked separately.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
					tableBlokadaZlecEmat.Insert();
				if(executionControl.IsUpdateMode)
					tableBlokadaZlecEmat.Update();
				if(executionControl.IsDeleteMode)
					tableBlokadaZlecEmat.Delete();

				executionControl.ApplicationEvents();
			}
			
			//	Destroy Form
			Terminate();
			// The form leaves the stack only after Terminate, matching the Add at the start.
			FormStack.Stack.Remove(executionControl);

			//	Close Flow and Report Definition Files
			if(IOExport_BlokadaZlec != null)
				IOExport_BlokadaZlec.Generate();
			IOExport_BlokadaZlec = null;
			textDataExport_BlokadaZlecEmat_Export_BlokadaZlecEmat = null;

			//	Close Form
			executionControl.IsActive = false;
			// Terminate may already have closed the form, so Close runs only while it is still
			// visible.
			if(this.Visible)
				Close();
		}

		/// <summary>
		/// Flow callback. Reaching the finalize park control (tab index 14) reruns the check with
		/// tab 0, which returns at once, then selects the form's first control so the cursor wraps
		/// around. Every path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true,true,true,true);
				return true;
			}

			//	No error
			return true;
		}

		private void Export_BlokadaZlecEmat_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Queues the key and drains the buffer without sending unhandled keys back.
		/// </summary>
		private void Export_BlokadaZlecEmat_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl or while a load has binding off.
		/// Otherwise it shows Runtime.IterCount(this, 0) in the number box, writing it only when
		/// the value differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			decimal Number = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(Number);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status line when focus came from a different
		/// control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After the box is left, updates the previous and current controls and runs the flow from
		/// the box to the new active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from another control, passing no source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				//	Do not validate by mouse (just set Previous and Current)
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}
		
		/// <summary>
		/// Keys that Keyboard marks as ignored go straight to the base handler. Others enter the
		/// buffer and are swallowed when ProcessKeys reports them handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			//	Put new key in the buffer
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			
			//	Process keys in the buffer
			if(ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey (ref msg, keyData);
		}
	}
}
