/*
 * Runs a record loop over the DalriZa table inside a Windows Forms dialog, and reads one
 * text-input record for each row. Run builds the ExecutionControl, subscribes the field-change
 * handlers and opens a TextInputEngine on the parent's trimmed path, then shows the dialog.
 * InitializeForm, installed as the form-init method, queries the table. For each row that
 * RowLoadData copies into tableDalriZa it runs RowInitialize, RowContent and RowFinalize, then
 * inserts, updates or deletes according to the current mode. Keys arriving through KeyDown and
 * ProcessCmdKey go into the Keyboard buffer, and ProcessKeys drains them. Terminate tears
 * everything down in a fixed order, and its body runs at most once per Run.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using Main_Program = EMat.Main_Program.Main_Program;
using LannoDex;

namespace EMat.iImport_180_250
{
	public class Import_DalriZa : System.Windows.Forms.Form	{
		/// <summary>
		/// Created only in Run; nearly every other method dereferences it, so Run must come before
		/// any of them.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// In-memory copy of the current row: DataInitialize fills it from the data source, the
		/// mode-specific Insert/Update/Delete in InitializeForm writes it back, and its update
		/// events drive BindControls.
		/// </summary>
		public TableDalriZa tableDalriZa = new TableDalriZa();

		/// <summary>
		/// Input reader opened in Run; RowFinalize reads one record from it into the report object
		/// for each row, and Terminate and InitializeForm close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_DalriZa;
		
		[ParentProgram(false, true)]
		public iImport_180_250 parent;
		/// <summary>
		/// Row source produced by InitDatabase; null before that and after Terminate, and
		/// DataInitialize treats null as "no row".
		/// </summary>
		public DataEngine DataSourcetableDalriZa;
		
		private Report_Import_DalriZa_Import_DalriZa textDataImport_DalriZa_Import_DalriZa;
		
		/// <summary>
		/// Optional child program; when set, it is given the same ProcessKeys, CloseForm and
		/// Terminate calls as this form.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		private System.ComponentModel.IContainer components;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen focus targets that bracket the tab order (TabIndex 0 and 34); PerformGUI
		/// treats reaching recordFinalizeControl as the end of a record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		public Import_DalriZa()		{
			InitializeComponent();
			// FieldStack needs the controls that InitializeComponent creates, so registration must
			// follow it.
			RegisterFields();
		}
		
		public Import_DalriZa(iImport_180_250 parentControl)	{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Every table field's change event refreshes the display; each call must be paired with
		/// UnregisterUpdateHandlers, because adding the same delegate twice makes BindControls run
		/// twice per update.
		/// </summary>
		private void RegisterUpdateHandlers()		{
			tableDalriZa.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableDalriZa.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableDalriZa.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			tableDalriZa.eventUpdate_Mies += this.BindControls;
			tableDalriZa.IPrz.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.IRoz.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.IZak.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.IProd.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.IZuz.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.ISprzKr.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.ISprzEx.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.Numeric_12.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.Numeric_13.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.Numeric_14.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.Numeric_15.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.INadw.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.INied.eventUpdate_ilosc += this.BindControls;
			tableDalriZa.WPrz.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.WRoz.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.WZak.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.WProd.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.WZuz.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.WSprzKr.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.WSprzEx.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.Numeric_25.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.Numeric_26.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.Numeric_27.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.Numeric_28.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.WNadw.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.WNied.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.KosztKr.eventUpdate_wartosc += this.BindControls;
			tableDalriZa.KosztEx.eventUpdate_wartosc += this.BindControls;
		}

		private void UnregisterUpdateHandlers()		{
			tableDalriZa.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableDalriZa.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableDalriZa.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			tableDalriZa.eventUpdate_Mies -= this.BindControls;
			tableDalriZa.IPrz.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.IRoz.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.IZak.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.IProd.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.IZuz.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.ISprzKr.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.ISprzEx.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.Numeric_12.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.Numeric_13.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.Numeric_14.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.Numeric_15.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.INadw.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.INied.eventUpdate_ilosc -= this.BindControls;
			tableDalriZa.WPrz.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.WRoz.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.WZak.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.WProd.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.WZuz.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.WSprzKr.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.WSprzEx.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.Numeric_25.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.Numeric_26.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.Numeric_27.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.Numeric_28.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.WNadw.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.WNied.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.KosztKr.eventUpdate_wartosc -= this.BindControls;
			tableDalriZa.KosztEx.eventUpdate_wartosc -= this.BindControls;
		}
		/// <summary>
		/// Builds a fresh FieldStack over this form and adds every table column to it, in the same
		/// column order as InitDatabase's SetFields list.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDalriZa.RegisterSyZak(reflect);
			tableDalriZa.RegisterSyMag(reflect);
			tableDalriZa.RegisterFenviVo(reflect);
			tableDalriZa.RegisterMies(reflect);
			tableDalriZa.RegisterIPrz(reflect);
			tableDalriZa.RegisterIRoz(reflect);
			tableDalriZa.RegisterIZak(reflect);
			tableDalriZa.RegisterIProd(reflect);
			tableDalriZa.RegisterIZuz(reflect);
			tableDalriZa.RegisterISprzKr(reflect);
			tableDalriZa.RegisterISprzEx(reflect);
			tableDalriZa.RegisterNumeric_12(reflect);
			tableDalriZa.RegisterNumeric_13(reflect);
			tableDalriZa.RegisterNumeric_14(reflect);
			tableDalriZa.RegisterNumeric_15(reflect);
			tableDalriZa.RegisterINadw(reflect);
			tableDalriZa.RegisterINied(reflect);
			tableDalriZa.RegisterWPrz(reflect);
			tableDalriZa.RegisterWRoz(reflect);
			tableDalriZa.RegisterWZak(reflect);
			tableDalriZa.RegisterWProd(reflect);
			tableDalriZa.RegisterWZuz(reflect);
			tableDalriZa.RegisterWSprzKr(reflect);
			tableDalriZa.RegisterWSprzEx(reflect);
			tableDalriZa.RegisterNumeric_25(reflect);
			tableDalriZa.RegisterNumeric_26(reflect);
			tableDalriZa.RegisterNumeric_27(reflect);
			tableDalriZa.RegisterNumeric_28(reflect);
			tableDalriZa.RegisterWNadw(reflect);
			tableDalriZa.RegisterWNied(reflect);
			tableDalriZa.RegisterKosztKr(reflect);
			tableDalriZa.RegisterKosztEx(reflect);
		}
		
		private void ResetDirty()
		{
			tableDalriZa.ResetDirty();
		}
		
		/// <summary>
		/// Tworzy obiekt klasy Import_DalriZa.
		/// </summary>
		public static Import_DalriZa Provide(iImport_180_250 parentControl)
		{
			return new Import_DalriZa(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Guard makes repeated calls (from Terminate and elsewhere) a no-op once the task is
			// inactive.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord here re-arms RowFinalize for the new record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()		{
			// Reach record end
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Runs once per record: a later call from Terminate on a record already finalized by
			// the loop returns here without reading input again.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Execute rest of program for a record
			IOImport_DalriZa.Read(textDataImport_DalriZa_Import_DalriZa);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the query from scratch: restores the mode, declares the column list, creates
		/// the table, clears the filter, and orders by the custom sort if one is set, otherwise by
		/// the key from GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			// Initialize database
			executionControl.RestoreCurrentMode();
			tableDalriZa.SetFields("SyZak,SyMag,FenviVo,Mies,IPrz,IRoz,IZak,IProd,IZuz,ISprzKr,ISprzEx,Numeric_12,Numeric_13,Numeric_14,Numeric_15,INadw,INied,WPrz,WRoz,WZak,WProd,WZuz,WSprzKr,WSprzEx,Numeric_25,Numeric_26,Numeric_27,Numeric_28,WNadw,WNied,KosztKr,KosztEx");
			tableDalriZa.CreateTable();
			tableDalriZa.SetWhereFilter("");
			// Przekaż sortowanie
			tableDalriZa.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableDalriZa.GetKey(1, true));
			DataSourcetableDalriZa = tableDalriZa.GetSource();
			// InitSource is skipped when GetSource returns null; DataInitialize then reports no
			// rows, so the loop in InitializeForm ends at once.
			if (DataSourcetableDalriZa != null) DataSourcetableDalriZa.InitSource();
		}
		
		public virtual void Run()		{
			// A new ExecutionControl on each Run also resets the IsTerminating and IsOnClosed
			// flags that guard Terminate and CloseForm.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// Assign Report
			IOImport_DalriZa = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_DalriZa_Import_DalriZa = new Report_Import_DalriZa_Import_DalriZa(this);
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()		{
			// IsTerminating stops re-entry, since CloseForm can raise OnClosed, which calls
			// Terminate again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Execute rest of program for a record
			RowFinalize();
			TaskFinalize();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			// Clear all bindings
			executionControl.IsActive = false;
			// Handlers are removed before the data is dropped, so that ResetIdentity below does
			// not trigger BindControls on a form that is closing.
			UnregisterUpdateHandlers();
			// Close form
			this.CloseForm();
			// Uwolnij źródła danych
			DataSourcetableDalriZa = null;
			// Destruct form objects
			tableDalriZa.ResetIdentity();
			if (IOImport_DalriZa != null) IOImport_DalriZa.Close();
			IOImport_DalriZa = null;
			textDataImport_DalriZa_Import_DalriZa = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm sees the form is already closing and does not
			// call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) this.Close();
		}

		private void Import_DalriZa_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}		
		
		/// <summary>
		/// Returns true only when the row was loaded and Files.EOF reports no end; the caller's
		/// loop stops on false. Binding is switched off while fields are filled, then BindControls
		/// runs once before and once after keys are re-enabled, with dirty flags cleared in between
		/// so the load itself does not count as an edit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// Load single row from database
			bool dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool sourceEOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			// Nie został utworzony datasource, lub melmero o tym numerze nie istnieje.
			if (dataInitialized && !sourceEOF)
			{
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Handlers are detached while the many fields are set so that the display is not refreshed
		/// per field; every return path re-attaches them. In create mode the row number is ignored,
		/// every field is reset to zero or an empty string, and true is always returned, so in that
		/// mode only Files.EOF in RowLoadData ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableDalriZa.ResetIdentity();
				if (DataSourcetableDalriZa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDalriZa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView recordRow = DataSourcetableDalriZa.ReadRow(RowNumber);
				tableDalriZa.ReadIdentity(recordRow);
				tableDalriZa.ReadSyZak(recordRow);
				tableDalriZa.ReadSyMag(recordRow);
				tableDalriZa.ReadFenviVo(recordRow);
				tableDalriZa.ReadMies(recordRow);
				tableDalriZa.ReadIPrz(recordRow);
				tableDalriZa.ReadIRoz(recordRow);
				tableDalriZa.ReadIZak(recordRow);
				tableDalriZa.ReadIProd(recordRow);
				tableDalriZa.ReadIZuz(recordRow);
				tableDalriZa.ReadISprzKr(recordRow);
				tableDalriZa.ReadISprzEx(recordRow);
				tableDalriZa.ReadNumeric_12(recordRow);
				tableDalriZa.ReadNumeric_13(recordRow);
				tableDalriZa.ReadNumeric_14(recordRow);
				tableDalriZa.ReadNumeric_15(recordRow);
				tableDalriZa.ReadINadw(recordRow);
				tableDalriZa.ReadINied(recordRow);
				tableDalriZa.ReadWPrz(recordRow);
				tableDalriZa.ReadWRoz(recordRow);
				tableDalriZa.ReadWZak(recordRow);
				tableDalriZa.ReadWProd(recordRow);
				tableDalriZa.ReadWZuz(recordRow);
				tableDalriZa.ReadWSprzKr(recordRow);
				tableDalriZa.ReadWSprzEx(recordRow);
				tableDalriZa.ReadNumeric_25(recordRow);
				tableDalriZa.ReadNumeric_26(recordRow);
				tableDalriZa.ReadNumeric_27(recordRow);
				tableDalriZa.ReadNumeric_28(recordRow);
				tableDalriZa.ReadWNadw(recordRow);
				tableDalriZa.ReadWNied(recordRow);
				tableDalriZa.ReadKosztKr(recordRow);
				tableDalriZa.ReadKosztEx(recordRow);
			}
			else
			{
				// Wyzeruj identyfikator rekordu
				tableDalriZa.ResetIdentity();
				tableDalriZa.SyZak.SY_zakladu_Z = 0;
				tableDalriZa.SyMag.SY_magazynu_Z = 0;
				tableDalriZa.FenviVo.SY_asortymentu_Z = "";
				tableDalriZa.Mies = 0;
				tableDalriZa.IPrz.ilosc = 0;
				tableDalriZa.IRoz.ilosc = 0;
				tableDalriZa.IZak.ilosc = 0;
				tableDalriZa.IProd.ilosc = 0;
				tableDalriZa.IZuz.ilosc = 0;
				tableDalriZa.ISprzKr.ilosc = 0;
				tableDalriZa.ISprzEx.ilosc = 0;
				tableDalriZa.Numeric_12.ilosc = 0;
				tableDalriZa.Numeric_13.ilosc = 0;
				tableDalriZa.Numeric_14.ilosc = 0;
				tableDalriZa.Numeric_15.ilosc = 0;
				tableDalriZa.INadw.ilosc = 0;
				tableDalriZa.INied.ilosc = 0;
				tableDalriZa.WPrz.wartosc = 0;
				tableDalriZa.WRoz.wartosc = 0;
				tableDalriZa.WZak.wartosc = 0;
				tableDalriZa.WProd.wartosc = 0;
				tableDalriZa.WZuz.wartosc = 0;
				tableDalriZa.WSprzKr.wartosc = 0;
				tableDalriZa.WSprzEx.wartosc = 0;
				tableDalriZa.Numeric_25.wartosc = 0;
				tableDalriZa.Numeric_26.wartosc = 0;
				tableDalriZa.Numeric_27.wartosc = 0;
				tableDalriZa.Numeric_28.wartosc = 0;
				tableDalriZa.WNadw.wartosc = 0;
				tableDalriZa.WNied.wartosc = 0;
				tableDalriZa.KosztKr.wartosc = 0;
				tableDalriZa.KosztEx.wartosc = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer, handles it, then calls itself to take the next one, until
		/// the buffer is empty or CanAcceptKeys refuses; the finally block re-enables keys on every
		/// exit, including the early returns. It returns true only when a next-field key moved the
		/// focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// When the main program consumes the key, it is set to null so that none of the
				// checks below match it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					this.Terminate();
					key = null;
				}
				// Cancel and view-refresh both re-run the query and reload row 0; if no row comes
				// back the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					// When the active control does not take the key itself, focus moves forward
					// with wrap-around.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Any key still unhandled after the global handler is sent back to the system only
				// when sendKeyBack is set (the row-cycle callers); calls from key events pass
				// false.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			// The ExecutionControl sits on the shared FormStack only for the duration of the row
			// loop and is removed after Terminate.
			FormStack.Stack.Add(executionControl);
			// Initialize database
			InitDatabase();
			// Example: with three rows, RowLoadData returns true for 0, 1 and 2 and false for 3,
			// so the body runs three times, each record being written back once in the current
			// mode.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableDalriZa.Insert();
				if (executionControl.IsUpdateMode) tableDalriZa.Update();
				if (executionControl.IsDeleteMode) tableDalriZa.Delete();
				// Lets pending application events run between records.
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_DalriZa != null) IOImport_DalriZa.Close();
			IOImport_DalriZa = null;
			textDataImport_DalriZa_Import_DalriZa = null;
			executionControl.IsActive = false;
			if (this.Visible) this.Close();
		}
		
		private void Import_DalriZa_Shown(object sender, EventArgs e)
		{

		}

		
		/// <summary>
		/// When tab navigation reaches recordFinalizeControl (TabIndex 34), focus wraps to the
		/// first control; the inner call with index 0 does not match and just returns true. Every
		/// call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls; the key is buffered and
		/// then drained without being resent.
		/// </summary>
		private void Import_DalriZa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding turned off; otherwise shows the
		/// Runtime.IterCount value for this form in the read-only editor, updating it only when the
		/// value changed.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			decimal tmpEmpty_Name = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tmpEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// If the previous status message persists, then clear status
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Records the move from the editor to the newly focused control and runs the flow for
			// that transition.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when focus arrives from a different control, so repeated
			// validation of the init control does not run the flow again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by IgnoreNextKey skip the buffer; the others are handled here, and the
			// base handler runs only when ProcessKeys does not claim them.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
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
			this.recordFinalizeControl.TabIndex = 34;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_DalriZa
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
			this.Name = "Import_DalriZa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - DalriZa";
			this.Click += new System.EventHandler(this.Import_DalriZa_Click);
			this.Shown += new System.EventHandler(this.Import_DalriZa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
