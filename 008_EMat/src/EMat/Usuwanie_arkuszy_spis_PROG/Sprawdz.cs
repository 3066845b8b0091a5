/*
 * Walks the inventory sheet rows that match the parent program's current plant and warehouse
 * values, and asks yes/no questions whose answers are written back into the parent's v_Ok and
 * v_Esc flags. Run builds the ExecutionControl and shows the dialog. Its form-init callback,
 * InitializeForm, then runs TaskInitialize and InitDatabase, and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize over rows 0, 1, 2 and so on. tableInw holds the current row's columns
 * and is shared by loading, binding and write-back. The two v_Roz flags latch once set, so each
 * question is asked at most once per run. The loop ends when no row remains or when an answer
 * clears v_Ok or sets v_Esc.
 */
namespace EMat.Usuwanie_arkuszy_spis_PROG {
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using EMat.AllPrograms;
using LannoDex;
using EMat.Usuwanie_arkuszy_spis_PROG;

// Form Window
public class Sprawdz : Form
	{
	/// <summary>
	/// The single instance handed out by Provide; OnClosed sets it back to null.
	/// </summary>
	private static Sprawdz singleton;

	/// <summary>
	/// Created only in Run; most methods dereference it without a check, so they must not run
	/// before Run (BindControls alone tolerates null).
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Rebuilt by every RegisterFields call; holds, by name, a getter, setter, raw setter and dirty
	/// query for each table column and both local flags.
	/// </summary>
	public FieldStack reflect;

	// Locals
	private const string format_v_Roz_ZAKS = "X";
	/// <summary>
	/// Writing the field directly, as ResetData and the raw setter delegate do, skips the dirty
	/// flag and the update event.
	/// </summary>
	public bool field_v_Roz_ZAKS;
	/// <summary>
	/// Set only by the property setter when the value changes; cleared by ResetDirty.
	/// </summary>
	public bool isDirty_v_Roz_ZAKS;

	private const string format_v_Roz_NIEZ = "X";
	public bool field_v_Roz_NIEZ;
	public bool isDirty_v_Roz_NIEZ;

	[ParentProgram(false, true)]
	public Usuwanie_arkuszy_spis_PROG parent;
	/// <summary>
	/// Stays null until InitDatabase gets a source; while null, DataInitialize reports no data and
	/// the row loop stops at once.
	/// </summary>
	public DataEngine DataSourcetableInw;

	/// <summary>
	/// Replaced by ResetData, so handlers must be removed from the old instance before the swap and
	/// added to the new one after it.
	/// </summary>
	public TableInw tableInw = new TableInw();
	/// <summary>
	/// The yes/no dialog, null until the first question; Terminate, CloseForm and ProcessKeys
	/// forward to it once it exists.
	/// </summary>
	public IiTN_decyzja ProgiTN_decyzja;

	// constructors ...
	public Sprawdz()
		{
		InitializeComponent();
		RegisterFields();
		}	// Sprawdz

	public Sprawdz(Usuwanie_arkuszy_spis_PROG parentControl)
		{
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
		}	// Sprawdz

