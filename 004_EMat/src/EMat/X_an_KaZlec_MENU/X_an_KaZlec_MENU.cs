/*
 * Runs a one-record dialog over a parameter table holding a year and a month. Run opens the form,
 * InitializeForm opens the table and loads its first row (or zeros when the table is empty), and
 * RowInitialize fills the month name and year from that row. Validated handlers copy user edits
 * into the fields, and every field change event is wired to BindControls to refresh the controls.
 * Moving past the last field, closing or cancelling all reach RowFinalize: unless Esc was the last
 * key, it asks a decision program, runs Sterowanie on a true answer, and writes the row in update
 * or create mode. Keys are buffered and drained by ProcessKeys, which first forwards them to each
 * child program already created.
 */
#pragma warning disable 108, 114, 1591, 219

namespace EMat.X_an_KaZlec_MENU {
using AllPrograms;
using LannoDex;
using Main_Program;
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using static EMat.Main_Program.Main_Program;
using static KMPRuntime.Lang.Runtime;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Database.DataEngine;
using static KMPRuntime.Lang.Common;
using static KMPRuntime.Flow.FormStack;
using static KMPRuntime.Flow.GlobalEventHandler;

using System.Runtime.CompilerServices;

public partial class X_an_KaZlec_MENU : Form, IX_an_KaZlec_MENU {

/// <summary>
/// Format code passed to Str and ValBool when v_odp is converted to and from text.
/// </summary>
private const string format_v_odp = "X";


public ExecutionControl executionControl;
public FieldStack reflect;

/// <summary>
/// Backing value for v_odp; the raw setter registered in RegisterFields writes it directly,
/// skipping the dirty flag and the update event.
/// </summary>
public bool field_v_odp;

/// <summary>
/// Set only when v_odp really changes and cleared by ResetDirty after each row load; the field
/// stack reads it through the IsDirty delegate.
/// </summary>
public bool isDirty_v_odp;

[ParentProgram(true, true)]
public new object parent;

/// <summary>
/// Opened by InitDatabase and set to null again by Terminate, which is why DataInitialize checks it
/// before reading.
/// </summary>
private DataEngine DataSource5tableParEmat;

public Sterowanie TaskSterowanie;
public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;


public LannoDex.TableParEmat tableParEmatLink5 = new LannoDex.TableParEmat();
private LannoDex.DataRok data_v_rok = new LannoDex.DataRok();

private LannoDex.DataNazwa_miesiaca data_v_nazwa = new LannoDex.DataNazwa_miesiaca();

public X_an_KaZlec_MENU() {
	InitializeComponent();
	RegisterFields();
}
public X_an_KaZlec_MENU(object parentControl) {
	InitializeComponent();
	parent = parentControl;
	RegisterFields();
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataRok   v_rok      {
	get {
		return data_v_rok;
	}
	
}

public virtual string Formatv_odp  {
	get {
		return format_v_odp;
	}
}
	
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool     v_odp      {
	get {
		return field_v_odp;
	}
	set {
		if (field_v_odp != value) {
			field_v_odp = value;
			isDirty_v_odp = true;
			if (eventUpdate_v_odp != null) {
				eventUpdate_v_odp(this, null);
			}
		}
	}
}
	
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string   v_odp_String      {
	get {
		return Str(v_odp, format_v_odp);
	}
	set {
		v_odp = ValBool(value, format_v_odp, null, false);
	}
}
	
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual LannoDex.DataNazwa_miesiaca   v_nazwa      {
	get {
		return data_v_nazwa;
	}
	
}

public event EventHandler eventUpdate_v_odp;

/// <summary>
/// Every field change refreshes the controls; DataInitialize removes these handlers while it reads
/// a row, so loading does not trigger a refresh for each field.
/// </summary>
private void RegisterUpdateHandlers() {
	data_v_rok.eventUpdate_Rok += BindControls;
	eventUpdate_v_odp += BindControls;
	data_v_nazwa.eventUpdate_Nazwa_miesiaca += BindControls;
	tableParEmatLink5.Rok.eventUpdate_Rok += BindControls;
	tableParEmatLink5.eventUpdate_Miesiac += BindControls;
}
/// <summary>
/// Removes exactly the five handlers added above; keeping the pairs balanced keeps each handler
/// attached once, since a delegate added twice is invoked twice.
/// </summary>
private void UnregisterUpdateHandlers() {
	data_v_rok.eventUpdate_Rok -= BindControls;
	eventUpdate_v_odp -= BindControls;
	data_v_nazwa.eventUpdate_Nazwa_miesiaca -= BindControls;
	tableParEmatLink5.Rok.eventUpdate_Rok -= BindControls;
	tableParEmatLink5.eventUpdate_Miesiac -= BindControls;
}

/// <summary>
/// Publishes the form fields by name to the runtime's FieldStack; v-odp gets a getter, a setter
/// through the property (dirty flag and event), a raw setter on the backing field, and a dirty
/// check.
/// </summary>
private void RegisterFields() {
	reflect = new FieldStack(this, true);
	data_v_rok.Register(reflect, "v-rok");
	reflect.Register("v-odp", null, typeof(bool),	
	new FieldStack.GetValue(() => {
			return v_odp;
		}),
	new FieldStack.SetValue(delegate(object val) {
			v_odp = (bool) val;
		}),
	new FieldStack.SetValue(delegate(object val) {
			field_v_odp = (bool) val;
		}),
	new FieldStack.IsDirty(delegate() { 
			return isDirty_v_odp;
		}));
	data_v_nazwa.Register(reflect, "v-nazwa");
	tableParEmatLink5.RegisterRok(reflect);
	tableParEmatLink5.RegisterMiesiac(reflect);
}

/// <summary>
/// Called after each row load so values read from the table do not count as user changes.
/// </summary>
private void ResetDirty() {
	v_rok.isDirty_Rok = false;
	isDirty_v_odp = false;
	v_nazwa.isDirty_Nazwa_miesiaca = false;
	tableParEmatLink5.ResetDirty();
}

public static X_an_KaZlec_MENU Provide(object parentControl) {
	return new X_an_KaZlec_MENU(parentControl);
}

/// <summary>
/// Only the first call has an effect; later calls see IsActive false and return.
/// </summary>
public virtual void TaskFinalize() {
	if (! executionControl.IsActive)
		return;
	executionControl.IsActive = false;
}


/// <summary>
/// Clears FinalizeRecord so the new record can be finalized once, then obtains the month name for
/// the row's Miesiac from the child program and copies the row's year into v_rok, draining buffered
/// keys after each step.
/// </summary>
public virtual void RowInitialize() {
	executionControl.FinalizeRecord = false;
ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink5.Miesiac, v_nazwa.Nazwa_miesiaca, true);
v_nazwa.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
	ProcessKeys(true);

	// Hidden here and shown again by PerformGUI when focus reaches recordFinalizeControl.
	recordInitControl.Visible = false;
v_rok.Rok = tableParEmatLink5.Rok.Rok;
	ProcessKeys(true);
}

/// <summary>
/// Runs at most once per record: FinalizeRecord is set here and cleared only by RowInitialize, so
/// later calls from Terminate or RowLoadData for the same record return at once.
/// </summary>
public virtual void  RowFinalize() {
	if (executionControl.FinalizeRecord)
		return;
	executionControl.FinalizeRecord = true;
	// When Esc was the last key, no prompt is shown, v_odp keeps its value and Sterowanie is not
	// run.
	if (!StrEquals(Keyboard.GetLastKey(),KeyEsc) )
	{
ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
// The current v_odp goes in with the prompt and is replaced by the program's Odpowiedz; only a
// true answer starts Sterowanie.
ProgiTN_decyzja.Run("Wykonać naliczenie?", v_odp);
v_odp = ProgiTN_decyzja.Odpowiedz;
		ProcessKeys(true);
if (v_odp)
{
TaskSterowanie = Sterowanie.Provide(this);
			TaskSterowanie.Run();
			ProcessKeys(true);
}
}
	ProcessKeys(true);

	// The row is written back in update or create mode regardless of the answer.
	if (executionControl.IsUpdateMode) {
		tableParEmatLink5.Update();
		}
	if (executionControl.IsCreateMode) {
		tableParEmatLink5.Update();
	}
}

/// <summary>
/// Selects only Rok and Miesiac, with no filter, ordered by the table's key 1; cancel and refresh
/// call it again, replacing DataSource5tableParEmat.
/// </summary>
private void InitDatabase() {
	tableParEmatLink5.SetFields("Rok,Miesiac");
	tableParEmatLink5.CreateTable();
	
	tableParEmatLink5.SetWhereFilter("");
	tableParEmatLink5.SetOrder(tableParEmatLink5.GetKey(1, true));
	
	DataSource5tableParEmat = tableParEmatLink5.GetSource();
}

public virtual void  Run() {
	executionControl = new ExecutionControl('M', true, true, true, true);
	executionControl.Flow = PerformGUI;
	executionControl.FormInitMethod = InitializeForm;
	executionControl.TerminateMethod = Terminate;
	// Handlers are attached once here; DataInitialize later removes and re-adds the same set, so
	// each stays attached exactly once.
	RegisterUpdateHandlers();
	executionControl.ShowDialog(this);
}

/// <summary>
/// IsTerminating makes re-entry through OnClosed, CloseForm and the key handlers a no-op. The
/// current record is finalized first, so RowFinalize may still prompt and write the row before the
/// child programs and the form close.
/// </summary>
public virtual void  Terminate() {
	if (executionControl.IsTerminating)
		return;
	executionControl.IsTerminating = true;
	RowFinalize();
	TaskFinalize();
if (TaskSterowanie != null)
{
TaskSterowanie.Terminate();
}
if (ProgiDaj_nazwe_miesiaca_nr != null)
{
ProgiDaj_nazwe_miesiaca_nr.Terminate();
}
if (ProgiTN_decyzja != null)
{
ProgiTN_decyzja.Terminate();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
if (ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.Terminate();
}
	executionControl.IsActive = false;
	UnregisterUpdateHandlers();
	CloseForm();
	// With the source gone, DataInitialize skips reading until InitDatabase opens a new one.
	DataSource5tableParEmat = null;
	tableParEmatLink5.ResetIdentity();
}

/// <summary>
/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on a form
/// that is already closing.
/// </summary>
protected override void OnClosed(EventArgs e) {
	executionControl.IsOnClosed = true;
	Terminate();
	Runtime.FocusParent(this);
	base.OnClosed(e);
}

public virtual void CloseForm() {
if (TaskSterowanie != null)
{
TaskSterowanie.CloseForm();
}
if (ProgiDaj_nazwe_miesiaca_nr != null)
{
ProgiDaj_nazwe_miesiaca_nr.CloseForm();
}
if (ProgiTN_decyzja != null)
{
ProgiTN_decyzja.CloseForm();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
if (ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.CloseForm();
}
	if (this.Visible && !executionControl.IsOnClosed)
		Close();
}

private void X_an_KaZlec_MENU_Click(object sender, EventArgs e) {
	if (executionControl.IsActive)
		executionControl.FocusCurrent();
}

/// <summary>
/// Because __rowNumberChanged is always true, any call made once a row is current finalizes that
/// row and returns false, and callers then terminate. Example: InitializeForm loads row 0, so
/// CurrentDataRow becomes 0; PerformGUI then asks for row 1, RowFinalize runs, false comes back and
/// the form terminates.
/// </summary>
public virtual bool RowLoadData(int RowNumber) { 
	// Keys stay disabled during the load and are re-enabled on every return path.
	executionControl.DisableKeys = true;
	if (executionControl.CurrentDataRow != -1)
		RowFinalize();
	bool __rowNumberChanged;
	__rowNumberChanged = true;	
	if (executionControl.CurrentDataRow != -1 && __rowNumberChanged)
	{
		executionControl.DisableKeys = false;
		return false;
	}
	// With binding off, BindControls ignores the field changes made while DataInitialize fills the
	// row.
	executionControl.BindControls = false;
	if (DataInitialize(RowNumber))
	{
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		// Controls are bound before and again after RowInitialize, because RowInitialize changes
		// v_nazwa and v_rok.
		BindControls();
		ResetDirty();
		executionControl.DisableKeys = false;
		RowInitialize();
		BindControls();
		return true;
	}
	executionControl.CurrentDataRow = RowNumber;
	executionControl.BindControls = true;
	ResetDirty();
	executionControl.DisableKeys = false;
	return false;

} 

/// <summary>
/// Always returns true. An empty source sets year and month to 0 with a reset identity; a null
/// source leaves Rok and Miesiac as they were.
/// </summary>
private bool DataInitialize(int RowNumber) {
	UnregisterUpdateHandlers();
		tableParEmatLink5.ResetIdentity();
		 if (DataSource5tableParEmat != null) {
		 DataSource5tableParEmat.ReinitSource();
		 }
		 if (DataSource5tableParEmat != null) {
		 if (DataSource5tableParEmat.HasRow(0)) {
		 // Row 0 is read whatever RowNumber the caller asked for.
		 DataRowView _row_ = DataSource5tableParEmat.ReadRow(0);
			tableParEmatLink5.ReadIdentity(_row_);
			tableParEmatLink5.ReadRok(_row_);
			tableParEmatLink5.ReadMiesiac(_row_);
			} else {
				tableParEmatLink5.ResetIdentity();
				tableParEmatLink5.Rok.Rok = 0;
				tableParEmatLink5.Miesiac = 0;
			}
		}
	RegisterUpdateHandlers();
	return true;
}


/// <summary>
/// Each call handles one buffered key and then calls itself, so the buffer drains until it is empty
/// or keys cannot be accepted. Returns true only when EventNextField moved focus and sendKeyBack is
/// false, which makes ProcessCmdKey treat the key as consumed.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
if (TaskSterowanie != null)
{
TaskSterowanie.ProcessKeys(sendKeyBack);
}
if (ProgiDaj_nazwe_miesiaca_nr != null)
{
ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
}
if (ProgiTN_decyzja != null)
{
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
if (ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
}
	// When keys cannot be accepted, the whole buffer is cleared, discarding pending keys.
	if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
		KeyClear();
	    return false;
	}
	executionControl.DisableKeys = true;
	string key = PeekKeyBuffer();
	if (string.IsNullOrEmpty(key))
		return false;
	// From here, a handled key is set to null so the later checks, the global handler and the
	// send-back all skip it.
	key = PoolKeyBuffer();
    // The main program sees the key first; if it handles it, none of the form's own events apply.
    if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
		key = null;
	if (IsEventKey(key, EventClose) ) {
		Terminate();
		key = null;
	}
	// Reloads via RowLoadData(0); when a row is already current, that call finalizes it and
	// returns false, so cancel ends in Terminate.
	if (IsEventKey(key, EventCancel) ) {
		InitDatabase();
	    if (RowLoadData(0))
		    BindControls();
		else
			Terminate();
		key = null;
	}
	if (IsEventKey(key, EventExit) ) {
		Terminate();
		key = null;
	}
	// Zoom on the month field commits any pending user edit, opens the lookup program with the
	// current month and stores its v_NR_Lini as the new month; zoom elsewhere is simply swallowed.
	if (IsEventKey(key, EventZoom) ) {
		if (EdittableParEmatLink5_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink5_Miesiac) {
			if (key != null) {
				if (executionControl.BindControls && EdittableParEmatLink5_Miesiac.Enabled && ! EdittableParEmatLink5_Miesiac.ReadOnly && EdittableParEmatLink5_Miesiac.IsUserModified ) {
 tableParEmatLink5.Miesiac = (int) EdittableParEmatLink5_Miesiac.Value;
 }
ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink5.Miesiac);
tableParEmatLink5.Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
				ProcessKeys(true);
				ProcessKeys(true);
				key = null;
			}
		}
		key = null;
	}
	if (IsEventKey(key, EventViewRefresh) ) {
		InitDatabase();
	    if (RowLoadData(0))
		    BindControls();
		else
			Terminate();
		key = null;
	}
	// If the active control does not take the key itself, focus moves back with Shift+Tab.
	if (IsEventKey(key, EventPreviousField)) {
		if (! AcceptsKey(key, ActiveControl))
		SendShiftTabKey();
		key = null;
	}
	if (IsEventKey(key, EventNextField)) {
		// The early return skips the global handler and the recursive drain, though the finally
		// block still re-enables keys.
		if (! AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
			return true;
		key = null;
	}
	// Unhandled keys go to the global handler; whatever remains is posted back to the keyboard
	// only when sendKeyBack is true.
	key = GlobalEventHandler.HandleGlobalEvents(key);
    if (sendKeyBack && key != null)
		Keyboard.SendKeys(key);
    } finally {
        executionControl.DisableKeys = false; 
    }
	// Runs after the finally block has re-enabled keys, taking the next buffered key.
	ProcessKeys(sendKeyBack);
	return false;
}

private void InitializeForm() {
	bool rowLoadedSuccessfully = true;
	InitDatabase();
	rowLoadedSuccessfully = RowLoadData(0);
	executionControl.ExecuteFlow(this, null, ActiveControl);
	BindControls();
	if (!rowLoadedSuccessfully)
		Terminate();

}

private void X_an_KaZlec_MENU_Shown(object sender, EventArgs e) {
}

/// <summary>
/// Only the move onto recordFinalizeControl matters: the record-init control is shown and focused
/// again and the next row is requested. Since a row is already current, that request finalizes the
/// record and returns false, ending the form.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
if (tabIndex == recordFinalizeControl.TabIndex) {
		recordInitControl.Visible = true;
		executionControl.CurrentControl = recordInitControl;
		SelectNextControl(this, true, true, true, true);
		if (! RowLoadData(executionControl.CurrentDataRow +1)) Terminate(); }
	return true;
}

private void X_an_KaZlec_MENU_KeyDown(object sender, KeyEventArgs e) {
	// Key events are queued and then handled without send-back, so an unhandled key is not posted
	// a second time.
	KeyPut(e.KeyData);
	ProcessKeys(false);
}

public virtual void BindControls(object sender, EventArgs e) {
	BindControls();
}

/// <summary>
/// Does nothing until Run has created executionControl, or while binding is switched off during a
/// load. Editable fields become read-only in select mode.
/// </summary>
private void BindControls() {
	if (executionControl == null || ! executionControl.BindControls)
		return;
	EdittableParEmatLink5_Miesiac.ReadOnly = executionControl.IsSelectMode;
	decimal __tableParEmatLink5_Miesiac = tableParEmatLink5.Miesiac;
	EdittableParEmatLink5_Miesiac.SetValueIfDifferent(__tableParEmatLink5_Miesiac);
		Editv_nazwa_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
	string __Value_Editv_nazwa_Nazwa_miesiaca = v_nazwa.Nazwa_miesiaca;
 Editv_nazwa_Nazwa_miesiaca.SetTextIfDifferent(__Value_Editv_nazwa_Nazwa_miesiaca);
		// EditEmpty_Name shows the same year as Editv_rok_Rok, but it is never made read-only here
		// and has no write-back in its Validated handler.
		decimal __Value_EditEmpty_Name = v_rok.Rok;
 EditEmpty_Name.SetValueIfDifferent(__Value_EditEmpty_Name);
		Editv_rok_Rok.ReadOnly = executionControl.IsSelectMode;
	decimal __v_rok_Rok = v_rok.Rok;
	Editv_rok_Rok.SetValueIfDifferent(__v_rok_Rok);
	
	Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Records the entered field as current and clears the status line when HasControlChanged reports a
/// different control.
/// </summary>
private void EdittableParEmatLink5_Miesiac_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control) sender;
	if (executionControl.HasControlChanged())
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
/// <summary>
/// Copies the control value into the table only for a user edit on an enabled, writable control
/// while binding is on, then records the previous and current control and runs the flow.
/// </summary>
private void EdittableParEmatLink5_Miesiac_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && EdittableParEmatLink5_Miesiac.Enabled && ! EdittableParEmatLink5_Miesiac.ReadOnly && EdittableParEmatLink5_Miesiac.IsUserModified ) {
 tableParEmatLink5.Miesiac = (int) EdittableParEmatLink5_Miesiac.Value;
 }
 executionControl.PreviousControl = EdittableParEmatLink5_Miesiac;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this, sender, ActiveControl); }
