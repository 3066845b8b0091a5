/*
 * Walks the DokOperZdarzMPK table row by row inside a dialog. For each row it looks up the
 * POM_tpk_ntpk row that matches five keys (Konto_synt_, Konto_subs_, Konto_anal_, Symb_GRZ,
 * SYMB_Zdarzenia), and v_Jest_KONTO records whether one was found. InitializeForm drives the work:
 * InitDatabase, then RowLoadData, RowInitialize, RowContent and RowFinalize for each row, followed
 * by the insert, update or delete that suits the current mode. The loop stops when no row is left
 * or the shared v_ESC flag is true, and then Terminate runs. While a row is not being loaded,
 * update handlers rerun the lookup whenever a key field changes. Queued keys are drained by
 * ProcessKeys.
 */
namespace EMat.Konwersja_kont_na_NTPK_U {
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using DataSource = KMPRuntime.Database.DataEngine;
using _ = EMat.Konwersja_kont_na_NTPK_U._15_DokOperZdarzMPK_1;

/// <summary>
/// Modal form that owns both table objects. It also owns the child program handles used while a row
/// is processed.
/// </summary>
public class _15_DokOperZdarzMPK_1 : System.Windows.Forms.Form {
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool when v_Jest_KONTO is shown or parsed as
	/// text.
	/// </summary>
	private const string format_v_Jest_KONTO = "X";
	/// <summary>
	/// Created in Run. It holds the mode, the activity, termination and finalize flags, and the
	/// binding and key switches that most methods here check before acting.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Name-based registry of every field on this form, built in RegisterFields.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Backing value of v_Jest_KONTO. It is true after a lookup finds a POM_tpk_ntpk row and false
	/// after one finds nothing.
	/// </summary>
	public bool field_v_Jest_KONTO;
	/// <summary>
	/// Set by the v_Jest_KONTO setter on a real change. It is cleared by ResetDirty after each row
	/// load.
	/// </summary>
	public bool isDirty_v_Jest_KONTO;
	/// <summary>
	/// Owning conversion program. RowInitialize reads its P_Czy_NAPRAWIAC_ flag, and its parent
	/// holds v_Okres_NTPK and v_ESC.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Konwersja_BAZ parent;
	/// <summary>
	/// Source of the rows being walked. It is null until InitDatabase runs and is set back to null
	/// in Terminate.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableDokOperZdarzMPK;
	/// <summary>
	/// Source for the key lookup. Every lookup fills its query parameters and reinitialises it.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource5tablePOM_tpk_ntpk;
	/// <summary>
	/// Child program handles. Each one is null-checked before use in ProcessKeys, Terminate and
	/// CloseForm. RowInitialize and RowFinalize fill the first two from ClassRepository.
	/// </summary>
	public EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;
	public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	/// <summary>
	/// Current row of the walked table. Its five key fields feed the lookup.
	/// </summary>
	public LannoDex.TableDokOperZdarzMPK tableDokOperZdarzMPK = new LannoDex.TableDokOperZdarzMPK();
	/// <summary>
	/// Row found by the lookup, or cleared to zeros and empty strings when none matches.
	/// </summary>
	public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink5 = new LannoDex.TablePOM_tpk_ntpk();
	/// <summary>
	/// Delegate behind eventUpdate_v_Jest_KONTO. RegisterUpdateHandlers adds BindControls to it, so
	/// a change of v_Jest_KONTO refreshes the form.
	/// </summary>
	private System.EventHandler hwd;
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	public _15_DokOperZdarzMPK_1() {
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Keeps the owning program so that RowInitialize and RowFinalize can reach its flags.
	/// </summary>
	public _15_DokOperZdarzMPK_1(EMat.Konwersja_kont_na_NTPK_U.Konwersja_BAZ parentControl) {
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	public virtual System.String Formatv_Jest_KONTO {
		get {
			return _.format_v_Jest_KONTO;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Jest_KONTO {
		get {
			return field_v_Jest_KONTO;
		}
		set {
			if (field_v_Jest_KONTO != value) {
				field_v_Jest_KONTO = value;
				isDirty_v_Jest_KONTO = true;
				if (hwd != null) hwd(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_KONTO_String {
		get {
			return Language.Str(v_Jest_KONTO, _.format_v_Jest_KONTO);
		}
		set {
			v_Jest_KONTO = Language.ValBool(value, _.format_v_Jest_KONTO, null, false);
		}
	}

	/// <summary>
	/// Add and remove are synchronized, so they lock on this instance while hwd is combined or
	/// split.
	/// </summary>
	public event System.EventHandler eventUpdate_v_Jest_KONTO {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add { hwd += value; }
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove { hwd -= value; }
	}

	/// <summary>
	/// The five handlers share one body. RegisterUpdateHandlers attaches each one to the update
	/// event of one key field of the walked row. Any key edit therefore reruns the lookup and
	/// rebinds the form.
	/// </summary>
	private void Update_MPK_1TableDokOperZdarzMPK(object sender, EventArgs e) {
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
	}

	private void Update_MPK_2TableDokOperZdarzMPK(object sender, EventArgs e) {
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
	}

	private void Update_MPK_3TableDokOperZdarzMPK(object sender, EventArgs e) {
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
	}

	private void Update_GrZdTableDokOperZdarzMPK(object sender, EventArgs e) {
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
	}

	private void Update_ZdarzTableDokOperZdarzMPK(object sender, EventArgs e) {
		LoadTableRow5tablePOM_tpk_ntpk();
		BindControls();
	}

	/// <summary>
	/// Looks up the POM_tpk_ntpk row for the current keys. Example: with keys 401, 2, 3, "A" and
	/// "B", the filter from InitDatabase keeps only rows where Synt is 401, Subs is 2, Anal is 3,
	/// GRZ is "A" and Zdarzenie is "B". The first row in key-1 order is read, and v_Jest_KONTO
	/// becomes true. With no such row, the link fields are cleared and v_Jest_KONTO becomes false.
	/// Nothing happens before InitDatabase has set the source.
	/// </summary>
	private void LoadTableRow5tablePOM_tpk_ntpk() {
			if (DataSource5tablePOM_tpk_ntpk != null) {
				// Each key goes into a Min and a Max parameter with the same value. The filter
				// compares each column with its Min parameter, so the match is exact on all five
				// keys.
				DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
				DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
				DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
				DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
				// Reinitialising runs the query again with the new parameters. Without this step,
				// HasRow and ReadRow would see the previous row's result.
				DataSource5tablePOM_tpk_ntpk.ReinitSource();
			}
			if (DataSource5tablePOM_tpk_ntpk != null) {
				if (DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
					DataRowView _ = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink5.ReadIdentity(_);
					tablePOM_tpk_ntpkLink5.ReadSynt(_);
					tablePOM_tpk_ntpkLink5.ReadSubs(_);
					tablePOM_tpk_ntpkLink5.ReadAnal(_);
					tablePOM_tpk_ntpkLink5.ReadGRZ(_);
					tablePOM_tpk_ntpkLink5.ReadZdarzenie(_);
					tablePOM_tpk_ntpkLink5.ReadNTPK(_);
					tablePOM_tpk_ntpkLink5.ReadInfo(_);
					v_Jest_KONTO = true;
				} else {
					tablePOM_tpk_ntpkLink5.ResetIdentity();
					tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
					tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
					tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
					tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
					tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
					tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink5.Info = "";
					v_Jest_KONTO = false;
				}
			}
		}
		
	/// <summary>
	/// Wires key edits on the walked row to a new lookup, and any change on the link row or on
	/// v_Jest_KONTO to BindControls. Calling it twice without UnregisterUpdateHandlers in between
	/// would attach each handler twice.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableDokOperZdarzMPK.MPK_1.eventUpdate_Konto_synt_ += new EventHandler(Update_MPK_1TableDokOperZdarzMPK);
		tableDokOperZdarzMPK.MPK_2.eventUpdate_Konto_subs_ += new EventHandler(Update_MPK_2TableDokOperZdarzMPK);
		tableDokOperZdarzMPK.MPK_3.eventUpdate_Konto_anal_ += new EventHandler(Update_MPK_3TableDokOperZdarzMPK);
		tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ += new EventHandler(Update_GrZdTableDokOperZdarzMPK);
		tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia += new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
		tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.eventUpdate_Info += new EventHandler(BindControls);
		hwd += new EventHandler(BindControls);
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers. Each new delegate matches the attached one by target and
	/// method, so removal works without keeping the original instances.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableDokOperZdarzMPK.MPK_1.eventUpdate_Konto_synt_ -= new EventHandler(Update_MPK_1TableDokOperZdarzMPK);
		tableDokOperZdarzMPK.MPK_2.eventUpdate_Konto_subs_ -= new EventHandler(Update_MPK_2TableDokOperZdarzMPK);
		tableDokOperZdarzMPK.MPK_3.eventUpdate_Konto_anal_ -= new EventHandler(Update_MPK_3TableDokOperZdarzMPK);
		tableDokOperZdarzMPK.GrZd.eventUpdate_Symb_GRZ -= new EventHandler(Update_GrZdTableDokOperZdarzMPK);
		tableDokOperZdarzMPK.Zdarz.eventUpdate_SYMB_Zdarzenia -= new EventHandler(Update_ZdarzTableDokOperZdarzMPK);
		tablePOM_tpk_ntpkLink5.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
		tablePOM_tpk_ntpkLink5.eventUpdate_Info -= new EventHandler(BindControls);
		hwd -= new EventHandler(BindControls);
	}

	/// <summary>
	/// Registers the fields of both tables, then v_Jest_KONTO, under the name "v-Jest KONTO". The
	/// delegates are a getter, a setter that goes through the property, a setter that writes the
	/// backing field without raising events or marking it dirty, and a dirty-flag reader.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableDokOperZdarzMPK.RegisterMPK_1(reflect);
		tableDokOperZdarzMPK.RegisterMPK_2(reflect);
		tableDokOperZdarzMPK.RegisterMPK_3(reflect);
		tableDokOperZdarzMPK.RegisterGrZd(reflect);
		tableDokOperZdarzMPK.RegisterZdarz(reflect);
		tablePOM_tpk_ntpkLink5.RegisterSynt(reflect);
		tablePOM_tpk_ntpkLink5.RegisterSubs(reflect);
		tablePOM_tpk_ntpkLink5.RegisterAnal(reflect);
		tablePOM_tpk_ntpkLink5.RegisterGRZ(reflect);
		tablePOM_tpk_ntpkLink5.RegisterZdarzenie(reflect);
		tablePOM_tpk_ntpkLink5.RegisterNTPK(reflect);
		tablePOM_tpk_ntpkLink5.RegisterInfo(reflect);
		reflect.Register("v-Jest KONTO", null, typeof(bool)
		, delegate() {
			return v_Jest_KONTO;
		}
		, delegate(object val) {
			v_Jest_KONTO = (bool) val;
		}
		, delegate(object val) {
			field_v_Jest_KONTO = (bool) val;
		}
		, delegate() {
			return isDirty_v_Jest_KONTO;
		}
		);
	}

	/// <summary>
	/// Clears the dirty state of this form and of both tables, so values just read from the
	/// database do not count as edits.
	/// </summary>
	private void ResetDirty() {
		isDirty_v_Jest_KONTO = false;
		tableDokOperZdarzMPK.ResetDirty();
		tablePOM_tpk_ntpkLink5.ResetDirty();
	}

	public static _15_DokOperZdarzMPK_1 Provide(Konwersja_BAZ parentControl) {
		return new _15_DokOperZdarzMPK_1(parentControl);
	}

	/// <summary>
	/// Runs only once. The second call finds IsActive false and returns.
	/// </summary>
	public virtual void TaskFinalize() {
		if (executionControl.IsActive == false)
			return;
		
		executionControl.IsActive = false;
	}
	
	/// <summary>
	/// Clearing FinalizeRecord lets RowFinalize run once more for this row.
	/// </summary>
	public virtual void RowInitialize() {
		executionControl.FinalizeRecord = false;
		recordInitControl.Visible = false;
		// Repair path. It converts the row's keys and the found NTPK_Konto with
		// Konwersja_NKonto_SSA_PROC.
		if (parent.P_Czy_NAPRAWIAC_) {
			ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
			ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto, tableDokOperZdarzMPK.MPK_1.Konto_synt_, tableDokOperZdarzMPK.MPK_2.Konto_subs_, tableDokOperZdarzMPK.MPK_3.Konto_anal_);
			// The period comes back into the shared parent value, so the next row passes the
			// period returned for this one.
			parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
			// These key assignments can raise the update events wired in RegisterUpdateHandlers.
			// Each one reruns the mapping lookup and rereads or clears tablePOM_tpk_ntpkLink5,
			// including its NTPK_Konto, which is therefore set only after the lookups below.
			tableDokOperZdarzMPK.MPK_1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
			tableDokOperZdarzMPK.MPK_2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
			tableDokOperZdarzMPK.MPK_3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
			// Handles queued keys between the key writes and the clearing of the group and event
			// symbols.
			ProcessKeys(true);
			// Clearing these two symbols can raise their update events. The lookup then runs with
			// the converted account and empty symbols.
			tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
			tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
			tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
		}
		ProcessKeys(true);
	}
	
	public virtual void RowContent() {
		ProcessKeys(true);
	}
	
	/// <summary>
	/// Guarded by FinalizeRecord, so the call from Terminate does nothing if the row was already
	/// finalized.
	/// </summary>
	public virtual void RowFinalize() {
		if (executionControl.FinalizeRecord)
			return;
		
		executionControl.FinalizeRecord = true;
		// After Esc, the user is asked whether to stop. The answer goes into v_ESC, and when it is
		// true the next RowLoadData returns false and the loop in InitializeForm ends.
		if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
			ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
			parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;

			ProcessKeys(true);
		}
		ProcessKeys(true);
	}
	/// <summary>
	/// Prepares both tables. The walked table selects its fields, has no filter, and is ordered by
	/// the custom sort if one is set, otherwise by key 1. The lookup table gets the five-key
	/// equality filter. Only the walked source is initialised here; the lookup source is
	/// reinitialised on every lookup.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableDokOperZdarzMPK.SetFields("MPK_1,MPK_2,MPK_3,GrZd,Zdarz,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
		tableDokOperZdarzMPK.CreateTable();
		tableDokOperZdarzMPK.SetWhereFilter("");
		tableDokOperZdarzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperZdarzMPK.GetKey(1, true));
		DataSourcetableDokOperZdarzMPK = tableDokOperZdarzMPK.GetSource();
		if (DataSourcetableDokOperZdarzMPK != null) {
			DataSourcetableDokOperZdarzMPK.InitSource();
		}
		tablePOM_tpk_ntpkLink5.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info");
		tablePOM_tpk_ntpkLink5.CreateTable();
		tablePOM_tpk_ntpkLink5.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (GRZ = @GRZMin) AND (Zdarzenie = @ZdarzenieMin)");
		tablePOM_tpk_ntpkLink5.SetOrder(tablePOM_tpk_ntpkLink5.GetKey(1, true));
		DataSource5tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink5.GetSource();
	}

	/// <summary>
	/// Sets up the execution control with PerformGUI as flow, InitializeForm as the init step and
	/// Terminate as the end step. It attaches the update handlers before the dialog is shown.
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('M',true,true,true,true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// IsTerminating stops re-entry. CloseForm can close the form, OnClosed calls Terminate again,
	/// and the guard makes that second call return at once. The row is finalized, the children are
	/// ended and the handlers detached before the sources and identities are reset.
	/// </summary>
	public virtual void Terminate() {
		if (executionControl.IsTerminating)
			return;
		
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		if (ProgKonwersja_NKonto_SSA_PROC != null) {
			ProgKonwersja_NKonto_SSA_PROC.Terminate();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.Terminate();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableDokOperZdarzMPK = null;
		tableDokOperZdarzMPK.ResetIdentity();
		DataSource5tablePOM_tpk_ntpk = null;
		tablePOM_tpk_ntpkLink5.ResetIdentity();
	}
	
	/// <summary>
	/// Setting IsOnClosed first tells CloseForm not to call Close again on a form that is already
	/// closing.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	/// <summary>
	/// Closes the child forms first, and then this form only if it is still visible and not already
	/// inside OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		if (ProgKonwersja_NKonto_SSA_PROC != null) {
			ProgKonwersja_NKonto_SSA_PROC.CloseForm();
		}
		if (ProgiTN_decyzja != null) {
			ProgiTN_decyzja.CloseForm();
		}
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5 != null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		if ((this.Visible == true) && (executionControl.IsOnClosed == false))
			Close();
	}
	
	private void _15_DokOperZdarzMPK_1_Click(object sender, EventArgs e) {
		if (!executionControl.IsActive)
			return;
		
		executionControl.FocusCurrent();
	}
	
	/// <summary>
	/// Keys and binding are off while the row is read, so the events raised by loading do not
	/// rebind or take keys halfway through. The result is false when no row exists or v_ESC is
	/// true. In both cases the loop in InitializeForm stops, yet dirty flags are still reset and
	/// keys re-enabled.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// v_ESC is read after loading, so a true answer given while the previous row was finalized
		// ends the walk here.
		bool _ESC = parent.parent.v_ESC;
		executionControl.BindControls = true;
		if (result && !_ESC) {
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
	/// Handlers are detached for the whole load, so reading each key does not start its own lookup.
	/// One explicit lookup runs after all keys are read. Every return path attaches them again, and
	/// skipping that would leave later edits without lookups.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
	// Outside create mode, row RowNumber is read. A missing source or a RowNumber past the last
	// row returns false.
	if (!executionControl.IsCreateMode) {
              tableDokOperZdarzMPK.ResetIdentity();
              tablePOM_tpk_ntpkLink5.ResetIdentity();
              if (DataSourcetableDokOperZdarzMPK == null) {
                 RegisterUpdateHandlers();
                 return false;
              }
              if (!DataSourcetableDokOperZdarzMPK.HasRow(RowNumber)) {
                 RegisterUpdateHandlers();
                 return false;
              }
              DataRowView _ = DataSourcetableDokOperZdarzMPK.ReadRow(RowNumber);
              tableDokOperZdarzMPK.ReadIdentity(_);
              tableDokOperZdarzMPK.ReadMPK_1(_);
              tableDokOperZdarzMPK.ReadMPK_2(_);
              tableDokOperZdarzMPK.ReadMPK_3(_);
              tableDokOperZdarzMPK.ReadGrZd(_);
              tableDokOperZdarzMPK.ReadZdarz(_);
              if (DataSource5tablePOM_tpk_ntpk != null) {
                 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                 DataSource5tablePOM_tpk_ntpk.ReinitSource();
              }
              if (DataSource5tablePOM_tpk_ntpk != null) {
                 if (DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
                    DataRowView _2 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink5.ReadIdentity(_2);
                    tablePOM_tpk_ntpkLink5.ReadSynt(_2);
                    tablePOM_tpk_ntpkLink5.ReadSubs(_2);
                    tablePOM_tpk_ntpkLink5.ReadAnal(_2);
                    tablePOM_tpk_ntpkLink5.ReadGRZ(_2);
                    tablePOM_tpk_ntpkLink5.ReadZdarzenie(_2);
                    tablePOM_tpk_ntpkLink5.ReadNTPK(_2);
                    tablePOM_tpk_ntpkLink5.ReadInfo(_2);
                    v_Jest_KONTO = true;
                 } else {
                    tablePOM_tpk_ntpkLink5.ResetIdentity();
                    tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
                    tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
                    tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
                    tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
                    tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
                    tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink5.Info = "";
                    v_Jest_KONTO = false;
                 }
              }
           } else {
              // In create mode, no row is read. The keys start as zero and empty strings, the
              // lookup runs with those values, and the method always returns true. The walk
              // therefore continues until v_ESC becomes true.
              tableDokOperZdarzMPK.ResetIdentity();
              tablePOM_tpk_ntpkLink5.ResetIdentity();
              tableDokOperZdarzMPK.MPK_1.Konto_synt_ = 0;
              tableDokOperZdarzMPK.MPK_2.Konto_subs_ = 0;
              tableDokOperZdarzMPK.MPK_3.Konto_anal_ = 0;
              tableDokOperZdarzMPK.GrZd.Symb_GRZ = "";
              tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = "";
              if (DataSource5tablePOM_tpk_ntpk != null) {
                 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink5.PrepareSynt(tableDokOperZdarzMPK.MPK_1.Konto_synt_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink5.PrepareSubs(tableDokOperZdarzMPK.MPK_2.Konto_subs_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink5.PrepareAnal(tableDokOperZdarzMPK.MPK_3.Konto_anal_));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMin", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("GRZMax", tablePOM_tpk_ntpkLink5.PrepareGRZ(tableDokOperZdarzMPK.GrZd.Symb_GRZ));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMin", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                 DataSource5tablePOM_tpk_ntpk.AddQuery("ZdarzenieMax", tablePOM_tpk_ntpkLink5.PrepareZdarzenie(tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia));
                 DataSource5tablePOM_tpk_ntpk.ReinitSource();
              }
              if (DataSource5tablePOM_tpk_ntpk != null) {
                 if (DataSource5tablePOM_tpk_ntpk.HasRow(0)) {
                    DataRowView _3 = DataSource5tablePOM_tpk_ntpk.ReadRow(0);
                    tablePOM_tpk_ntpkLink5.ReadIdentity(_3);
                    tablePOM_tpk_ntpkLink5.ReadSynt(_3);
                    tablePOM_tpk_ntpkLink5.ReadSubs(_3);
                    tablePOM_tpk_ntpkLink5.ReadAnal(_3);
                    tablePOM_tpk_ntpkLink5.ReadGRZ(_3);
                    tablePOM_tpk_ntpkLink5.ReadZdarzenie(_3);
                    tablePOM_tpk_ntpkLink5.ReadNTPK(_3);
                    tablePOM_tpk_ntpkLink5.ReadInfo(_3);
                    v_Jest_KONTO = true;
                 } else {
                    tablePOM_tpk_ntpkLink5.ResetIdentity();
                    tablePOM_tpk_ntpkLink5.Synt.Konto_synt_ = 0;
                    tablePOM_tpk_ntpkLink5.Subs.Konto_subs_ = 0;
                    tablePOM_tpk_ntpkLink5.Anal.Konto_anal_ = 0;
                    tablePOM_tpk_ntpkLink5.GRZ.Symb_GRZ = "";
                    tablePOM_tpk_ntpkLink5.Zdarzenie.SYMB_Zdarzenia = "";
                    tablePOM_tpk_ntpkLink5.NTPK.NTPK_Konto = "";
                    tablePOM_tpk_ntpkLink5.Info = "";
                    v_Jest_KONTO = false;
                 }
              }
           }
           RegisterUpdateHandlers();
           return true;
}

	/// <summary>
	/// Handles one queued key and then calls itself for the next, so the buffer is drained. It
	/// returns false once the buffer is empty or keys are refused. It returns true only when a
	/// next-field key moved focus while sendKeyBack is false, and ProcessCmdKey then treats the key
	/// as consumed.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			// Child programs get the chance to handle keys before this form does.
			if (ProgKonwersja_NKonto_SSA_PROC != null) {
				ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// While the execution control refuses keys, the buffer is emptied so the keys are not
			// replayed later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			// The finally block turns keys back on for every exit, including the early returns.
			executionControl.DisableKeys = true;
			string key = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(key))
				 return false;
			// Each handler below sets key to null once it is done, so later checks and the final
			// send-back skip a key that was already handled.
			key = Keyboard.PoolKeyBuffer();
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel and refresh rebuild both sources and reload from the first row. When no first
			// row exists, the form terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				// When the active control does not take the key itself, focus moves to the next
				// control. If focus moved and sendKeyBack is false, the method returns true at
				// once.
				if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						if (sendKeyBack)
							key = null;
						else
							return true;
				key = null;
			}
			// Global events may still take the key. A key nobody handled is sent back to the form
			// only when sendKeyBack is true.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && (key != null)) {
				Keyboard.SendKeys(key);
			}
		} finally {
			executionControl.DisableKeys = false;
		}
		// Reached only when this pass did not return early. The recursion ends at the empty-buffer
		// return.
		ProcessKeys(sendKeyBack);
		return false;
	}
	
