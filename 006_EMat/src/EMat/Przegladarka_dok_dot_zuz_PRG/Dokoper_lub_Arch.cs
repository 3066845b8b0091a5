/*
 * Shows a modal browse form over the rows of tableDokoper, filtered by year, month, plant,
 * warehouse and order values held by the parent program. Run creates the shared ExecutionControl,
 * subscribes BindControls to field changes and shows the dialog. InitializeForm then points the
 * stores at the parent's paths, builds the parameterized query and fills the grid. For each row
 * the grid selects, RowLoadData saves the previous row if dirty, copies the new row into
 * tableDokoper and pushes it to the editors. Keys are queued in the Keyboard buffer and dispatched
 * by ProcessKeys. Terminate tears down child tasks, handlers and the window in a fixed order.
 */
#pragma warning disable 109
namespace EMat.Przegladarka_dok_dot_zuz_PRG {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

public class Dokoper_lub_Arch : Form {
	/// <summary>
	/// Stays null until Run creates it, which is why BindControls checks for null before reading
	/// its flags.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Created by RegisterFields, which registers every tableDokoper column into it.
	/// </summary>
	public FieldStack reflect;

	// Program parent fields
	
	[ParentProgram (false, true)] public Przegladarka_dok_dot_zuz_PRG parent;

	// Datastores
	
	public TableDokoper tableDokoper = new TableDokoper();

	/// <summary>
	/// Filled by InitDatabase from tableDokoper.GetSource() and cleared by Terminate; while it is
	/// null, DataInitialize reports that no row could be loaded.
	/// </summary>
	public DataEngine DataSourcetableDokoper;

	// Intrinsic tasks
	
	public Tran_ATran TaskTran_ATran;

	/// <summary>
	/// Terminated and closed together with this form whenever it is non-null.
	/// </summary>
	public X_Enter_tran TaskX_Enter_tran;

	// Translations
	
	public global::EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	/// <summary>
	/// ProcessKeys passes every key to these translated programs first, and Terminate and CloseForm
	/// shut them down along with this form.
	/// </summary>
	public global::EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

	public global::EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	IContainer components;

	public ExtendedPanel PanelEmpty_Name;
	public WideLabel LabelWykaz_dok_zuz_wystaw_na_zlecenie;
	public TextEditor Editparent_P_Zlec_Zlecenie_Z;
	public TextEditor Editparent_tableSZlecLink39_NaZlec_nazwa;
	/// <summary>
	/// The grid that drives row loading; both constructors set its parentTask to this form, so the
	/// grid is in place only after InitializeComponent has run.
	/// </summary>
	private Dokoper_lub_ArchTable TableDokoper_lub_Arch;
	public WideLabel LabelRok;
	public WideLabel LabelMc;
	public WideLabel LabelZak;
	public WideLabel LabelMg;
	public WideLabel LabelDok;
	public WideLabel LabelNr_dok;
	public WideLabel LabelData_dok_;
	public WideLabel LabelKonto_MPK;
	public WideLabel LabelGRZ;
	public WideLabel LabelSymbol_zdarz_;
	public WideLabel LabelPart;
	public WideButton ButtonKoniec;
	/// <summary>
	/// Both park controls sit off screen at (-500, -500); recordInitControl is handed to
	/// CanAcceptKeys and hidden once a row is initialized, and recordFinalizeControl's tab index is
	/// the one PerformGUI watches for.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;

	/// <summary>
	/// InitializeComponent must run before the grid's parentTask is assigned, because the grid
	/// object is created inside it.
	/// </summary>
	public Dokoper_lub_Arch() {
		InitializeComponent();
		RegisterFields();
		TableDokoper_lub_Arch.parentTask = this;
	}

	/// <summary>
	/// Stores the parent before any handler is registered; RegisterUpdateHandlers, called later
	/// from Run, subscribes to parent.P_Zlec.
	/// </summary>
	public Dokoper_lub_Arch(Przegladarka_dok_dot_zuz_PRG parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
		TableDokoper_lub_Arch.parentTask = this;
	}

	/// <summary>
	/// Makes every tableDokoper column and the parent's order field repaint the form when they
	/// change. C# delegates accept duplicates, so each call here must be matched by exactly one
	/// UnregisterUpdateHandlers call, or BindControls would run several times per change.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableDokoper.Rok.eventUpdate_Rok += BindControls;
		tableDokoper.eventUpdate_Mies += BindControls;
		tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
		tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableDokoper.NrDok.eventUpdate_NR_dokumentu += BindControls;
		tableDokoper.eventUpdate_DzWyst += BindControls;
		tableDokoper.MPK1.eventUpdate_Konto_synt_ += BindControls;
		tableDokoper.MPK2.eventUpdate_Konto_subs_ += BindControls;
		tableDokoper.MPK3.eventUpdate_Konto_anal_ += BindControls;
		tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ += BindControls;
		tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
		tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
		tableDokoper.Partner.eventUpdate_Konto_anal_ += BindControls;
		tableDokoper.Tresc.eventUpdate_Tresc += BindControls;
		parent.P_Zlec.eventUpdate_Zlecenie_Z += BindControls;
	}

