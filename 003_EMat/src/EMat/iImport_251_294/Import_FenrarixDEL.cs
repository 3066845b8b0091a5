/*
 * Runs a batch pass over the rows of tableFenrarixDEL inside a small dialog whose only visible
 * value is a read-only counter. Run builds the ExecutionControl, subscribes BindControls to every
 * field-change event, opens a TextInputEngine on the parent's trimmed P_Sciezka value and shows
 * the form. InitializeForm, registered as the form-init method, sets up the data source and walks
 * rows from 0 upward. For each row it runs RowInitialize, RowContent and RowFinalize, which reads
 * one input record, and then inserts, updates or deletes according to the mode flags that are set.
 * The loop stops when RowLoadData fails. Terminate then releases handlers, the reader and the data
 * source, and is guarded so the several paths into it run the cleanup once.
 */
using LannoDex;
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
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.Main_Program;

namespace EMat.iImport_251_294
{
	/// <summary>
	/// An import window with no user input. It loads rows into tableFenrarixDEL, stores each one
	/// according to the current mode, and closes when the loop ends.
	/// </summary>
	public class Import_FenrarixDEL : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for that, but most other
		/// members assume Run has already executed. Its flags (IsActive, FinalizeRecord,
		/// IsTerminating, IsOnClosed, BindControls, DisableKeys) are the state shared by the row
		/// loop, key handling and cleanup.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields by both constructors; each table field registers itself on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and read once per row in RowFinalize; Terminate and InitializeForm close
		/// it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_FenrarixDEL;
		
		/// <summary>
		/// Set only by the parameterised constructor; Run dereferences it for the input path, so it
		/// must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_251_294 parent;
		
		/// <summary>
		/// Comes from tableFenrarixDEL.GetSource in InitDatabase and may be null; outside create
		/// mode DataInitialize treats null as no more rows.
		/// </summary>
		public DataEngine DataSourcetableFenrarixDEL;
		/// <summary>
		/// Record object handed to IOImport_FenrarixDEL.Read in RowFinalize; created in Run and
		/// cleared on cleanup.
		/// </summary>
		private Report_Import_FenrarixDEL_Import_FenrarixDEL textDataImport_FenrarixDEL_Import_FenrarixDEL;
		private IContainer components = null;
		/// <summary>
		/// Disabled, read-only counter that BindControls fills; it is the only data control on the
		/// form.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen park control, hidden at the start of each row and passed to CanAcceptKeys
		/// when keys are checked.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Its tab index (50) is the value PerformGUI tests for to wrap focus around.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the current row's field values; shared by the loader, the change events and the
		/// Insert, Update and Delete calls.
		/// </summary>
		public TableFenrarixDEL tableFenrarixDEL = new LannoDex.TableFenrarixDEL();

		/// <summary>
		/// Leaves parent null, so a form built this way cannot get its input path in Run; Provide
		/// uses the other constructor.
		/// </summary>
		public Import_FenrarixDEL()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before the fields are registered; Run later reads the input path from
		/// it.
		/// </summary>
		public Import_FenrarixDEL(iImport_251_294 parentControl)
		{
			InitializeComponent();
			parent = (iImport_251_294) parentControl;
			RegisterFields();
		}
		
		// Updates binded controls
		