	/// <summary>
	/// Main loop. Row i is loaded, initialised, shown and finalized, and then written by the mode.
	/// The walked table is inserted, updated or deleted, while the lookup table is always updated.
	/// The loop ends when RowLoadData returns false, then termination runs and the control leaves
	/// FormStack.
	/// </summary>
	private void InitializeForm() {
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		for (int i = 0; RowLoadData(i); i++) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode) {
				tableDokOperZdarzMPK.Insert();
				tablePOM_tpk_ntpkLink5.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableDokOperZdarzMPK.Update();
				tablePOM_tpk_ntpkLink5.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableDokOperZdarzMPK.Delete();
				tablePOM_tpk_ntpkLink5.Update();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		executionControl.IsActive = false;
		if (this.Visible == true)
			Close();
	}
	
	private void _15_DokOperZdarzMPK_1_Shown(object sender, EventArgs e) {
	}
	
	/// <summary>
	/// Reaching recordFinalizeControl (TabIndex 18) wraps around. The call with index 0 does not
	/// match 18, so the recursion stops after one level, and focus then goes to the first tab stop.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	
	private void _15_DokOperZdarzMPK_1_KeyDown(object sender, KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}

	/// <summary>
	/// Does nothing until Run has created the execution control, or while RowLoadData has binding
	/// switched off. It writes the value of Runtime.IterCount for this form into EditEmpty_Name as
	/// a decimal, and it hides the control box.
	/// </summary>
	private void BindControls() {
		if ((executionControl == null) || (executionControl.BindControls == false))
			return;
		
		ControlBox = false;
		EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this,0));
		Runtime.UpdateActiveControl(this);
	}
	
	/// <summary>
	/// Records the entered control. The status message is cleared only when focus really moved to a
	/// different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e) {
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Once the editor is left, the flow runs from it to whichever control is now active.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e) {
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	
	/// <summary>
	/// The flow runs only when this control was not already the previous one, so repeated
	/// validation of the same control does not start the flow again.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e) {
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e) {
	}
	
	/// <summary>
	/// Keys marked to be ignored go straight to the base class. Other keys are queued and
	/// processed, and a true result from ProcessKeys consumes the key.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		if (Keyboard.IgnoreNextKey(keyData) == true)
			return base.ProcessCmdKey(ref msg, keyData);
		
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false) == true)
			return true;
		
		return base.ProcessCmdKey(ref msg, keyData);
	}
	
	protected override void Dispose(bool disposing) {
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	
	/// <summary>
	/// Builds a small fixed form with a disabled, read-only number editor and two cursor park
	/// controls placed off screen at (-500, -500). Those park controls have TabIndex 0 and 18,
	/// which RowInitialize and PerformGUI use as the record's first and last tab stops. KeyPreview
	/// is on, so the form sees key strokes before its controls do.
	/// </summary>
	private void InitializeComponent() {
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
		this.EditEmpty_Name.Maximum = new decimal(new int[4] {1410065407, 2, 0, 0});
		this.EditEmpty_Name.Minimum = new decimal(new int[4] {0, 0, 0, 0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 18;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// _15_DokOperZdarzMPK_1
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(148, 52);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 258);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "_15_DokOperZdarzMPK_1";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "15 DokOperZdarzMPK";
		this.Click += new System.EventHandler(this._15_DokOperZdarzMPK_1_Click);
		this.Shown += new System.EventHandler(this._15_DokOperZdarzMPK_1_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}

}