	/// <summary>
	/// Mirrors RegisterUpdateHandlers entry for entry; a field added to one list must be added to
	/// the other.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableDokoper.Rok.eventUpdate_Rok -= BindControls;
		tableDokoper.eventUpdate_Mies -= BindControls;
		tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableDokoper.NrDok.eventUpdate_NR_dokumentu -= BindControls;
		tableDokoper.eventUpdate_DzWyst -= BindControls;
		tableDokoper.MPK1.eventUpdate_Konto_synt_ -= BindControls;
		tableDokoper.MPK2.eventUpdate_Konto_subs_ -= BindControls;
		tableDokoper.MPK3.eventUpdate_Konto_anal_ -= BindControls;
		tableDokoper.GRZ_MPK.eventUpdate_Symb_GRZ -= BindControls;
		tableDokoper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
		tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
		tableDokoper.Partner.eventUpdate_Konto_anal_ -= BindControls;
		tableDokoper.Tresc.eventUpdate_Tresc -= BindControls;
		parent.P_Zlec.eventUpdate_Zlecenie_Z -= BindControls;
	}

	/// <summary>
	/// Registers each column of tableDokoper into a fresh FieldStack, replacing any earlier one.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableDokoper.RegisterRok(reflect);
		tableDokoper.RegisterMies(reflect);
		tableDokoper.RegisterSyZak(reflect);
		tableDokoper.RegisterSyMag(reflect);
		tableDokoper.RegisterSyDok(reflect);
		tableDokoper.RegisterNrDok(reflect);
		tableDokoper.RegisterDzWyst(reflect);
		tableDokoper.RegisterMPK1(reflect);
		tableDokoper.RegisterMPK2(reflect);
		tableDokoper.RegisterMPK3(reflect);
		tableDokoper.RegisterGRZ_MPK(reflect);
		tableDokoper.RegisterZdarz_MPK(reflect);
		tableDokoper.RegisterSyZlec(reflect);
		tableDokoper.RegisterPartner(reflect);
		tableDokoper.RegisterTresc(reflect);
	}

	private void ResetDirty() {
		tableDokoper.ResetDirty();
	}

	/// <summary>
	/// With only one data store, the result is simply tableDokoper.IsDirty().
	/// </summary>
	private bool IsDirty() {
		bool bReturn = false;

		bReturn = bReturn || tableDokoper.IsDirty();

		return bReturn;
	}

	// Common handlers

	public static Dokoper_lub_Arch Provide(Przegladarka_dok_dot_zuz_PRG parentControl) {
		var dataObject = new Dokoper_lub_Arch(parentControl);

		return dataObject;
	}

	/// <summary>
	/// Guarded by IsActive, so repeated calls after the first do nothing.
	/// </summary>
	public virtual void TaskFinalize() {
		if (!executionControl.IsActive) {
			return;
		}

		executionControl.IsActive = false;
	}

	/// <summary>
	/// Clears FinalizeRecord so that RowFinalize can save this new row later. It also restarts
	/// Tran_ATran, this time with Run(true).
	/// </summary>
	public  virtual void RowInitialize() {
		executionControl.FinalizeRecord = false;

		if (TaskTran_ATran != null) {
			TaskTran_ATran.Terminate();
		}

		TaskTran_ATran = Tran_ATran.Provide(this); TaskTran_ATran.Run(true);

		recordInitControl.Visible = false;

		ProcessKeys(true);

		ProcessKeys(true);
	}

	/// <summary>
	/// FinalizeRecord makes this run at most once per row until RowInitialize resets it. The update
	/// and create checks are independent, so the mode flags decide whether the row is updated,
	/// inserted or neither.
	/// </summary>
	public  virtual void RowFinalize() {
		if (executionControl.FinalizeRecord) {
			return;
		}

		executionControl.FinalizeRecord = true;

		ProcessKeys(true);

		if (executionControl.IsUpdateMode) {
			tableDokoper.Update();
		} 
		if (executionControl.IsCreateMode) {
			tableDokoper.Insert();
		}
	}

	/// <summary>
	/// Restarts Tran_ATran as RowInitialize does, but calls Run() without an argument.
	/// </summary>
	public virtual void EventCustomKeyTab() {

		if (TaskTran_ATran != null) {
			TaskTran_ATran.Terminate();
		}

		TaskTran_ATran = Tran_ATran.Provide(this); TaskTran_ATran.Run();

		ProcessKeys(true);

		ProcessKeys(true);

	}

	/// <summary>
	/// Sets the static sources of both tables from the parent's trimmed path fields; Run resets
	/// them once the dialog closes.
	/// </summary>
	private void InitDatabaseNames() {
		TableDokoper.SetSource(Strings.STrim(parent.v_sciezka_dokoper.Pelny_plik));
		Tabletran.SetSource(Strings.STrim(parent.v_sciezka_tran.Pelny_plik));
	}

	/// <summary>
	/// Rebuilds the whole query on every call. The cancel and refresh keys call it as well, so
	/// changes to the parent's range values take effect on the next refresh.
	/// </summary>
	private void InitDatabase() {

		// Select
		tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec,Partner,Treść");
		tableDokoper.CreateTable();
		// Rok must match exactly, while Mies, SyZak and SyMag must fall inside inclusive ranges;
		// for example, MiesMin 3 and MiesMax 5 let through months 3, 4 and 5. The SyZlec clause
		// passes any row when @SyZlecMinOption equals 1; otherwise it keeps only rows whose SyZlec
		// equals @SyZlecMin.
		tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
		// A custom sort chosen through the sort keys takes precedence; otherwise the first key of
		// tableDokoper is used.
		tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
		
		DataSourcetableDokoper = tableDokoper.GetSource();
		// If no source is available, no parameters are bound and the source is not initialized, so
		// later row reads fail.
		if (DataSourcetableDokoper != null) {
			DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.v_Rok_RNG.Rok));
			DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.v_Rok_RNG.Rok));
			DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.v_McOd_RNG.Miesiac));
			DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.v_McOd_RNG_1.Miesiac));
			DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.v_ZakOd_RNG.SY_zakladu_Z));
			DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.v_ZakDo_RNG.SY_zakladu_Z));
			DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.v_MagOd_RNG.SY_magazynu_Z));
			DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.v_MagDo_RNG.SY_magazynu_Z));
			DataSourcetableDokoper.AddOption("SyZlecMin", tableDokoper.PrepareSyZlec(parent.P_Zlec.Zlecenie_Z));
			DataSourcetableDokoper.AddOption("SyZlecMax", tableDokoper.PrepareSyZlec(parent.P_Zlec.Zlecenie_Z));
			// Called only after every parameter and option has been added.
			DataSourcetableDokoper.InitSource();
		}
	}

	/// <summary>
	/// ShowDialog blocks until the form closes, so the source resets below run only after Terminate
	/// has finished. The handlers are registered before the dialog opens, so edits made during
	/// InitializeForm already trigger BindControls.
	/// </summary>
	public virtual void Run() {

		executionControl = new ExecutionControl('Q', true, false, false, false);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;

		RegisterUpdateHandlers();

		executionControl.ShowDialog(this);

		TableDokoper.ResetSource();
		Tabletran.ResetSource();
	}

	/// <summary>
	/// IsTerminating makes this re-entrant safe, because OnClosed, the close and exit keys and a
	/// failed refresh can all reach it. Dirty edits are saved first, then child tasks are stopped,
	/// then grid and form handlers are detached, and finally the window closes and the row identity
	/// is cleared.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating) {
			return;
		}

		executionControl.IsTerminating = true;

		// Saving before teardown keeps an edited row from being lost when the form closes.
		if (executionControl.IsEditing && IsDirty()) {
			RowFinalize();
		}

		TaskFinalize();

		if (TaskTran_ATran != null) {
			TaskTran_ATran.Terminate();
		}

		if (TaskX_Enter_tran != null) {
			TaskX_Enter_tran.Terminate();
		}

		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}

		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.Terminate();
		}

		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}

		TableDokoper_lub_Arch.UnregisterUpdateHandlers();

		executionControl.IsActive = false;

		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableDokoper = null;
		tableDokoper.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed is set before Terminate, so that CloseForm does not call Close again on a form
	/// that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the child forms first. It then closes this form only if it is visible and not already
	/// inside OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		if (TaskTran_ATran != null) {
			TaskTran_ATran.CloseForm();
		}

		if (TaskX_Enter_tran != null) {
			TaskX_Enter_tran.CloseForm();
		}

		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}

		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.CloseForm();
		}

		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}

		if (this.Visible && !executionControl.IsOnClosed) {
			Close();
		}
	}

	private void Dokoper_lub_Arch_Click(object sender, EventArgs e) {
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Keys stay disabled while a row loads. A CurrentDataRow of -1 means no row was loaded yet, so
	/// nothing is saved then. Binding is switched off during DataInitialize so each field update
	/// does not repaint the form.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;

		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
			RowFinalize();
		}

		executionControl.BindControls = false;
		bool dataLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool errors = false;
		executionControl.BindControls = true;

		// The row's values are bound before ResetDirty, so the loaded values are not treated as
		// edits. The second BindControls shows whatever RowInitialize changed.
		if (dataLoaded && !errors) {
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}

		// A failed load still clears dirty state and re-enables keys, so the form stays usable.
		ResetDirty();
		executionControl.DisableKeys = false;

		return false;
	}

	/// <summary>
	/// Handlers are detached while fields are assigned and reattached on every exit path, keeping
	/// subscriptions balanced even when no row is read.
	/// </summary>
	public virtual bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();

		// Only create mode at row 0 produces a blank record. Create mode at row 3, or any row in
		// another mode, reads from the data source instead.
		if (!(executionControl.IsCreateMode && RowNumber == 0)) {
			tableDokoper.ResetIdentity();
			
			if (DataSourcetableDokoper == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDokoper.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}

			DataRowView rowView = DataSourcetableDokoper.ReadRow(RowNumber);

			// The identity is read before the columns so that later Update or Delete calls target
			// this row.
			tableDokoper.ReadIdentity(rowView);
			tableDokoper.ReadRok(rowView);
			tableDokoper.ReadMies(rowView);
			tableDokoper.ReadSyZak(rowView);
			tableDokoper.ReadSyMag(rowView);
			tableDokoper.ReadSyDok(rowView);
			tableDokoper.ReadNrDok(rowView);
			tableDokoper.ReadDzWyst(rowView);
			tableDokoper.ReadMPK1(rowView);
			tableDokoper.ReadMPK2(rowView);
			tableDokoper.ReadMPK3(rowView);
			tableDokoper.ReadGRZ_MPK(rowView);
			tableDokoper.ReadZdarz_MPK(rowView);
			tableDokoper.ReadSyZlec(rowView);
			tableDokoper.ReadPartner(rowView);
			tableDokoper.ReadTresc(rowView);
		} else {
			// The blank record uses zero for numeric fields, empty strings for text fields and
			// Dates.InitialDate for the date.
			tableDokoper.ResetIdentity();
			tableDokoper.Rok.Rok = 0;
			tableDokoper.Mies = 0;
			tableDokoper.SyZak.SY_zakladu_Z = 0;
			tableDokoper.SyMag.SY_magazynu_Z = 0;
			tableDokoper.SyDok.SY_dokumentu_Z = "";
			tableDokoper.NrDok.NR_dokumentu = 0;
			tableDokoper.DzWyst = Dates.InitialDate;
			tableDokoper.MPK1.Konto_synt_ = 0;
			tableDokoper.MPK2.Konto_subs_ = 0;
			tableDokoper.MPK3.Konto_anal_ = 0;
			tableDokoper.GRZ_MPK.Symb_GRZ = "";
			tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = "";
			tableDokoper.SyZlec.Zlecenie_Z = "";
			tableDokoper.Partner.Konto_anal_ = 0;
			tableDokoper.Tresc.Tresc = "";
		}

		RegisterUpdateHandlers();

		return true;
	}

	/// <summary>
	/// Sets each handled key to null, so the later checks skip it. Whatever is still unhandled goes
	/// to the global handler and, when sendKeyBack is true, is sent back out. The finally block
	/// re-enables keys even on the early return from the next-field branch.
	/// </summary>
	public  virtual bool ProcessKeys(bool sendKeyBack) {
		try {
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		if (ProgGrupy_analityk_WYDRUK != null) {
			ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		}

		// When the form cannot take keys right now, the whole buffer is discarded rather than left
		// for later.
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}

		executionControl.DisableKeys = true;
		// The buffer is peeked before it is pooled, so an empty buffer returns without consuming
		// anything.
		string eventKey = Keyboard.PeekKeyBuffer();

		if (string.IsNullOrEmpty(eventKey)) {
			return false;
		}

		eventKey = Keyboard.PoolKeyBuffer();

		if (eventKey == EventDefs.KeyTab) {
			EventCustomKeyTab();
			eventKey = null;
		}

		// The main program gets the key before this form's own handlers; if it reports the key as
		// handled, nothing below acts on it.
		if (global::EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) {
			eventKey = null;
		}

		// Common
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
			Terminate();
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
			// Cancel behaves like a refresh: the query is rebuilt and the grid reloaded, and the
			// form terminates if the grid cannot refresh.
			InitDatabase();
			if (!TableDokoper_lub_Arch.ViewRefresh()) {
				Terminate();
			}
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
			Terminate();
			eventKey = null;
		}

		// Show
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow)) {
			TableDokoper_lub_Arch.NextRow();
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen)) {
			TableDokoper_lub_Arch.NextScreen();
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable)) {
			TableDokoper_lub_Arch.LastRow();
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow)) {
			TableDokoper_lub_Arch.PreviousRow();
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen)) {
			TableDokoper_lub_Arch.PreviousScreen();
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable)) {
			TableDokoper_lub_Arch.FirstRow();
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord)) {
			// After a successful search, a refresh key is queued and processed at once so the grid
			// shows the located record.
			if (executionControl.SearchRecord()) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext)) {
			if (executionControl.SearchNextRecord()) {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			eventKey = null;
		}

		// Insert, Update, Delete
		
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine)) {
			// Delete works only in update mode and only after the user confirms; a refresh is then
			// forced so the deleted row disappears from the grid.
			if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
				tableDokoper.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
			InitDatabase();
			if (!TableDokoper_lub_Arch.ViewRefresh()) {
				Terminate();
			}
			eventKey = null;
		}

		// Special tab and enter keys applicaiton
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
			// When the active control does not consume the key itself, a Shift+Tab is sent to move
			// focus backward.
			if (!Keyboard.AcceptsKey(eventKey, ActiveControl)) {
				Keyboard.SendShiftTabKey();
			}
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
			// When the active control does not consume the key, the grid moves to the next row.
			// This is the only path in this method that returns true.
			if (!Keyboard.AcceptsKey(eventKey, ActiveControl)) {
				TableDokoper_lub_Arch.NextRow();

				return true;
			}
			eventKey = null;
		}

		// Mode
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventModifyRecords)) {
			// Each mode switch rebinds the controls, so their ReadOnly state follows IsSelectMode,
			// and then forces a refresh.
			executionControl.SwitchToUpdate();
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			eventKey = null;
		}
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventQueryRecords)) {
			executionControl.SwitchToSelect();
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			eventKey = null;
		}

		// Sort
		if (Keyboard.IsEventKey(eventKey, EventDefs.EventSortRecords)) {
			List<SqlColumn> scArray = tableDokoper.GetStructure();
			// Earlier sort choices are cleared before the column list is rebuilt from fixed
			// positions in the table structure. SortByCols then applies the chosen order to
			// tableDokoper.
			executionControl.ResetSortColumns();
			executionControl.AddSortColumn(scArray[29]);
			executionControl.AddSortColumn(scArray[30]);
			executionControl.AddSortColumn(scArray[0]);
			executionControl.AddSortColumn(scArray[1]);
			executionControl.AddSortColumn(scArray[2]);
			executionControl.AddSortColumn(scArray[3]);
			executionControl.AddSortColumn(scArray[5]);
			executionControl.AddSortColumn(scArray[16]);
			executionControl.AddSortColumn(scArray[17]);
			executionControl.AddSortColumn(scArray[18]);
			executionControl.AddSortColumn(scArray[19]);
			executionControl.AddSortColumn(scArray[20]);
			executionControl.AddSortColumn(scArray[22]);
			executionControl.AddSortColumn(scArray[25]);
			executionControl.AddSortColumn(scArray[23]);
			executionControl.SortByCols(tableDokoper);
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			eventKey = null;
		}

		if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewbyKey)) {
			// Goes back to sorting by index, then rebinds and refreshes like the other sort paths.
			executionControl.SortByIndex(tableDokoper);
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
			eventKey = null;
		}

		// Pass the rest to paren

		eventKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(eventKey);

		if (sendKeyBack && eventKey!= null) {
			Keyboard.SendKeys(eventKey);
		}

		} // try
		finally {
		executionControl.DisableKeys = false;
		}

		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// The sources must be named before InitDatabase binds the query. The &amp;&amp; chain stops
	/// early, so FetchData is skipped if InitializeTable fails. Termination waits until ExecuteFlow
	/// and BindControls have run.
	/// </summary>
	private void InitializeForm() {
		InitDatabaseNames();
		bool flag = true;
		InitDatabase();
		TableDokoper_lub_Arch.LoadData();
		flag = flag && TableDokoper_lub_Arch.InitializeTable(true);
		flag = flag && TableDokoper_lub_Arch.FetchData();

		executionControl.ExecuteFlow(this, null, ActiveControl);

		BindControls();

		if (!flag) {
			Terminate();
		}
	}

	private void Dokoper_lub_Arch_Shown(object sender, EventArgs e) {
	}

	/// <summary>
	/// When focus reaches recordFinalizeControl's tab index (17), the method calls itself with 0,
	/// which returns at once because 0 differs from 17. It then wraps focus on to the next control.
	/// It always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	private void Dokoper_lub_Arch_KeyDown(object sender, KeyEventArgs e) { 
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Matches the EventHandler signature so that it can be subscribed to the field update events.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Does nothing until Run has created the execution control, and also while RowLoadData has
	/// binding switched off.
	/// </summary>
	private void BindControls() {
		if (executionControl == null || !executionControl.BindControls) {
			return;
		}

		// Replaces the caption set in InitializeComponent on every bind.
		this.Text = "Wykaz dok.zuż.wystaw.na zlecenie";

		// Every editor becomes read-only in select mode. SetTextIfDifferent and
		// SetValueIfDifferent touch a control only when its value actually changes.
		Editparent_P_Zlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
		string Editparent_P_Zlec_Zlecenie_ZText = parent.P_Zlec.Zlecenie_Z;
		Editparent_P_Zlec_Zlecenie_Z.SetTextIfDifferent(Editparent_P_Zlec_Zlecenie_ZText);

		Editparent_tableSZlecLink39_NaZlec_nazwa.ReadOnly = executionControl.IsSelectMode;
		string Editparent_tableSZlecLink39_NaZlec_nazwaText = parent.tableSZlecLink39.NaZlec.nazwa;
		Editparent_tableSZlecLink39_NaZlec_nazwa.SetTextIfDifferent(Editparent_tableSZlecLink39_NaZlec_nazwaText);

		// Grid editors are bound only when the grid has a selected row, for example not while it
		// is still empty.
		if (TableDokoper_lub_Arch.SelectedRow != null) {
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
		decimal TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_Rok_RokText = tableDokoper.Rok.Rok;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_Rok_Rok.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_Rok_RokText);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_Mies.ReadOnly = executionControl.IsSelectMode;
		decimal TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_MiesText = tableDokoper.Mies;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_Mies.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_MiesText);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_SyZak_SY_zakladu_ZText = tableDokoper.SyZak.SY_zakladu_Z;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_SyZak_SY_zakladu_ZText);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_SyMag_SY_magazynu_ZText = tableDokoper.SyMag.SY_magazynu_Z;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_SyMag_SY_magazynu_ZText);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
		string TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_SyDok_SY_dokumentu_ZText = tableDokoper.SyDok.SY_dokumentu_Z;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_SyDok_SY_dokumentu_ZText);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
		decimal TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_NrDok_NR_dokumentuText = tableDokoper.NrDok.NR_dokumentu;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_NrDok_NR_dokumentuText);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_DzWyst.ReadOnly = executionControl.IsSelectMode;
		DateTime TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_DzWystText = tableDokoper.DzWyst;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_DzWyst.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_DzWystText);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_MPK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
		decimal TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_MPK1_Konto_synt_Text = tableDokoper.MPK1.Konto_synt_;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_MPK1_Konto_synt_.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_MPK1_Konto_synt_Text);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_MPK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
		decimal TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_MPK2_Konto_subs_Text = tableDokoper.MPK2.Konto_subs_;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_MPK2_Konto_subs_.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_MPK2_Konto_subs_Text);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_MPK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_MPK3_Konto_anal_Text = tableDokoper.MPK3.Konto_anal_;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_MPK3_Konto_anal_.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_MPK3_Konto_anal_Text);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_GRZ_MPK_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
		string TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_GRZ_MPK_Symb_GRZText = tableDokoper.GRZ_MPK.Symb_GRZ;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_GRZ_MPK_Symb_GRZText);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
		string TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_Zdarz_MPK_SYMB_ZdarzeniaText = tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_Zdarz_MPK_SYMB_ZdarzeniaText);

		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_Partner_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_Partner_Konto_anal_Text = tableDokoper.Partner.Konto_anal_;
		TableDokoper_lub_Arch.SelectedRow.EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(TableDokoper_lub_Arch_SelectedRow_EdittableDokoper_Partner_Konto_anal_Text);

		}

		// Runs on every bind, including when the grid has no selected row.
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records the focused control; the status message is cleared only when focus actually moved to
	/// a different control.
	/// </summary>
	private void Editparent_P_Zlec_Zlecenie_Z_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes back to the parent's order field only while binding is on and the editor is enabled,
	/// editable and changed by the user. InitializeComponent creates it disabled and read-only.
	/// </summary>
	private void Editparent_P_Zlec_Zlecenie_Z_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && Editparent_P_Zlec_Zlecenie_Z.Enabled && !Editparent_P_Zlec_Zlecenie_Z.ReadOnly && Editparent_P_Zlec_Zlecenie_Z.IsUserModified) {
			parent.P_Zlec.Zlecenie_Z = Editparent_P_Zlec_Zlecenie_Z.Text;
		}

		executionControl.PreviousControl = Editparent_P_Zlec_Zlecenie_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void Editparent_tableSZlecLink39_NaZlec_nazwa_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Same write-back rule as the order editor, applied to the parent's name field; the flow runs
	/// afterward either way.
	/// </summary>
	private void Editparent_tableSZlecLink39_NaZlec_nazwa_Validated(object sender, EventArgs e) {
		if (executionControl.BindControls && Editparent_tableSZlecLink39_NaZlec_nazwa.Enabled && !Editparent_tableSZlecLink39_NaZlec_nazwa.ReadOnly && Editparent_tableSZlecLink39_NaZlec_nazwa.IsUserModified) {
			parent.tableSZlecLink39.NaZlec.nazwa = Editparent_tableSZlecLink39_NaZlec_nazwa.Text;
		}

		executionControl.PreviousControl = Editparent_tableSZlecLink39_NaZlec_nazwa;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	private void ButtonKoniec_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonKoniec_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = ButtonKoniec;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Returns focus to the previous control and sets re-entry there. It then queues the close
	/// event, which ProcessKeys handles by calling Terminate.
	/// </summary>
	private void ButtonKoniec_Click(object sender, EventArgs e) {
		if (executionControl.PreviousControl != null) {
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();

		Keyboard.KeyPut(EventDefs.EventClose);
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs the flow only when the previous control is a different one, so the same park control
	/// does not trigger it twice in a row.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}

	/// <summary>
	/// Tab is queued as "&lt;Tab&gt;" and always consumed, so the keyboard buffer handles it
	/// instead of WinForms focus navigation. Other keys are consumed only when ProcessKeys returns
	/// true; otherwise they continue to the base handler.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}

		if (keyData == Keys.Tab) {
			Keyboard.KeyPress("<Tab>");
			ProcessKeys(false);
			return true;
		}

		Keyboard.KeyPress(keyData);

		if (ProcessKeys(false)) {
			return true;
		}

		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Disposes the designer container only on an explicit dispose, and only if it was created.
	/// </summary>
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) { components.Dispose(); }
		base.Dispose(disposing);
	}

	/// <summary>
	/// Creates the grid that the constructors link back to this form. The two park controls are
	/// placed off screen so they can take focus without being seen.
	/// </summary>
	private void InitializeComponent() {
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie = new KMPRuntime.UI.WideLabel();
		this.Editparent_P_Zlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
		this.Editparent_tableSZlecLink39_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
		this.TableDokoper_lub_Arch = new EMat.Przegladarka_dok_dot_zuz_PRG.Dokoper_lub_ArchTable();
		this.LabelRok = new KMPRuntime.UI.WideLabel();
		this.LabelMc = new KMPRuntime.UI.WideLabel();
		this.LabelZak = new KMPRuntime.UI.WideLabel();
		this.LabelMg = new KMPRuntime.UI.WideLabel();
		this.LabelDok = new KMPRuntime.UI.WideLabel();
		this.LabelNr_dok = new KMPRuntime.UI.WideLabel();
		this.LabelData_dok_ = new KMPRuntime.UI.WideLabel();
		this.LabelKonto_MPK = new KMPRuntime.UI.WideLabel();
		this.LabelGRZ = new KMPRuntime.UI.WideLabel();
		this.LabelSymbol_zdarz_ = new KMPRuntime.UI.WideLabel();
		this.LabelPart = new KMPRuntime.UI.WideLabel();
		this.ButtonKoniec = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 10);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(771, 572);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// LabelWykaz_dok_zuz_wystaw_na_zlecenie
		// 
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.AllowBreak = true;
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.Location = new System.Drawing.Point(19, 16);
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.Name = "LabelWykaz_dok_zuz_wystaw_na_zlecenie";
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.Size = new System.Drawing.Size(214, 21);
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.TabIndex = 0;
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.TabStop = false;
		this.LabelWykaz_dok_zuz_wystaw_na_zlecenie.Text = "Wykaz dok.zuż.wystaw.na zlecenie";
		// 
		// Editparent_P_Zlec_Zlecenie_Z
		// 
		this.Editparent_P_Zlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_P_Zlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_P_Zlec_Zlecenie_Z.Enabled = false;
		this.Editparent_P_Zlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.Editparent_P_Zlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_P_Zlec_Zlecenie_Z.Location = new System.Drawing.Point(241, 16);
		this.Editparent_P_Zlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
		this.Editparent_P_Zlec_Zlecenie_Z.Name = "Editparent_P_Zlec_Zlecenie_Z";
		this.Editparent_P_Zlec_Zlecenie_Z.ReadOnly = true;
		this.Editparent_P_Zlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
		this.Editparent_P_Zlec_Zlecenie_Z.TabStop = false;
		this.Editparent_P_Zlec_Zlecenie_Z.Enter += new System.EventHandler(this.Editparent_P_Zlec_Zlecenie_Z_Enter);
		this.Editparent_P_Zlec_Zlecenie_Z.Validated += new System.EventHandler(this.Editparent_P_Zlec_Zlecenie_Z_Validated);
		// 
		// Editparent_tableSZlecLink39_NaZlec_nazwa
		// 
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.Enabled = false;
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.Location = new System.Drawing.Point(390, 16);
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.Name = "Editparent_tableSZlecLink39_NaZlec_nazwa";
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.ReadOnly = true;
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.Size = new System.Drawing.Size(269, 21);
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.TabStop = false;
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.Enter += new System.EventHandler(this.Editparent_tableSZlecLink39_NaZlec_nazwa_Enter);
		this.Editparent_tableSZlecLink39_NaZlec_nazwa.Validated += new System.EventHandler(this.Editparent_tableSZlecLink39_NaZlec_nazwa_Validated);
		// 
		// TableDokoper_lub_Arch
		// 
		this.TableDokoper_lub_Arch.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableDokoper_lub_Arch.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableDokoper_lub_Arch.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableDokoper_lub_Arch.Location = new System.Drawing.Point(19, 39);
		this.TableDokoper_lub_Arch.Name = "TableDokoper_lub_Arch";
		this.TableDokoper_lub_Arch.Size = new System.Drawing.Size(762, 211);
		// 
		// LabelRok
		// 
		this.LabelRok.AllowBreak = true;
		this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRok.Location = new System.Drawing.Point(22, 42);
		this.LabelRok.Name = "LabelRok";
		this.LabelRok.Size = new System.Drawing.Size(29, 21);
		this.LabelRok.TabIndex = 0;
		this.LabelRok.TabStop = false;
		this.LabelRok.Text = "Rok";
		// 
		// LabelMc
		// 
		this.LabelMc.AllowBreak = true;
		this.LabelMc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelMc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMc.Location = new System.Drawing.Point(71, 42);
		this.LabelMc.Name = "LabelMc";
		this.LabelMc.Size = new System.Drawing.Size(24, 21);
		this.LabelMc.TabIndex = 0;
		this.LabelMc.TabStop = false;
		this.LabelMc.Text = "Mc";
		// 
		// LabelZak
		// 
		this.LabelZak.AllowBreak = true;
		this.LabelZak.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelZak.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelZak.Location = new System.Drawing.Point(102, 42);
		this.LabelZak.Name = "LabelZak";
		this.LabelZak.Size = new System.Drawing.Size(28, 21);
		this.LabelZak.TabIndex = 0;
		this.LabelZak.TabStop = false;
		this.LabelZak.Text = "Zak";
		// 
		// LabelMg
		// 
		this.LabelMg.AllowBreak = true;
		this.LabelMg.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelMg.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMg.Location = new System.Drawing.Point(142, 42);
		this.LabelMg.Name = "LabelMg";
		this.LabelMg.Size = new System.Drawing.Size(24, 21);
		this.LabelMg.TabIndex = 0;
		this.LabelMg.TabStop = false;
		this.LabelMg.Text = "Mg";
		// 
		// LabelDok
		// 
		this.LabelDok.AllowBreak = true;
		this.LabelDok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelDok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDok.Location = new System.Drawing.Point(174, 42);
		this.LabelDok.Name = "LabelDok";
		this.LabelDok.Size = new System.Drawing.Size(29, 21);
		this.LabelDok.TabIndex = 0;
		this.LabelDok.TabStop = false;
		this.LabelDok.Text = "Dok";
		// 
		// LabelNr_dok
		// 
		this.LabelNr_dok.AllowBreak = true;
		this.LabelNr_dok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNr_dok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelNr_dok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNr_dok.Location = new System.Drawing.Point(214, 42);
		this.LabelNr_dok.Name = "LabelNr_dok";
		this.LabelNr_dok.Size = new System.Drawing.Size(44, 21);
		this.LabelNr_dok.TabIndex = 0;
		this.LabelNr_dok.TabStop = false;
		this.LabelNr_dok.Text = "Nr dok";
		// 
		// LabelData_dok_
		// 
		this.LabelData_dok_.AllowBreak = true;
		this.LabelData_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelData_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelData_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelData_dok_.Location = new System.Drawing.Point(280, 42);
		this.LabelData_dok_.Name = "LabelData_dok_";
		this.LabelData_dok_.Size = new System.Drawing.Size(62, 21);
		this.LabelData_dok_.TabIndex = 0;
		this.LabelData_dok_.TabStop = false;
		this.LabelData_dok_.Text = "Data dok.";
		// 
		// LabelKonto_MPK
		// 
		this.LabelKonto_MPK.AllowBreak = true;
		this.LabelKonto_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKonto_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelKonto_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKonto_MPK.Location = new System.Drawing.Point(416, 42);
		this.LabelKonto_MPK.Name = "LabelKonto_MPK";
		this.LabelKonto_MPK.Size = new System.Drawing.Size(72, 21);
		this.LabelKonto_MPK.TabIndex = 0;
		this.LabelKonto_MPK.TabStop = false;
		this.LabelKonto_MPK.Text = "Konto MPK";
		// 
		// LabelGRZ
		// 
		this.LabelGRZ.AllowBreak = true;
		this.LabelGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelGRZ.Location = new System.Drawing.Point(535, 42);
		this.LabelGRZ.Name = "LabelGRZ";
		this.LabelGRZ.Size = new System.Drawing.Size(32, 21);
		this.LabelGRZ.TabIndex = 0;
		this.LabelGRZ.TabStop = false;
		this.LabelGRZ.Text = "GRZ";
		// 
		// LabelSymbol_zdarz_
		// 
		this.LabelSymbol_zdarz_.AllowBreak = true;
		this.LabelSymbol_zdarz_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSymbol_zdarz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelSymbol_zdarz_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSymbol_zdarz_.Location = new System.Drawing.Point(584, 42);
		this.LabelSymbol_zdarz_.Name = "LabelSymbol_zdarz_";
		this.LabelSymbol_zdarz_.Size = new System.Drawing.Size(90, 21);
		this.LabelSymbol_zdarz_.TabIndex = 0;
		this.LabelSymbol_zdarz_.TabStop = false;
		this.LabelSymbol_zdarz_.Text = "Symbol zdarz.";
		// 
		// LabelPart
		// 
		this.LabelPart.AllowBreak = true;
		this.LabelPart.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (238)));
		this.LabelPart.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPart.Location = new System.Drawing.Point(720, 42);
		this.LabelPart.Name = "LabelPart";
		this.LabelPart.Size = new System.Drawing.Size(30, 21);
		this.LabelPart.TabIndex = 0;
		this.LabelPart.TabStop = false;
		this.LabelPart.Text = "Part";
		// 
		// ButtonKoniec
		// 
		this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
		this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonKoniec.Location = new System.Drawing.Point(692, 258);
		this.ButtonKoniec.Name = "ButtonKoniec";
		this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
		this.ButtonKoniec.TabIndex = 0;
		this.ButtonKoniec.TabStop = false;
		this.ButtonKoniec.Text = "&Koniec";
		this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 17;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Dokoper_lub_Arch
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(799, 601);
		this.Controls.Add(this.ButtonKoniec);
		this.Controls.Add(this.LabelPart);
		this.Controls.Add(this.LabelSymbol_zdarz_);
		this.Controls.Add(this.LabelGRZ);
		this.Controls.Add(this.LabelKonto_MPK);
		this.Controls.Add(this.LabelData_dok_);
		this.Controls.Add(this.LabelNr_dok);
		this.Controls.Add(this.LabelDok);
		this.Controls.Add(this.LabelMg);
		this.Controls.Add(this.LabelZak);
		this.Controls.Add(this.LabelMc);
		this.Controls.Add(this.LabelRok);
		this.Controls.Add(this.TableDokoper_lub_Arch);
		this.Controls.Add(this.Editparent_tableSZlecLink39_NaZlec_nazwa);
		this.Controls.Add(this.Editparent_P_Zlec_Zlecenie_Z);
		this.Controls.Add(this.LabelWykaz_dok_zuz_wystaw_na_zlecenie);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Dokoper_lub_Arch";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Wykaz dok.zuż.wystaw.na zlecen";
		this.Click += new System.EventHandler(this.Dokoper_lub_Arch_Click);
		this.Shown += new System.EventHandler(this.Dokoper_lub_Arch_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