	// attributes ..
	public virtual string Formatv_Roz_ZAKS { get { return format_v_Roz_ZAKS; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Roz_ZAKS { set
		{
		// Writing the value it already holds does nothing; a real change marks it dirty and raises
		// the event, which is wired to BindControls.
		if (field_v_Roz_ZAKS != value) {
			field_v_Roz_ZAKS = value;
			isDirty_v_Roz_ZAKS = true;
			if (eventUpdate_v_Roz_ZAKS != null) eventUpdate_v_Roz_ZAKS(this, null);
			}
		} // set
		get { return field_v_Roz_ZAKS; }
		}	//  v_Roz_ZAKS

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Roz_ZAKS_String { set { this.v_Roz_ZAKS = Language.ValBool(value, format_v_Roz_ZAKS); } 
		get { return Language.Str(v_Roz_ZAKS, format_v_Roz_ZAKS); }
		}	//  v_Roz_ZAKS

	public virtual string Formatv_Roz_NIEZ { get { return format_v_Roz_NIEZ; } }

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Roz_NIEZ { set
		{
		if (field_v_Roz_NIEZ != value) {
			field_v_Roz_NIEZ = value;
			isDirty_v_Roz_NIEZ = true;
			if (eventUpdate_v_Roz_NIEZ != null) eventUpdate_v_Roz_NIEZ(this, null);
			}
		} // set
		get { return field_v_Roz_NIEZ; }
		}	//  v_Roz_NIEZ

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Roz_NIEZ_String { set { this.v_Roz_NIEZ = Language.ValBool(value, format_v_Roz_NIEZ); } 
		get { return Language.Str(v_Roz_NIEZ, format_v_Roz_NIEZ); }
		}	//  v_Roz_NIEZ

	// events
	public event EventHandler eventUpdate_v_Roz_ZAKS;
	public event EventHandler eventUpdate_v_Roz_NIEZ;

	// methods ..
	private void RegisterUpdateHandlers()
		{
		// A change to any listed column, or to either local flag, re-binds the two editors.
		tableInw.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableInw.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
		tableInw.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		tableInw.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableInw.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
		tableInw.IloKs.eventUpdate_ilosc += new EventHandler(BindControls);
		tableInw.IloIn.eventUpdate_ilosc += new EventHandler(BindControls);
		tableInw.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

		this.eventUpdate_v_Roz_ZAKS += new EventHandler(BindControls);
		this.eventUpdate_v_Roz_NIEZ += new EventHandler(BindControls);
		}	// RegisterUpdateHandlers

	private void UnregisterUpdateHandlers()
		{
		// Removing with a new delegate works because delegates compare by target and method; this
		// list must mirror the one in RegisterUpdateHandlers.
		tableInw.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableInw.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
		tableInw.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		tableInw.NrArk.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableInw.NrPoz.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
		tableInw.IloKs.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableInw.IloIn.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableInw.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

		this.eventUpdate_v_Roz_ZAKS -= new EventHandler(BindControls);
		this.eventUpdate_v_Roz_NIEZ -= new EventHandler(BindControls);
		}	// UnregisterUpdateHandlers

	private void RegisterFields()
		{
		// A fresh FieldStack on each call drops accessors that pointed at a replaced tableInw.
		reflect = new FieldStack(this, false);

		tableInw.RegisterSyZak(reflect);
		tableInw.RegisterSyMag(reflect);
		tableInw.RegisterFenviVo(reflect);
		tableInw.RegisterWyrCen(reflect);
		tableInw.RegisterNrArk(reflect);
		tableInw.RegisterNrPoz(reflect);
		tableInw.RegisterIloKs(reflect);
		tableInw.RegisterIloIn(reflect);
		tableInw.RegisterPrzeTran(reflect);
		// Delegates in order: read, write through the property (marks dirty, raises event), raw
		// write to the field, dirty query.
		reflect.Register("v Roz ZAKS", null, typeof(bool),
			delegate() { return this.v_Roz_ZAKS; },
			delegate(object val) { this.v_Roz_ZAKS = (bool) val; },
			delegate(object val) { this.field_v_Roz_ZAKS = (bool) val; },
			delegate() { return isDirty_v_Roz_ZAKS; }
			);
		reflect.Register("v Roz NIEZ", null, typeof(bool),
			delegate() { return this.v_Roz_NIEZ; },
			delegate(object val) { this.v_Roz_NIEZ = (bool) val; },
			delegate(object val) { this.field_v_Roz_NIEZ = (bool) val; },
			delegate() { return isDirty_v_Roz_NIEZ; }
			);
		}	// RegisterFields

	void ResetDirty()
		{
		// Clears both local flags and lets the table clear its own column flags.
		this.isDirty_v_Roz_ZAKS = false;
		this.isDirty_v_Roz_NIEZ = false;

		tableInw.ResetDirty();
		}	// ResetDirty

	/// <summary>
	/// A new dialog is made when none exists, when CheckParent returns true, or when the old one is
	/// hidden; otherwise the visible one is reused and reset.
	/// </summary>
	public static Sprawdz Provide(Usuwanie_arkuszy_spis_PROG parentControl)
		{
		// Create a new dialog if none open
		if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
			// Closing runs OnClosed, which nulls the singleton before it is reassigned here.
			if (singleton != null && singleton.Visible) {
				singleton.Close();
				}
			singleton = new Sprawdz(parentControl);
			}
		else {
			// Otherwise reinit the open one
			singleton.Enabled = true;
			singleton.parent = parentControl;
			singleton.ResetData();
			}
		return singleton;
		}	// Provide

	/// <summary>
	/// Order matters: handlers come off the old table, the table and flags are replaced without
	/// raising events, then handlers and the field registry are rebuilt on the new table.
	/// </summary>
	void ResetData()
		{
		// Reset the dialog ...
		recordInitControl.Visible = true;
		UnregisterUpdateHandlers();
		tableInw = new TableInw();
		this.field_v_Roz_ZAKS = false;
		this.field_v_Roz_NIEZ = false;
		DataSourcetableInw = null;
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
		}	// ResetData

	void TaskInitialize()
		{
		// Binding is suspended so setting v_Ok does not re-bind. v_Ok must start true, or
		// RowLoadData treats the dialog as cancelled.
		executionControl.BindControls = false;
		parent.v_Ok = true;
		executionControl.BindControls = true;
		}	// TaskInitialize

	public virtual void TaskFinalize()
		{
		// The guard makes a second call, such as one from a repeated Terminate, a no-op.
		if (!executionControl.IsActive) return;
		executionControl.IsActive = false;
		}	// TaskFinalize

	public virtual void RowInitialize()
		{
		// Re-arms RowFinalize for this row.
		executionControl.FinalizeRecord = false;

		// Example: IloKs 10, IloIn 8 and PrzeTran false ask the question and then latch v_Roz_NIEZ
		// true, so later rows skip it. With equal quantities the flag stays false and the check
		// repeats on the next row.
		if (!v_Roz_NIEZ) {
			if (tableInw.IloKs.ilosc != tableInw.IloIn.ilosc && !tableInw.PrzeTran.Tak_Nie_P) {
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current v_Ok is passed as the default answer.
				ProgiTN_decyzja.Run("Arkusz wykazuje różnice inwentaryzacyjne&niezaksięgowne na kartoteki magazynowe ...&Czy USUNĄĆ ARKUSZ ?", parent.v_Ok, false, true);
				// A "no" clears v_Ok, so the next RowLoadData returns false and the loop ends.
				parent.v_Ok = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				}

			v_Roz_NIEZ = tableInw.IloKs.ilosc != tableInw.IloIn.ilosc && !tableInw.PrzeTran.Tak_Nie_P;
			}	// if

		recordInitControl.Visible = false;

		// Mirrors the branch above for rows whose PrzeTran is true, and latches v_Roz_ZAKS.
		if (!v_Roz_ZAKS) {
			if (tableInw.IloKs.ilosc != tableInw.IloIn.ilosc && tableInw.PrzeTran.Tak_Nie_P) {
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Arkusz wykazuje różnice inwentaryzacyjne&zaksięgowne na kartoteki magazynowe ...&Czy zrobiono odpowiedznie wydruki ?", parent.v_Ok, false, true);
				parent.v_Ok = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				}

			v_Roz_ZAKS = tableInw.IloKs.ilosc != tableInw.IloIn.ilosc && tableInw.PrzeTran.Tak_Nie_P;
			}	// if

		ProcessKeys(true);
		}	// RowInitialize

	public virtual void RowContent()
		{
		ProcessKeys(true);
		}	// RowContent

	public virtual void RowFinalize()
		{
		// Terminate also calls RowFinalize; this guard stops the Esc question from appearing twice
		// for one row.
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;

		// Only an Esc as the last key asks to abort; a true answer sets parent.v_Esc, which makes
		// RowLoadData stop the loop.
		if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
			ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Przerwać ?", parent.v_Esc, false, true);
			parent.v_Esc = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
			}	// if

		ProcessKeys(true);
		}	// RowFinalize