		private void RegisterUpdateHandlers()
		{
			// Every field's change event goes to the same BindControls handler, so any field write
			// refreshes the counter while executionControl.BindControls is true.
			// UnregisterUpdateHandlers must list exactly the same events to remove them all.
			this.tableFenrarixDEL.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_NrKolejny += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.CenaUm.eventUpdate_Cena += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.CenaMx.eventUpdate_Cena += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzOtw += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzPrz += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzRoz += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzZak += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.IBORRUB.eventUpdate_ilosc += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Rezerwa.eventUpdate_ilosc += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Stan_minimalny.eventUpdate_ilosc += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Stan_maksymalny.eventUpdate_ilosc += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_KRST += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DSP += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Numeric_25.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Numeric_26.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Numeric_27.eventUpdate_Obroty += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Opis += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Log1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Log2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Log3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Date_32 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Date_33 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzDel += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_36 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_37 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_38 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_39 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_40 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_41 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_42 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_43 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_44 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_45 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_46 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_47 += new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_48 += new EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// A new delegate removes the earlier one because delegates with the same target and
			// method compare equal; an event left out here would keep calling BindControls after
			// Terminate.
			this.tableFenrarixDEL.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_NrKolejny -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.CenaUm.eventUpdate_Cena -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.CenaMx.eventUpdate_Cena -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzOtw -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzPrz -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzRoz -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzZak -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.IBORRUB.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Rezerwa.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Stan_minimalny.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Stan_maksymalny.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_KRST -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DSP -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Numeric_25.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Numeric_26.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Numeric_27.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Opis -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Log1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Date_32 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Date_33 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_DzDel -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_36 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_37 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_38 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_39 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_40 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_41 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_42 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_43 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_44 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_45 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_46 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_47 -= new EventHandler(this.BindControls);
			this.tableFenrarixDEL.eventUpdate_Alpha_48 -= new EventHandler(this.BindControls);
		}
		
		// Registers fields with the name
		
		private void RegisterFields()
		{
			// A new FieldStack is made on each call; the fields register in the same order as the
			// SetFields list in InitDatabase.
			reflect = new FieldStack(this, false);
			tableFenrarixDEL.RegisterRok(reflect);
			tableFenrarixDEL.RegisterNrKolejny(reflect);
			tableFenrarixDEL.RegisterSyZak(reflect);
			tableFenrarixDEL.RegisterSyMag(reflect);
			tableFenrarixDEL.RegisterFenviVo(reflect);
			tableFenrarixDEL.RegisterWyrCen(reflect);
			tableFenrarixDEL.RegisterSyGrup(reflect);
			tableFenrarixDEL.RegisterNaMat(reflect);
			tableFenrarixDEL.RegisterSklad(reflect);
			tableFenrarixDEL.RegisterCenaEw(reflect);
			tableFenrarixDEL.RegisterCenaUm(reflect);
			tableFenrarixDEL.RegisterCenaMx(reflect);
			tableFenrarixDEL.RegisterDzOtw(reflect);
			tableFenrarixDEL.RegisterDzPrz(reflect);
			tableFenrarixDEL.RegisterDzRoz(reflect);
			tableFenrarixDEL.RegisterDzZak(reflect);
			tableFenrarixDEL.RegisterIBORRUB(reflect);
			tableFenrarixDEL.RegisterWBORRUB(reflect);
			tableFenrarixDEL.RegisterRezerwa(reflect);
			tableFenrarixDEL.RegisterStan_minimalny(reflect);
			tableFenrarixDEL.RegisterStan_maksymalny(reflect);
			tableFenrarixDEL.RegisterBylaoper(reflect);
			tableFenrarixDEL.RegisterKRST(reflect);
			tableFenrarixDEL.RegisterDSP(reflect);
			tableFenrarixDEL.RegisterNumeric_25(reflect);
			tableFenrarixDEL.RegisterNumeric_26(reflect);
			tableFenrarixDEL.RegisterNumeric_27(reflect);
			tableFenrarixDEL.RegisterOpis(reflect);
			tableFenrarixDEL.RegisterLog1(reflect);
			tableFenrarixDEL.RegisterLog2(reflect);
			tableFenrarixDEL.RegisterLog3(reflect);
			tableFenrarixDEL.RegisterDate_32(reflect);
			tableFenrarixDEL.RegisterDate_33(reflect);
			tableFenrarixDEL.RegisterOperator(reflect);
			tableFenrarixDEL.RegisterDzDel(reflect);
			tableFenrarixDEL.RegisterAlpha_36(reflect);
			tableFenrarixDEL.RegisterAlpha_37(reflect);
			tableFenrarixDEL.RegisterAlpha_38(reflect);
			tableFenrarixDEL.RegisterAlpha_39(reflect);
			tableFenrarixDEL.RegisterAlpha_40(reflect);
			tableFenrarixDEL.RegisterAlpha_41(reflect);
			tableFenrarixDEL.RegisterAlpha_42(reflect);
			tableFenrarixDEL.RegisterAlpha_43(reflect);
			tableFenrarixDEL.RegisterAlpha_44(reflect);
			tableFenrarixDEL.RegisterAlpha_45(reflect);
			tableFenrarixDEL.RegisterAlpha_46(reflect);
			tableFenrarixDEL.RegisterAlpha_47(reflect);
			tableFenrarixDEL.RegisterAlpha_48(reflect);
		}
		