private void Editv_nazwa_Nazwa_miesiaca_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control) sender;
	if (executionControl.HasControlChanged())
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
private void Editv_nazwa_Nazwa_miesiaca_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Editv_nazwa_Nazwa_miesiaca.Enabled && ! Editv_nazwa_Nazwa_miesiaca.ReadOnly && Editv_nazwa_Nazwa_miesiaca.IsUserModified ) { 
		// The typed text is resolved through FindRangedText against range_Nazwa_miesiaca, and the
		// result goes to both the field and the control so they agree.
		string __FindRangedText = FindRangedText(Editv_nazwa_Nazwa_miesiaca.Text, v_nazwa.Nazwa_miesiaca, v_nazwa.range_Nazwa_miesiaca); 
		v_nazwa.Nazwa_miesiaca = __FindRangedText;
		Editv_nazwa_Nazwa_miesiaca.Text = __FindRangedText;
		}
	 executionControl.PreviousControl = Editv_nazwa_Nazwa_miesiaca;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this, sender, ActiveControl); }
private void EditEmpty_Name_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control) sender;
	if (executionControl.HasControlChanged())
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
private void EditEmpty_Name_Validated(object sender, EventArgs e) {
	 executionControl.PreviousControl = EditEmpty_Name;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this, sender, ActiveControl); }