	private void InitDatabase()
		{
		// Chooses the fields, builds the table, filters on the Min parameters, and orders by the
		// custom sort when one is set, otherwise by key 1.
		executionControl.RestoreCurrentMode();

		tableInw.SetFields(
			// Klucze
			"SyZak,SyMag,FenviVo,WyrCen,NrArk,NrPoz" +
			// Klucze filtrujące
			",IloKs,IloIn,PrzeTran"
			);
		tableInw.CreateTable();
		tableInw.SetWhereFilter(
			"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)"
			);
		tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(1, true));
		DataSourcetableInw = tableInw.GetSource();

		if (DataSourcetableInw != null) {
			// The parameters come from the parent's plant and warehouse values, so only rows for
			// that pair are read.
			DataSourcetableInw.AddQuery("SyZakMin", tableInw.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
			DataSourcetableInw.AddQuery("SyZakMax", tableInw.PrepareSyZak(parent.ve_SyZak.SY_zakladu_Z));
			DataSourcetableInw.AddQuery("SyMagMin", tableInw.PrepareSyMag(parent.ve_SyMag.SY_magazynu_Z));
			DataSourcetableInw.AddQuery("SyMagMax", tableInw.PrepareSyMag(parent.ve_SyMag.SY_magazynu_Z));
			DataSourcetableInw.InitSource();
			}	// if
		}	// InitDatabase