		// Resets dirty state of the data table
		
		private void ResetDirty()
		{
			// Called after each row is loaded so the freshly read or defaulted values start out
			// clean.
			tableFenrarixDEL.ResetDirty();
		}
		// Factory with custom parent init
				
		public static Import_FenrarixDEL Provide(iImport_251_294 parentControl)
		{
			return new Import_FenrarixDEL(parentControl);
		}
		
		// The virtual task finalization
				
		public virtual void TaskFinalize()
		{
			// Only the first call while active does anything: it clears IsActive, and later calls
			// return at once.
			if (!executionControl.IsActive) {
				return;
			}
			
			executionControl.IsActive = false;
		}
		
		// The virtual row initialization, executes before every record
				
		public virtual void RowInitialize()
		{			
			// Clearing FinalizeRecord re-arms RowFinalize so this row reads the next input record;
			// then any queued keys are drained.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		// The virtual row processing, executes after the Record Init control
		
		public virtual void RowContent()
		{			
			// Only drains queued keys; no per-row content logic runs here.
			ProcessKeys(true);
		}
		
		// The virtual row finalization, reads the next input record
		
		public virtual void RowFinalize()
		{
			// The flag keeps the read to one per row: a second call, for example from Terminate
			// after the loop's own RowFinalize, returns here without reading.
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;

			// Reads one input record into the record object before the loop writes the row.
			IOImport_FenrarixDEL.Read(textDataImport_FenrarixDEL_Import_FenrarixDEL);
			ProcessKeys(true);
		}
		
		// Virtual internal data source caller
		
		private void InitDatabase()
		{
			// The mode is restored before the query is rebuilt, since DataInitialize and the row
			// loop branch on it.
			executionControl.RestoreCurrentMode();
			
			// Lists the same 48 fields, in the same order, that RegisterFields registers and
			// DataInitialize reads.
			tableFenrarixDEL.SetFields("Rok,NrKolejny,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,Numeric_25,Numeric_26,Numeric_27,Opis,Log1,Log2,Log3,Date_32,Date_33,Operator,DzDel,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48");
			tableFenrarixDEL.CreateTable();
			tableFenrarixDEL.SetWhereFilter("");

			// Uses the custom sort when one is set, otherwise the key that GetKey(1, true)
			// returns.
			tableFenrarixDEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixDEL.GetKey(1, true));
			
			DataSourcetableFenrarixDEL = tableFenrarixDEL.GetSource();
			// A null source stays null; DataInitialize then reports no row outside create mode,
			// which ends the loop or, after a refresh, leads to Terminate.
			if (DataSourcetableFenrarixDEL != null) {
				DataSourcetableFenrarixDEL.InitSource();
			}
		}
		
		// Executes the form
		
