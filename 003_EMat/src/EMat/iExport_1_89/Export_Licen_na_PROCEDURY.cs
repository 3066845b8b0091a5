/*
 * Reads every row of the Licen_na_PROCEDURY table, ordered by a custom sort or by its first key,
 * and appends each row as twelve formatted text values to a text output. The output path comes
 * from the parent program's P_Sciezka, and the output is written when the run ends. Run sets up an
 * ExecutionControl with InitializeForm, Terminate and PerformGUI as its callbacks, then shows the
 * form. InitializeForm loads rows from 0 upward and calls RowInitialize, RowContent and
 * RowFinalize for each row until RowLoadData finds no row. The FinalizeRecord and IsTerminating
 * flags on the shared ExecutionControl keep record printing and shutdown to once each, although
 * Terminate is reached from the loop, from key events and from closing the form. ProcessKeys
 * drains the runtime key buffer, and BindControls, triggered by the table's update events,
 * refreshes the form's one visible value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute; 
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow; 
using KMPRuntime.Lang; 
using KMPRuntime.Report;
using KMPRuntime.UI; 
using LannoDex; 
using EMat.Main_Program;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// The form whose lifecycle drives the export; a caller creates it through Provide or a
	/// constructor and then calls Run.
	/// </summary>
	public class Export_Licen_na_PROCEDURY : Form
	{
		/// <summary>
		/// Holds the current row's field values: DataInitialize fills it, RowFinalize formats it,
		/// and its update events are wired to BindControls.
		/// </summary>
		public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new TableLicen_na_PROCEDURY();
		/// <summary>
		/// Created in Run; the row, key and close methods dereference it without a null check, so
		/// they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Collects the appended records; created in Run, written by Generate in Terminate and then
		/// set to null, so later null checks skip a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_Licen_na_P;
		[ParentProgram(false,true)]
		public iExport_1_89 parent;
		/// <summary>
		/// Row source built by InitDatabase; when it is null, DataInitialize reports that no row
		/// exists.
		/// </summary>
		public DataEngine DataSourcetableLicen_na_PROCEDURY;
		private Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY;
		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so with this constructor parent has
		/// to be assigned before Run.
		/// </summary>
		public Export_Licen_na_PROCEDURY()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_Licen_na_PROCEDURY(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to each field's update event, so a change to any of the twelve
		/// fields refreshes the display. DataInitialize removes these subscriptions while loading
		/// and adds them back, and Terminate removes them, so registration and unregistration must
		/// stay paired to avoid duplicate subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableLicen_na_PROCEDURY.eventUpdate_Program += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.Data_aktywacji.eventUpdate_Data += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Dl_kl += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Aktywacja_Czas += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Empty_Name += new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing with a new delegate works because delegate equality compares target and method,
		/// so each line cancels the matching line in RegisterUpdateHandlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableLicen_na_PROCEDURY.eventUpdate_Program -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Nr_KLUCZA -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_OPIS_Klucza -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Kod_AKTYWACJI -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.Data_aktywacji.eventUpdate_Data -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Czy_aktywacja_BROWS -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Czy_dod_inf_ -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Dl_kl -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Aktywacja_Czas -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_Empty_Name -= new EventHandler(BindControls);
			tableLicen_na_PROCEDURY.eventUpdate_KLUCZ_DOD -= new EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
			tableLicen_na_PROCEDURY.RegisterProgram(reflect);
			tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
			tableLicen_na_PROCEDURY.RegisterOPIS_Klucza(reflect);
			tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
			tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
			tableLicen_na_PROCEDURY.RegisterOperator(reflect);
			tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
			tableLicen_na_PROCEDURY.RegisterCzy_dod_inf_(reflect);
			tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
			tableLicen_na_PROCEDURY.RegisterAktywacja_Czas(reflect);
			tableLicen_na_PROCEDURY.RegisterEmpty_Name(reflect);
			tableLicen_na_PROCEDURY.RegisterKLUCZ_DOD(reflect);
		}
		
		/// <summary>
		/// RowLoadData calls this after every load, successful or not.
		/// </summary>
		private void ResetDirty()
		{
			tableLicen_na_PROCEDURY.ResetDirty();
		}
		
		public static Export_Licen_na_PROCEDURY Provide(iExport_1_89 parentControl)
		{
			return new Export_Licen_na_PROCEDURY(parentControl);
		}
		
		/// <summary>
		/// Only clears IsActive; the early return makes a repeated call a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!(executionControl.IsActive)) return;
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize for the row now being processed.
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
		/// RowInitialize clears FinalizeRecord and this method sets it, so one record is appended
		/// per row. After the last row the flag is already true, so the RowFinalize call inside
		/// Terminate appends no duplicate. Run sets the flag true up front, so closing before any
		/// row loads appends nothing. The Append call passes the same twelve values, each formatted
		/// by Language.Str with its own picture string, in two identical arrays, followed by an
		/// empty array.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			
			// Print -- Export - Licen. na PROCEDURY
			IOExport_Licen_na_P.Append(typeof(Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY),new object[] {Language.Str(tableLicen_na_PROCEDURY.Program,"UUUUUUUUUU"),
Language.Str(tableLicen_na_PROCEDURY.Nr_KLUCZA,"######"),
Language.Str(tableLicen_na_PROCEDURY.OPIS_Klucza,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableLicen_na_PROCEDURY.Kod_AKTYWACJI,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableLicen_na_PROCEDURY.Data_aktywacji.Data,"DD/MM/YYYYZ"),
Language.Str(tableLicen_na_PROCEDURY.Operator.Operator,"UUUUUUUUUU"),
Language.Str(tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS,"X"),
Language.Str(tableLicen_na_PROCEDURY.Czy_dod_inf_,"X"),
Language.Str(tableLicen_na_PROCEDURY.Dl_kl,"##"),
Language.Str(tableLicen_na_PROCEDURY.Aktywacja_Czas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableLicen_na_PROCEDURY.Empty_Name,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableLicen_na_PROCEDURY.KLUCZ_DOD,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
new object[] {Language.Str(tableLicen_na_PROCEDURY.Program,"UUUUUUUUUU"),
Language.Str(tableLicen_na_PROCEDURY.Nr_KLUCZA,"######"),
Language.Str(tableLicen_na_PROCEDURY.OPIS_Klucza,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableLicen_na_PROCEDURY.Kod_AKTYWACJI,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableLicen_na_PROCEDURY.Data_aktywacji.Data,"DD/MM/YYYYZ"),
Language.Str(tableLicen_na_PROCEDURY.Operator.Operator,"UUUUUUUUUU"),
Language.Str(tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS,"X"),
Language.Str(tableLicen_na_PROCEDURY.Czy_dod_inf_,"X"),
Language.Str(tableLicen_na_PROCEDURY.Dl_kl,"##"),
Language.Str(tableLicen_na_PROCEDURY.Aktywacja_Czas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableLicen_na_PROCEDURY.Empty_Name,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(tableLicen_na_PROCEDURY.KLUCZ_DOD,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},
new object[0]);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the row source. It restores the execution mode, selects id_num plus the twelve
		/// data columns, applies no filter, and orders by the custom sort when one is set,
		/// otherwise by key 1. ProcessKeys calls it again for cancel and refresh, after which
		/// reading restarts at row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableLicen_na_PROCEDURY.SetFields("id_num,Program,NrKLUCZA,OPISKlucza,KodAKTYWACJI,Dataaktywacji,Operator,CzyaktywacjaBROWS,Czydodinf,Dlkl,AktywacjaCzas,Empty_Name,KLUCZDOD");
			tableLicen_na_PROCEDURY.CreateTable();
			tableLicen_na_PROCEDURY.SetWhereFilter("");
			tableLicen_na_PROCEDURY.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1,true));
			DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();
			// A null source is left as it is; DataInitialize treats it as having no rows.
			if (DataSourcetableLicen_na_PROCEDURY != null) DataSourcetableLicen_na_PROCEDURY.InitSource();
		}
		
		/// <summary>
		/// Wires the execution control, its callbacks, the update handlers and the output engine
		/// before ShowDialog, since InitializeForm and Terminate use all of them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			// Set before any row loads, so an early Terminate has no record to finalize.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_Licen_na_P = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
			textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY = new Report_Export_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this body run once. It is reached from InitializeForm, from the
		/// close and exit keys, from failed reloads and from OnClosed. The pending record is
		/// finalized before the handlers are removed and the form is closed. Generate writes the
		/// output only after that last append, and the engine is then nulled so InitializeForm's
		/// own Generate check finds nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			
			// Procedures
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			
			// Form Termination
			CloseForm();
			DataSourcetableLicen_na_PROCEDURY = null;
			tableLicen_na_PROCEDURY.ResetIdentity();
			if (IOExport_Licen_na_P != null) IOExport_Licen_na_P.Generate();
			IOExport_Licen_na_P = null;
			textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY = null;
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
		
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((Visible)&&(!executionControl.IsOnClosed)) Close();
		}
		
		private void Export_Licen_na_PROCEDURY_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into the table while keys and binding are switched off, so update
		/// events cannot refresh the display during the load. CurrentDataRow is set even when no
		/// row exists. On success the display is bound, dirty state is cleared and keys are
		/// re-enabled; a true result keeps InitializeForm's loop going, and false ends it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool r = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool handled = false;
			executionControl.BindControls = true;
			if ((r)&&(!handled))
			{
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
		/// Fills the table for one row and reports whether a row was produced. Update events are
		/// detached first so that reading fields does not trigger BindControls, and every return
		/// path reattaches them. Outside create mode it returns false when the source is null or
		/// lacks the row; for example, with three rows, RowNumber 3 fails and ends the loop. In
		/// create mode it writes blank defaults and returns true for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode))
			{
				// Identity is cleared before the checks, so a failed read leaves no identity from
				// the previous row behind.
				tableLicen_na_PROCEDURY.ResetIdentity();
				if (DataSourcetableLicen_na_PROCEDURY == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataSourcetableLicen_na_PROCEDURYRow = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
				// Identity and the twelve fields are read in the same order as the column list in
				// InitDatabase.
				tableLicen_na_PROCEDURY.ReadIdentity(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadProgram(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadNr_KLUCZA(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadOPIS_Klucza(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadData_aktywacji(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadOperator(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadCzy_dod_inf_(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadDl_kl(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadAktywacja_Czas(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadEmpty_Name(DataSourcetableLicen_na_PROCEDURYRow);
				tableLicen_na_PROCEDURY.ReadKLUCZ_DOD(DataSourcetableLicen_na_PROCEDURYRow);
			}
			else
			{
				tableLicen_na_PROCEDURY.ResetIdentity();
				tableLicen_na_PROCEDURY.Program = "";
				tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
				tableLicen_na_PROCEDURY.OPIS_Klucza = "";
				tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
				tableLicen_na_PROCEDURY.Data_aktywacji.Data = Dates.InitialDate;
				tableLicen_na_PROCEDURY.Operator.Operator = "";
				tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
				tableLicen_na_PROCEDURY.Czy_dod_inf_ = false;
				tableLicen_na_PROCEDURY.Dl_kl = 0;
				tableLicen_na_PROCEDURY.Aktywacja_Czas = "";
				tableLicen_na_PROCEDURY.Empty_Name = "";
				tableLicen_na_PROCEDURY.KLUCZ_DOD = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key per call and recurses after handling it, until the buffer is empty or keys
		/// cannot be accepted. For example, two buffered keys lead to three calls, and the last
		/// returns false at the empty check. Each handled case sets key to null before the global
		/// handler and the resend. The finally block re-enables keys on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{			
				// When keys are refused, the whole buffer is cleared rather than kept for later.
				if (!(executionControl.CanAcceptKeys(this,recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				
				if ((key == null)||(key == "")) return false;
				key = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance at the key; a key it handles is set to
				// null before the local checks.
				if (Main_Program.Main_Program.This.ProcessKeys(key,this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the source and reload row 0; if no row is left,
				// the form terminates.
				if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(key,ActiveControl))) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
				{
					// Returns true only when the active control does not take the key, focus moved
					// to another control, and sendKeyBack is false; ProcessCmdKey then treats the
					// key as handled. The finally block still runs, and the recursive call is
					// skipped on this path.
					if ((!(Keyboard.AcceptsKey(key,ActiveControl)))&&(SelectNextControl(ActiveControl,true,true,true,true))&&(!(sendKeyBack)))
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only callers passing true, namely RowInitialize, RowContent and RowFinalize,
				// push an unhandled key back into the input.
				if ((sendKeyBack)&&(key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Continues with the next buffered key.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Registers the execution control on the form stack, builds the source, and walks rows 0,
		/// 1, 2 and onward until RowLoadData fails. After each row's procedures, the table is
		/// inserted, updated or deleted according to the current mode, and ApplicationEvents runs.
		/// Terminate then handles the final record, handler removal and output generation. Because
		/// Terminate nulls IOExport_Licen_na_P, the Generate check below finds null, and the output
		/// is written once.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int r = 0;RowLoadData(r);r++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableLicen_na_PROCEDURY.Insert();
				if (executionControl.IsUpdateMode) tableLicen_na_PROCEDURY.Update();
				if (executionControl.IsDeleteMode) tableLicen_na_PROCEDURY.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Licen_na_P != null) IOExport_Licen_na_P.Generate();
			IOExport_Licen_na_P = null;
			textDataExport_Licen_na_PROCEDURY_Export_Licen_na_PROCEDURY = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}
		
		private void Export_Licen_na_PROCEDURY_Shown(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// When focus reaches recordFinalizeControl's tab index (14 in the designer code), focus
		/// wraps to the first control. The inner call passes 0, which never matches 14, so the
		/// recursion is one level deep. It returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		
		private void Export_Licen_na_PROCEDURY_KeyDown(object sender, KeyEventArgs e)
		{
			// Puts the key into the runtime buffer and processes it without resending.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Refreshes the display only after Run has created the execution control and while its
		/// BindControls flag is set; RowLoadData clears that flag during a load.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!(executionControl.BindControls)) return;
			// The read-only counter beside the "Melmero:" label shows the current iteration count.
			decimal _EditEmpty_Name = (decimal) Runtime.IterCount(this,0);
			EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered control and clears the status message when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
			
		}
		
		/// <summary>
		/// Once the counter is validated, the flow runs from it to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this,(Control) sender,this.ActiveControl);
			
		}
		
		/// <summary>
		/// PreviousControl is set to the sender here, so a repeated validation of this control does
		/// not run the flow a second time.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
			}
			
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys marked to be ignored go straight to base handling. Otherwise the key is added to
		/// the runtime buffer and processed without resending; a true result, which only the
		/// next-field path gives, stops the key here.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg,keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if ((disposing)&&(!(components == null))) 
				components.Dispose();
			base.Dispose(disposing);
		}
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Both CursorParkControl instances sit at -500,-500, outside the 200 by 68 client area,
		/// and recordFinalizeControl has tab index 14, which PerformGUI checks. The counter editor
		/// is disabled, read-only and not a tab stop.
		/// </summary>
		private void InitializeComponent()
		{ 
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelMelmero = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelMelmero
			// 
			LabelMelmero.AllowBreak = true;
			LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMelmero.Location = new System.Drawing.Point(25, 26);
			LabelMelmero.Name = "LabelMelmero";
			LabelMelmero.Size = new System.Drawing.Size(42, 13);
			LabelMelmero.TabIndex = 0;
			LabelMelmero.TabStop = false;
			LabelMelmero.Text = "Melmero:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 14;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			
			// 
			// Export_Licen_na_PROCEDURY
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelMelmero);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_Licen_na_PROCEDURY";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - Licen. na PROCEDURY";
			Click += new EventHandler(Export_Licen_na_PROCEDURY_Click);
			Shown += new EventHandler(Export_Licen_na_PROCEDURY_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