	public virtual void Run()
		{
		// Wires PerformGUI, InitializeForm and Terminate into the control; handlers are registered
		// before ShowDialog so table changes reach the editors.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		// Register Handlers ..
		RegisterUpdateHandlers();

		// Execute GUI thread ..
		executionControl.ShowDialog(this);
		}	// Run

	public virtual void Terminate()
		{
		// IsTerminating makes repeat calls, such as from OnClosed after an explicit Terminate,
		// return at once.
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;

		RowFinalize();
		TaskFinalize();

		if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();

		executionControl.IsActive = false;

		// UnregisterHandlers
		UnregisterUpdateHandlers();
		}	// Terminate

	protected override void OnClosed(EventArgs e)
		{
		// Clearing the singleton makes the next Provide build a new dialog. IsOnClosed is set
		// before Terminate so CloseForm will not call Close again.
		Sprawdz.singleton = null;
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
		}	// OnClosed

	public virtual void CloseForm()
		{
		// Closes the child dialog first; this form closes itself only if it is visible and not
		// already in OnClosed.
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();

		if (this.Visible && !executionControl.IsOnClosed) Close();
		}	// CloseForm

	// Event Handlers
	void Form_Click(object sender, EventArgs e)
		{
		// Focus on the control (task) window
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
			}
		}	// Form_Click

	void Form_Activated(object sender, EventArgs e)
		{
		// Jeżeli wrócą po go-back
		if (!executionControl.IsActive) {
			// Re-initialises when activated while inactive.
			executionControl.ReinitDialog(this);
			}
		}	// Form_Activated