		public virtual void Run()
		{
			// The Flow, FormInitMethod and TerminateMethod hooks route the execution control's
			// callbacks to PerformGUI, InitializeForm and Terminate.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			
			// Subscribed before the form opens so field writes during the row loop refresh the
			// counter.
			RegisterUpdateHandlers();
			
			IOImport_FenrarixDEL = new TextInputEngine(this, parent.P_Sciezka.STrim());
			textDataImport_FenrarixDEL_Import_FenrarixDEL = new Report_Import_FenrarixDEL_Import_FenrarixDEL(this);
			
			// The batch loop runs from InitializeForm, the registered form-init method, not from
			// here.
			executionControl.ShowDialog(this);
		}
		
		// Tasks to cleanup while destroying the form
		
		public virtual void Terminate()
		{	
			// Makes cleanup one-shot: InitializeForm, the close, exit and cancel keys, and
			// OnClosed all call Terminate, and only the first call gets past this check.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizes the current row, which does nothing if it was already finalized, before
			// the task is marked inactive.
			RowFinalize();
			TaskFinalize();

			// Cleared here as well, because TaskFinalize returns early when IsActive was already
			// false.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when this is already inside OnClosed, so the form is not
			// closed twice.
			CloseForm();

			// Drops the data source and clears the current identity so no row stays attached after
			// shutdown.
			DataSourcetableFenrarixDEL = null;
			tableFenrarixDEL.ResetIdentity();
			
			// When this has already run, InitializeForm's later null check skips a second Close.
			if (IOImport_FenrarixDEL != null) { IOImport_FenrarixDEL.Close(); }
			IOImport_FenrarixDEL = null;
			textDataImport_FenrarixDEL_Import_FenrarixDEL = null;
		}
		
		// The form is closed
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm, reached from Terminate, does not call Close on a
			// form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();	
			
			// Focus goes back to the parent before the base class finishes the close.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		// Closes the form
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		// The form is clicked
		