private void Editv_rok_Rok_Enter(object sender, EventArgs e) {
	executionControl.CurrentControl = (Control) sender;
	if (executionControl.HasControlChanged())
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
private void Editv_rok_Rok_Validated(object sender, EventArgs e) {
	if (executionControl.BindControls && Editv_rok_Rok.Enabled && ! Editv_rok_Rok.ReadOnly && Editv_rok_Rok.IsUserModified ) {
 v_rok.Rok = (int) Editv_rok_Rok.Value;
 }
	 executionControl.PreviousControl = Editv_rok_Rok;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this, sender, ActiveControl); }
private void recordInitControl_Validated(object sender, EventArgs e) {
	// Runs the flow only when focus arrives from a different control, so validating the same
	// control again does not repeat it.
	if (executionControl.PreviousControl != sender) {
		executionControl.PreviousControl = (Control) sender;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
}
private void recordFinalizeControl_Enter(object sender, EventArgs e) {
}

protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
	// Keys marked to be ignored go straight to normal Windows handling; others are recorded and
	// processed, and a true result from ProcessKeys suppresses the default handling.
	if (Keyboard.IgnoreNextKey(keyData))
		return base.ProcessCmdKey(ref msg, keyData);
	Keyboard.KeyPress(keyData);
	if (ProcessKeys(false))
		return true;
	return base.ProcessCmdKey(ref msg, keyData);
}

protected override void Dispose(bool disposing) {
	if (disposing && (components != null)) {
		components.Dispose();
	}
	base.Dispose(disposing);
} 
} // end of partial class

#pragma warning restore 108, 114, 1591, 219
} // endnamespace EMat.X_an_KaZlec_MENU