	public virtual bool RowLoadData(int RowNumber)
		{
		// Keys and binding are held off while the row is read, so column events do not re-bind
		// midway. CurrentDataRow is updated even when loading fails.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool hasData = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Example: row 3 exists but v_Ok is false, so the method returns false and the loop ends.
		bool dialogCanceled = (! parent.v_Ok) || parent.v_Esc;
		executionControl.BindControls = true;

		if (hasData && !dialogCanceled) {
			// Update bindings
			BindControls();
			ResetDirty();

			executionControl.DisableKeys = false;
			BindControls();
			return true;
			}
		else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
			}
		}	// RowLoadData

	/// <summary>
	/// Handlers stay off during the column reads, and each return path puts them back.
	/// </summary>
	private bool DataInitialize(int RowNumber)
		{
		UnregisterUpdateHandlers();

		if (!executionControl.IsCreateMode) {
			tableInw.ResetIdentity();

			if (DataSourcetableInw == null) {
				RegisterUpdateHandlers();
				return false;
				}	// if

			// Check EOF
			if (!DataSourcetableInw.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
				}

			System.Data.DataRowView Row = DataSourcetableInw.ReadRow(RowNumber);
			tableInw.ReadIdentity(Row);
			tableInw.ReadSyZak(Row);
			tableInw.ReadSyMag(Row);
			tableInw.ReadFenviVo(Row);
			tableInw.ReadWyrCen(Row);
			tableInw.ReadNrArk(Row);
			tableInw.ReadNrPoz(Row);
			tableInw.ReadIloKs(Row);
			tableInw.ReadIloIn(Row);
			tableInw.ReadPrzeTran(Row);
			}	// if
		else {
			// In create mode the columns are blanked instead of read, and true is returned
			// whatever the row number.
			tableInw.ResetIdentity();
			tableInw.SyZak.SY_zakladu_Z = 0;
			tableInw.SyMag.SY_magazynu_Z = 0;
			tableInw.FenviVo.SY_asortymentu_Z = "";
			tableInw.WyrCen.wyroznik_ceny_Z = 0;
			tableInw.NrArk.SY_zakladu_Z = 0;
			tableInw.NrPoz.NR_dokumentu = 0;
			tableInw.IloKs.ilosc = (decimal)0;
			tableInw.IloIn.ilosc = (decimal)0;
			tableInw.PrzeTran.Tak_Nie_P = false;
			}	// else

		RegisterUpdateHandlers();
		return true;
		}	// DataInitialize

	/// <summary>
	/// Takes one key from the buffer per pass. Each handled branch nulls evkey so later checks skip
	/// it, then the method calls itself until the buffer is empty or keys are refused. It returns
	/// true only when NextField moves focus and sendKeyBack is false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
		{
		try {
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

			// When keys are refused, the buffer is discarded rather than left for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
				}

			executionControl.DisableKeys = true;

			// Get next key
			string evkey = Keyboard.PeekKeyBuffer();
			// An empty buffer is what stops the recursion.
			if (evkey == null || evkey == "") return false;
			else evkey = Keyboard.PoolKeyBuffer();

			// Spróbuj przetworzyć klawisz globalny
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(evkey, this)) {
				evkey = null;
				}	// if

			// <Exit> or <Cancel>
			if (Keyboard.IsEventKey(evkey, EventDefs.EventClose)) {
				Terminate();
				evkey = null;
				}	// <Exit> or <Cancel>

			// <Discard> anulowanie zmian
			if (Keyboard.IsEventKey(evkey, EventDefs.EventCancel)) {
				// Discard and refresh both re-query from row 0 and terminate when no row is left.
				InitDatabase();
				if (RowLoadData(0)) BindControls(); else Terminate();
				evkey = null;
				}	// <Discard>

			// <Exit> Wyjście z aplikacji ...
			if (Keyboard.IsEventKey(evkey, EventDefs.EventExit)) {
				Terminate();
				evkey = null;
				}	// <Exit>

			// <RefreshQuery> Odświeżenie wybranego okna (od początku)
			if (Keyboard.IsEventKey(evkey, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) BindControls(); else Terminate();
				evkey = null;
				}	// <RefreshQuery>

			// <PreviousField> Poprzednie Pole (Shift-Tab)
			if (Keyboard.IsEventKey(evkey, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(evkey, ActiveControl)) Keyboard.SendShiftTabKey();
				evkey = null;
				}	// <PreviousField>

			// <NextField> Kolejne Pole (Tab)
			if (Keyboard.IsEventKey(evkey, EventDefs.EventNextField)) {
				// Returning true lets ProcessCmdKey swallow the key after focus has moved.
				if (!Keyboard.AcceptsKey(evkey, ActiveControl) && SelectNextControl(ActiveControl, true,true,true,true) && !sendKeyBack) {
					return true;
					}
				evkey = null;
				}	// <NextField>

			// Spróbuj przetworzyć klawisz globalny w aplikacji
			evkey = GlobalEventHandler.HandleGlobalEvents(evkey);

			// Wyślij resztę klawiszy (spowrotem tylko w wypadku polecenia)
			if (sendKeyBack && evkey != null) Keyboard.SendKeys(evkey);
			}	// try
		finally {
			// Enable my controls ...
			executionControl.DisableKeys = false;
			}	// finally

		// Recursive ...
		ProcessKeys(sendKeyBack);

		// Zwróc 1 gdy nie przetworzyl polecenia
		return false;
		}	// ProcessKeys

	void InitializeForm()
		{
		// The control stays on FormStack for the whole loop and is removed after Terminate.
		FormStack.Stack.Add(executionControl);

		// Task initialization ...
		TaskInitialize();

		// Database access ...
		InitDatabase();

		// For each row ...
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			// Row initialization ...
			RowInitialize();

			// Display row and wait for operation ...
			RowContent();

			// Row finalization ...
			RowFinalize();

			// Write back if nescessary ...
			if (executionControl.IsCreateMode) tableInw.Insert();
			// The mode checks are independent, so write-back follows whichever mode flags are set
			// after RowFinalize.
			if (executionControl.IsUpdateMode) tableInw.Update();
			if (executionControl.IsDeleteMode) tableInw.Delete();

			// Handle event queue ...
			executionControl.ApplicationEvents();
			}	// for

		// Task finalization
		Terminate();

		// Unregister modal window
		FormStack.Stack.Remove(executionControl);
		// Cleared again after removal, even though Terminate has already cleared it.
		executionControl.IsActive = false;
		}	// InitializeForm
    private void Sprawdz_Shown(object sender, EventArgs e)
    	{
	  	}	// Sprawdz_Shown

	/// <summary>
	/// Tabbing onto recordFinalizeControl (TabIndex 14) parks the cursor on recordInitControl and
	/// loads the next row; a failed load terminates. The method always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		// Tab from the last control ?
		if (tabIndex == this.recordFinalizeControl.TabIndex) {
			// Load next row ...
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}	// if

		return true;
		}	// PerformGUI
	private void Sprawdz_KeyDown(object sender, KeyEventArgs e)
		{
		// Queues the key and handles it without re-posting leftovers.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
		}	// Sprawdz_KeyDown

	public virtual void BindControls(object sender, EventArgs e)
		{
		BindControls();
		}	// BindControls

	void BindControls()
		{
		// No-op before Run or while loading suspends binding.
		if (executionControl == null || !executionControl.BindControls) return;

		// Hides the title-bar buttons each time the editors are bound.
		this.ControlBox = false;

		((TextEditor) EdittableInw_NrArk_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
		decimal EdittableInw_NrArkSY_zakladu_ZValue = tableInw.NrArk.SY_zakladu_Z;
		EdittableInw_NrArk_SY_zakladu_Z.SetValueIfDifferent(EdittableInw_NrArkSY_zakladu_ZValue);

		((TextEditor) EdittableInw_NrPoz_NR_dokumentu).ReadOnly = executionControl.IsSelectMode;
		decimal EdittableInw_NrPozNR_dokumentuValue = tableInw.NrPoz.NR_dokumentu;
		EdittableInw_NrPoz_NR_dokumentu.SetValueIfDifferent(EdittableInw_NrPozNR_dokumentuValue);

		Runtime.UpdateActiveControl(this);
		}	// BindControls
	void EdittableInw_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
		// Records the focused editor; the status line is cleared only when focus really moved to a
		// new control.
		executionControl.CurrentControl = (Control) sender;

		// Display the field description
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}	// EdittableInw_NrArk_SY_zakladu_Z_Enter

	void EdittableInw_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
		// Recalc Values
		if (executionControl.BindControls && EdittableInw_NrArk_SY_zakladu_Z.Enabled && !EdittableInw_NrArk_SY_zakladu_Z.ReadOnly && EdittableInw_NrArk_SY_zakladu_Z.IsUserModified) {
			// Writes back only a user edit made while binding is on and the editor is enabled and
			// writable; the designer limits the value to 0–999 before the int cast.
			tableInw.NrArk.SY_zakladu_Z = (int) EdittableInw_NrArk_SY_zakladu_Z.Value;
			}

		executionControl.PreviousControl = EdittableInw_NrArk_SY_zakladu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}	// EdittableInw_NrArk_SY_zakladu_Z_Validated

	void EdittableInw_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
		{
		executionControl.CurrentControl = (Control) sender;

		// Display the field description
		if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}	// EdittableInw_NrPoz_NR_dokumentu_Enter

	void EdittableInw_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
		{
		// Recalc Values
		if (executionControl.BindControls && EdittableInw_NrPoz_NR_dokumentu.Enabled && !EdittableInw_NrPoz_NR_dokumentu.ReadOnly && EdittableInw_NrPoz_NR_dokumentu.IsUserModified) {
			// Same rule as the sheet editor, with a designer range of 0–999999.
			tableInw.NrPoz.NR_dokumentu = (int) EdittableInw_NrPoz_NR_dokumentu.Value;
			}

		executionControl.PreviousControl = EdittableInw_NrPoz_NR_dokumentu;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}	// EdittableInw_NrPoz_NR_dokumentu_Validated
	void recordInitControl_Validated(object sender, EventArgs e)
		{
		// Nawiguj po Tabindex-ach za wyjątkiem mouse wheel-a
		if (executionControl.PreviousControl != (Control) sender) {
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}	// Nawigacja
		}	// recordInitControlValidated

	void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}	// recordFinalizeControl_Enter
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
		// Keys marked to be ignored go straight to the base class; otherwise a true from
		// ProcessKeys consumes the key.
		if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false) == true) {
			return true;
			}
		else {
			return base.ProcessCmdKey(ref msg, keyData);
			}	// else
		}	// ProcessCmdKey
	protected override void Dispose(bool disposing)
		{
		// Disposes the designer container only on an explicit dispose.
		if (disposing && (components != null)) components.Dispose();
		base.Dispose(disposing);
		}	// Dispose