		private void Import_FenrarixDEL_Click(object sender, System.EventArgs e)
		{
			// Clicking the form while the task is active moves focus back to the control the
			// execution control tracks as current.
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		// Loads a new data row into the controls

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled and binding is suppressed while the row loads, so neither key
			// handling nor BindControls sees half-filled values.
			executionControl.DisableKeys = true;

			executionControl.BindControls = false;
			bool initialized = DataInitialize(RowNumber);
						
			// CurrentDataRow is updated before the EOF test, even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			// In create mode DataInitialize always returns true, so this EOF check is the only
			// thing that makes RowLoadData return false there.
			bool eof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			
			// Example: row 3 exists and EOF is false, so the values are bound, marked clean, keys
			// re-enabled and bound again, returning true. If there is no row 3, only dirty state
			// is reset and keys re-enabled, and the loop in InitializeForm stops.
			if (initialized && !eof) {
				BindControls();
				ResetDirty();

				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		// Initializes data variables from the data engine recorset
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while fields are filled so 48 writes don't each call
			// BindControls. Every return path re-registers them, and any new early return must do
			// the same.
			UnregisterUpdateHandlers();
			// Outside create mode the values come from the data source; in create mode every field
			// is reset and the call always succeeds.
			if (!executionControl.IsCreateMode) {
				tableFenrarixDEL.ResetIdentity();
				if (DataSourcetableFenrarixDEL == null) {
					RegisterUpdateHandlers();
					return false;
				}				
				// A missing row is how the loop learns that there are no more records.
				if (!DataSourcetableFenrarixDEL.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				
				// Identity is read before the field values, after ResetIdentity cleared the
				// previous row's identity.
				DataRowView dataRow = DataSourcetableFenrarixDEL.ReadRow(RowNumber);
				tableFenrarixDEL.ReadIdentity(dataRow);
				tableFenrarixDEL.ReadRok(dataRow);
				tableFenrarixDEL.ReadNrKolejny(dataRow);
				tableFenrarixDEL.ReadSyZak(dataRow);
				tableFenrarixDEL.ReadSyMag(dataRow);
				tableFenrarixDEL.ReadFenviVo(dataRow);
				tableFenrarixDEL.ReadWyrCen(dataRow);
				tableFenrarixDEL.ReadSyGrup(dataRow);
				tableFenrarixDEL.ReadNaMat(dataRow);
				tableFenrarixDEL.ReadSklad(dataRow);
				tableFenrarixDEL.ReadCenaEw(dataRow);
				tableFenrarixDEL.ReadCenaUm(dataRow);
				tableFenrarixDEL.ReadCenaMx(dataRow);
				tableFenrarixDEL.ReadDzOtw(dataRow);
				tableFenrarixDEL.ReadDzPrz(dataRow);
				tableFenrarixDEL.ReadDzRoz(dataRow);
				tableFenrarixDEL.ReadDzZak(dataRow);
				tableFenrarixDEL.ReadIBORRUB(dataRow);
				tableFenrarixDEL.ReadWBORRUB(dataRow);
				tableFenrarixDEL.ReadRezerwa(dataRow);
				tableFenrarixDEL.ReadStan_minimalny(dataRow);
				tableFenrarixDEL.ReadStan_maksymalny(dataRow);
				tableFenrarixDEL.ReadBylaoper(dataRow);
				tableFenrarixDEL.ReadKRST(dataRow);
				tableFenrarixDEL.ReadDSP(dataRow);
				tableFenrarixDEL.ReadNumeric_25(dataRow);
				tableFenrarixDEL.ReadNumeric_26(dataRow);
				tableFenrarixDEL.ReadNumeric_27(dataRow);
				tableFenrarixDEL.ReadOpis(dataRow);
				tableFenrarixDEL.ReadLog1(dataRow);
				tableFenrarixDEL.ReadLog2(dataRow);
				tableFenrarixDEL.ReadLog3(dataRow);
				tableFenrarixDEL.ReadDate_32(dataRow);
				tableFenrarixDEL.ReadDate_33(dataRow);
				tableFenrarixDEL.ReadOperator(dataRow);
				tableFenrarixDEL.ReadDzDel(dataRow);
				tableFenrarixDEL.ReadAlpha_36(dataRow);
				tableFenrarixDEL.ReadAlpha_37(dataRow);
				tableFenrarixDEL.ReadAlpha_38(dataRow);
				tableFenrarixDEL.ReadAlpha_39(dataRow);
				tableFenrarixDEL.ReadAlpha_40(dataRow);
				tableFenrarixDEL.ReadAlpha_41(dataRow);
				tableFenrarixDEL.ReadAlpha_42(dataRow);
				tableFenrarixDEL.ReadAlpha_43(dataRow);
				tableFenrarixDEL.ReadAlpha_44(dataRow);
				tableFenrarixDEL.ReadAlpha_45(dataRow);
				tableFenrarixDEL.ReadAlpha_46(dataRow);
				tableFenrarixDEL.ReadAlpha_47(dataRow);
				tableFenrarixDEL.ReadAlpha_48(dataRow);
			} else {
				
				// Create mode starts each record from the same defaults, zero, empty text, false
				// or Dates.InitialDate, without touching the data source.
				tableFenrarixDEL.ResetIdentity();
				tableFenrarixDEL.Rok.Rok = 0;
				tableFenrarixDEL.NrKolejny = 0;
				tableFenrarixDEL.SyZak.SY_zakladu_Z = 0;
				tableFenrarixDEL.SyMag.SY_magazynu_Z = 0;
				tableFenrarixDEL.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixDEL.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarixDEL.NaMat.NZ_asortymentu = "";
				tableFenrarixDEL.Sklad.NR_katalog_asortym = "";
				tableFenrarixDEL.CenaEw.Cena = 0;
				tableFenrarixDEL.CenaUm.Cena = 0;
				tableFenrarixDEL.CenaMx.Cena = 0;
				tableFenrarixDEL.DzOtw = Dates.InitialDate;
				tableFenrarixDEL.DzPrz = Dates.InitialDate;
				tableFenrarixDEL.DzRoz = Dates.InitialDate;
				tableFenrarixDEL.DzZak = Dates.InitialDate;
				tableFenrarixDEL.IBORRUB.ilosc = 0;
				tableFenrarixDEL.WBORRUB.wartosc = 0;
				tableFenrarixDEL.Rezerwa.ilosc = 0;
				tableFenrarixDEL.Stan_minimalny.ilosc = 0;
				tableFenrarixDEL.Stan_maksymalny.ilosc = 0;
				tableFenrarixDEL.Bylaoper.Tak_Nie_P = false;
				tableFenrarixDEL.KRST = 0;
				tableFenrarixDEL.DSP = "";
				tableFenrarixDEL.Numeric_25.Obroty = 0;
				tableFenrarixDEL.Numeric_26.Obroty = 0;
				tableFenrarixDEL.Numeric_27.Obroty = 0;
				tableFenrarixDEL.Opis = "";
				tableFenrarixDEL.Log1.Tak_Nie_P = false;
				tableFenrarixDEL.Log2.Tak_Nie_P = false;
				tableFenrarixDEL.Log3.Tak_Nie_P = false;
				tableFenrarixDEL.Date_32 = Dates.InitialDate;
				tableFenrarixDEL.Date_33 = Dates.InitialDate;
				tableFenrarixDEL.Operator.Operator = "";
				tableFenrarixDEL.DzDel = Dates.InitialDate;
				tableFenrarixDEL.Alpha_36 = "";
				tableFenrarixDEL.Alpha_37 = "";
				tableFenrarixDEL.Alpha_38 = "";
				tableFenrarixDEL.Alpha_39 = "";
				tableFenrarixDEL.Alpha_40 = "";
				tableFenrarixDEL.Alpha_41 = "";
				tableFenrarixDEL.Alpha_42 = "";
				tableFenrarixDEL.Alpha_43 = "";
				tableFenrarixDEL.Alpha_44 = "";
				tableFenrarixDEL.Alpha_45 = "";
				tableFenrarixDEL.Alpha_46 = "";
				tableFenrarixDEL.Alpha_47 = "";
				tableFenrarixDEL.Alpha_48 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
				
		// Globally processes all the keyboard events
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each call handles at most one key from the buffer, then calls itself after the
			// finally block to handle the next. Recursion stops when the form cannot accept keys
			// or the buffer is empty.
			try {			
				// Dejemy dostęp tylko do tego co aktywne formatki
				
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When the form is not accepting keys, the queued keys are discarded, not kept
					// for later.
					Keyboard.KeyClear();				
					return false;
				}
				// Blocks key handling from re-entering while this key is handled; the finally
				// block turns it back on at every exit.
				executionControl.DisableKeys = true;

				// Peeks first so an empty buffer ends the recursion without removing anything;
				// only then is the key taken out.
				string keyAsString = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyAsString)){
					return false;}		
				keyAsString = Keyboard.PoolKeyBuffer();
			
				// The main program gets the first chance at each key. Setting the key to null
				// marks it as consumed, and a null key is never sent back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(keyAsString, this)){
					keyAsString = null;}

				if (Keyboard.IsEventKey(keyAsString, EventDefs.EventClose)) {
					Terminate();
					keyAsString = null;}

				if (Keyboard.IsEventKey(keyAsString, EventDefs.EventCancel)) {
					// Cancel and view refresh both rebuild the query and reload from row 0; if row
					// 0 cannot be loaded the form terminates.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}						
					keyAsString = null;}
				
				if (Keyboard.IsEventKey(keyAsString, EventDefs.EventExit)) {					
					Terminate();
					keyAsString = null;}

				if (Keyboard.IsEventKey(keyAsString, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}	
					keyAsString = null;
				}
			
			
				if (Keyboard.IsEventKey(keyAsString, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(keyAsString, this.ActiveControl)) { Keyboard.SendShiftTabKey(); }
					keyAsString = null;}
					
				if (Keyboard.IsEventKey(keyAsString, EventDefs.EventNextField)) {
					// This is the only path that returns true: the active control did not take the
					// key, focus moved on, and the caller asked not to resend keys. It returns
					// before the recursive call.
					if (!Keyboard.AcceptsKey(keyAsString, this.ActiveControl) &&
						this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
						!sendKeyBack) {
						return true;
					}
					keyAsString = null;
				}
				
				// Any key still unconsumed goes through the global handler, and the result is
				// resent only when sendKeyBack is true.
				keyAsString = GlobalEventHandler.HandleGlobalEvents(keyAsString);

				if (sendKeyBack && (keyAsString != null)) { Keyboard.SendKeys(keyAsString); }

			} finally {
				executionControl.DisableKeys = false;			
			}