#region Designer generated code
	private System.ComponentModel.IContainer components;
	public WideLabel LabelI_Sprawdzanie;
	public NumberEditor EdittableInw_NrArk_SY_zakladu_Z;
	public NumberEditor EdittableInw_NrPoz_NR_dokumentu;
	/// <summary>
	/// Both parking controls sit off-screen at -500,-500, and their TabIndex values, 0 and 14,
	/// bracket the editors' 5 and 6 to mark the start and end of a row.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	public CursorParkControl recordInitControl;

	/// <summary>
	/// KeyPreview lets the form see keys before the focused editor does; both editors start
	/// read-only until BindControls sets them.
	/// </summary>
	private void InitializeComponent()
		{
		this.LabelI_Sprawdzanie = new WideLabel();
		this.EdittableInw_NrArk_SY_zakladu_Z = new NumberEditor();
		this.EdittableInw_NrPoz_NR_dokumentu = new NumberEditor();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelI_Sprawdzanie
		// 
		this.LabelI_Sprawdzanie.AllowBreak = true;
		this.LabelI_Sprawdzanie.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelI_Sprawdzanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelI_Sprawdzanie.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelI_Sprawdzanie.Location = new System.Drawing.Point(246, 6);
		this.LabelI_Sprawdzanie.Name = "LabelI_Sprawdzanie";
		this.LabelI_Sprawdzanie.Size = new System.Drawing.Size(91, 21);
		this.LabelI_Sprawdzanie.TabIndex = 0;
		this.LabelI_Sprawdzanie.TabStop = false;
		this.LabelI_Sprawdzanie.Text = "I. Sprawdzanie";
		// 
		// EdittableInw_NrArk_SY_zakladu_Z
		// 
		this.EdittableInw_NrArk_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableInw_NrArk_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableInw_NrArk_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableInw_NrArk_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableInw_NrArk_SY_zakladu_Z.HasPadding = true;
		this.EdittableInw_NrArk_SY_zakladu_Z.Location = new System.Drawing.Point(346, 6);
		this.EdittableInw_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
		this.EdittableInw_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableInw_NrArk_SY_zakladu_Z.Name = "EdittableInw_NrArk_SY_zakladu_Z";
		this.EdittableInw_NrArk_SY_zakladu_Z.ReadOnly = true;
		this.EdittableInw_NrArk_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
		this.EdittableInw_NrArk_SY_zakladu_Z.TabIndex = 5;
		this.EdittableInw_NrArk_SY_zakladu_Z.TabStop = true;
		this.EdittableInw_NrArk_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInw_NrArk_SY_zakladu_Z_Enter);
		this.EdittableInw_NrArk_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInw_NrArk_SY_zakladu_Z_Validated);
		// 
		// EdittableInw_NrPoz_NR_dokumentu
		// 
		this.EdittableInw_NrPoz_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableInw_NrPoz_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableInw_NrPoz_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableInw_NrPoz_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableInw_NrPoz_NR_dokumentu.HasPadding = true;
		this.EdittableInw_NrPoz_NR_dokumentu.Location = new System.Drawing.Point(412, 6);
		this.EdittableInw_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
		this.EdittableInw_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
		this.EdittableInw_NrPoz_NR_dokumentu.Name = "EdittableInw_NrPoz_NR_dokumentu";
		this.EdittableInw_NrPoz_NR_dokumentu.ReadOnly = true;
		this.EdittableInw_NrPoz_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
		this.EdittableInw_NrPoz_NR_dokumentu.TabIndex = 6;
		this.EdittableInw_NrPoz_NR_dokumentu.TabStop = true;
		this.EdittableInw_NrPoz_NR_dokumentu.Enter += new System.EventHandler(this.EdittableInw_NrPoz_NR_dokumentu_Enter);
		this.EdittableInw_NrPoz_NR_dokumentu.Validated += new System.EventHandler(this.EdittableInw_NrPoz_NR_dokumentu_Validated);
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
		// Sprawdz
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(489, 54);
		this.Controls.Add(this.EdittableInw_NrPoz_NR_dokumentu);
		this.Controls.Add(this.EdittableInw_NrArk_SY_zakladu_Z);
		this.Controls.Add(this.LabelI_Sprawdzanie);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 257);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Sprawdz";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Proszę czekać";
		this.Activated += new System.EventHandler(this.Form_Activated);
		this.Click += new System.EventHandler(this.Form_Click);
		this.Shown += new System.EventHandler(this.Sprawdz_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
		}	// InitializeComponent
#endregion Designer generated code
	}	// Sprawdz
}	// namespace EMat.Usuwanie_arkuszy_spis_PROG