			// The recursive call's result is ignored, so a key handled by the next-field branch
			// deeper in the recursion still yields false here.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Example: with two rows in the source and no EOF, rows 0 and 1 are each initialized,
		/// finalized and written. RowLoadData(2) then fails, and the form terminates, leaves
		/// FormStack and closes.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			for (int row = 0; RowLoadData(row); row++) {
				
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The three checks are separate ifs, not else-if, so each mode flag that is set
				// triggers its operation, in the order insert, update, delete.
				if (executionControl.IsCreateMode) {
					tableFenrarixDEL.Insert();
				} 
				if (executionControl.IsUpdateMode) {
					tableFenrarixDEL.Update();
				} 
				if (executionControl.IsDeleteMode) {
					tableFenrarixDEL.Delete();
				}	
				executionControl.ApplicationEvents();						
			}
			
			// Terminate runs before the form leaves FormStack. A later close reaches OnClosed,
			// whose Terminate call then returns early.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			
			if (IOImport_FenrarixDEL != null) { IOImport_FenrarixDEL.Close(); }
			IOImport_FenrarixDEL = null;
			textDataImport_FenrarixDEL_Import_FenrarixDEL = null;
			
			executionControl.IsActive = false;
			// Closes only a form that Terminate's CloseForm left visible.
			if (this.Visible) { Close(); }
		}
		
		// The form shown
		
		private void Import_FenrarixDEL_Shown(object sender, EventArgs e)
		{
			
		}
		
		// Executes the GUI flow performing an action
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control (tab index 50) wraps around. The nested call with
			// index 0 does nothing more, and focus moves to the first tab stop because the search
			// starts from the form itself. Every call returns true.
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true; 
		}
		
		// Catch global keys
		
		private void Import_FenrarixDEL_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and handles it without resending it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		// Updates the controls
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// executionControl is null until Run, and binding is switched off during RowLoadData's
			// load phase.
			if (executionControl == null) { return; }
			if (!executionControl.BindControls) {
				return;
			}
			// The counter shows what Runtime.IterCount reports for this form; SetValueIfDifferent
			// leaves an unchanged value alone.
			decimal EmptyNumber1 = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyNumber1);
			
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status line is cleared only when the current control actually changed.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// After leaving the counter, the execution control runs its flow from this control to
			// whichever control now has focus.
			executionControl.PreviousControl = (Control) EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow does not run again when validation repeats for the same control.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked as ignored go straight to the base class without entering the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
				
			Keyboard.KeyPress(keyData);
			// True from ProcessKeys means the key was handled here, so the base class never sees
			// it.
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds four controls: the counter and its label are the only visible ones, and the two
		/// park controls sit off-screen at (-500, -500). KeyPreview is on so the form sees keys
		/// before its controls, and recordFinalizeControl gets tab index 50, the value PerformGUI
		/// checks.
		/// </summary>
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
			this.recordFinalizeControl.TabIndex = 50;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_FenrarixDEL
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
			this.Name = "Import_FenrarixDEL";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - FenrarixDEL";
			this.Click += new System.EventHandler(this.Import_FenrarixDEL_Click);
			this.Shown += new System.EventHandler(this.Import_FenrarixDEL_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
