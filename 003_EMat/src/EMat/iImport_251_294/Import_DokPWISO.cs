/*
 * Runs a modal import that reads records from the input opened at parent.P_Sciezka and writes each
 * one to tableDokPWISO. Run builds the ExecutionControl, hooks InitializeForm and Terminate into
 * it, opens a TextInputEngine and shows the form. InitializeForm then loops over RowLoadData,
 * RowInitialize, RowContent and RowFinalize, where RowFinalize reads the next input record, and
 * calls Insert, Update or Delete by mode until RowLoadData returns false. Keys go through the
 * KMPRuntime keyboard buffer and are drained by ProcessKeys. The executionControl flags guard
 * against re-entry and are shared by every method here.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;
using KMPRuntime.Attribute;

namespace EMat.iImport_251_294 {
public class Import_DokPWISO : System.Windows.Forms.Form {
/// <summary>
/// Shared run state created in Run. Most methods dereference it without a null check, so they must
/// not run before Run. BindControls is the exception: it returns early while this is null.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl ;
public KMPRuntime.Lang.FieldStack reflect ;
/// <summary>
/// Opened in Run on the trimmed parent path. Terminate and InitializeForm both close it and set it
/// to null.
/// </summary>
public KMPRuntime.Report.TextInputEngine IOImport_DokPWISO;
/// <summary>
/// Run dereferences parent.P_Sciezka, so a form built with the parameterless constructor needs
/// parent set before Run.
/// </summary>
[ParentProgram(false,true)] public iImport_251_294 parent ;
/// <summary>
/// Taken from tableDokPWISO.GetSource() in InitDatabase. Outside create mode, a null here makes
/// DataInitialize report no data.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetableDokPWISO;
/// <summary>
/// Passed to IOImport_DokPWISO.Read in RowFinalize. It is created in Run and set to null on
/// termination.
/// </summary>
private Report_Import_DokPWISO_Import_DokPWISO textDataImport_DokPWISO_Import_DokPWISO;
/// <summary>
/// Holds the current row's field values. DataInitialize fills it, and InitializeForm writes it with
/// Insert, Update or Delete.
/// </summary>
public LannoDex.TableDokPWISO tableDokPWISO = new LannoDex.TableDokPWISO() ;
/// <summary>
/// Optional subprogram. Every use is guarded by a null check and forwards ProcessKeys, Terminate or
/// CloseForm to it.
/// </summary>
public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
private System.ComponentModel.IContainer components;
public KMPRuntime.UI.NumberEditor EditEmpty_Name;
public KMPRuntime.UI.WideLabel LabelMelmero;
/// <summary>
/// Off-screen park controls. PerformGUI compares tab indexes against recordFinalizeControl's
/// TabIndex (31) to wrap focus.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

#region Constructors

/// <summary>
/// Leaves parent null, so the form is not ready for Run until parent is assigned.
/// </summary>
public Import_DokPWISO() {
  InitializeComponent();
  RegisterFields();
}

/// <summary>
/// Used by Provide. Fields are registered after the controls exist.
/// </summary>
public Import_DokPWISO(EMat.iImport_251_294.iImport_251_294 parentControl) {
  InitializeComponent();
  parent = parentControl;
  RegisterFields();
}

#endregion
#region RegisterUpdateHandlers()

/// <summary>
/// Subscribes BindControls to the update event of each of the 29 fields, so any field change
/// refreshes the display. Each call must be paired with UnregisterUpdateHandlers, because two
/// subscriptions would make BindControls run twice per change.
/// </summary>
private void RegisterUpdateHandlers() {
  tableDokPWISO.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Miesiac += new System.EventHandler(BindControls);
  tableDokPWISO.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
  tableDokPWISO.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
  tableDokPWISO.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
  tableDokPWISO.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_NaMat += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Jemi += new System.EventHandler(BindControls);
  tableDokPWISO.JemiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_RoAs += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_SyGrup += new System.EventHandler(BindControls);
  tableDokPWISO.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
  tableDokPWISO.NrDok.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_DzWyst += new System.EventHandler(BindControls);
  tableDokPWISO.Ilosc.eventUpdate_ilosc += new System.EventHandler(BindControls);
  tableDokPWISO.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Status += new System.EventHandler(BindControls);
  tableDokPWISO.WEdycji.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Komentarz += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Komentarz2 += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Numeric_21 += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Numeric_22 += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Numeric_23 += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Alpha_24 += new System.EventHandler(BindControls);
  tableDokPWISO.Logical_25.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
  tableDokPWISO.Logical_26.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
  tableDokPWISO.Logical_27.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Date_28 += new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Date_29 += new System.EventHandler(BindControls);
}

#endregion
#region UnregisterUpdateHandlers()

/// <summary>
/// A freshly built delegate still removes the earlier subscription, since delegates compare equal
/// by target and method. Each -= removes one subscription added by RegisterUpdateHandlers.
/// </summary>
private void UnregisterUpdateHandlers() {
  tableDokPWISO.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Miesiac -= new System.EventHandler(BindControls);
  tableDokPWISO.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
  tableDokPWISO.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
  tableDokPWISO.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
  tableDokPWISO.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_NaMat -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Jemi -= new System.EventHandler(BindControls);
  tableDokPWISO.JemiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_RoAs -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_SyGrup -= new System.EventHandler(BindControls);
  tableDokPWISO.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
  tableDokPWISO.NrDok.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_DzWyst -= new System.EventHandler(BindControls);
  tableDokPWISO.Ilosc.eventUpdate_ilosc -= new System.EventHandler(BindControls);
  tableDokPWISO.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Status -= new System.EventHandler(BindControls);
  tableDokPWISO.WEdycji.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Komentarz -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Komentarz2 -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Numeric_21 -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Numeric_22 -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Numeric_23 -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Alpha_24 -= new System.EventHandler(BindControls);
  tableDokPWISO.Logical_25.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
  tableDokPWISO.Logical_26.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
  tableDokPWISO.Logical_27.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Date_28 -= new System.EventHandler(BindControls);
  tableDokPWISO.eventUpdate_Date_29 -= new System.EventHandler(BindControls);
}

#endregion
#region RegisterFields()

/// <summary>
/// Called from both constructors. It registers the same 29 fields that InitDatabase passes to
/// SetFields.
/// </summary>
private void RegisterFields() {
  reflect = new KMPRuntime.Lang.FieldStack(this,false);
  tableDokPWISO.RegisterRok(reflect);
  tableDokPWISO.RegisterMiesiac(reflect);
  tableDokPWISO.RegisterSyZak(reflect);
  tableDokPWISO.RegisterSyMag(reflect);
  tableDokPWISO.RegisterFenviVo(reflect);
  tableDokPWISO.RegisterWyrCen(reflect);
  tableDokPWISO.RegisterNaMat(reflect);
  tableDokPWISO.RegisterJemi(reflect);
  tableDokPWISO.RegisterJemiW(reflect);
  tableDokPWISO.RegisterRoAs(reflect);
  tableDokPWISO.RegisterSyGrup(reflect);
  tableDokPWISO.RegisterSyDok(reflect);
  tableDokPWISO.RegisterNrDok(reflect);
  tableDokPWISO.RegisterDzWyst(reflect);
  tableDokPWISO.RegisterIlosc(reflect);
  tableDokPWISO.RegisterCenaEw(reflect);
  tableDokPWISO.RegisterStatus(reflect);
  tableDokPWISO.RegisterWEdycji(reflect);
  tableDokPWISO.RegisterKomentarz(reflect);
  tableDokPWISO.RegisterKomentarz2(reflect);
  tableDokPWISO.RegisterNumeric_21(reflect);
  tableDokPWISO.RegisterNumeric_22(reflect);
  tableDokPWISO.RegisterNumeric_23(reflect);
  tableDokPWISO.RegisterAlpha_24(reflect);
  tableDokPWISO.RegisterLogical_25(reflect);
  tableDokPWISO.RegisterLogical_26(reflect);
  tableDokPWISO.RegisterLogical_27(reflect);
  tableDokPWISO.RegisterDate_28(reflect);
  tableDokPWISO.RegisterDate_29(reflect);
}

#endregion
#region ResetDirty()


/// <summary>
/// Called by RowLoadData on both outcomes, after the fields have been filled or reset.
/// </summary>
private void ResetDirty() {
  tableDokPWISO.ResetDirty();
}

#endregion
#region Provide()

public static EMat.iImport_251_294.Import_DokPWISO Provide(EMat.iImport_251_294.iImport_251_294 parentControl) { return new Import_DokPWISO(parentControl); }

#endregion
#region TaskFinalize()

/// <summary>
/// Only the first call after activation clears IsActive. Later calls return at once.
/// </summary>
public  virtual void TaskFinalize() {
  if (!executionControl.IsActive) { return; }
  executionControl.IsActive = false;

}

#endregion
#region RowInitialize()

/// <summary>
/// Clearing FinalizeRecord lets RowFinalize read again for this row.
/// </summary>
public virtual void RowInitialize() {
recordInitControl.Visible = false;

executionControl.FinalizeRecord = false;

ProcessKeys(true);

}

#endregion
#region RowContent()

public virtual void RowContent() {
ProcessKeys(true);

}

#endregion
#region RowFinalize()

/// <summary>
/// This guard makes RowFinalize run once per row, although both InitializeForm and Terminate call
/// it. After the last loop pass the flag is still true, so the call from Terminate returns here.
/// </summary>
public virtual void RowFinalize() {
if (executionControl.FinalizeRecord) { return; }
executionControl.FinalizeRecord = true;


// Reads the next input record through the report object, which was built with this form. In create
// mode DataInitialize has just reset every field to its default.
IOImport_DokPWISO.Read(textDataImport_DokPWISO_Import_DokPWISO);


ProcessKeys(true);

}

#endregion
#region InitDatabase()

//------------------------------------------------------------------
private void InitDatabase() {

// The mode flags read later by DataInitialize and InitializeForm come from the restored mode. This
// happens on each re-initialisation, including those from the cancel and refresh keys.
executionControl.RestoreCurrentMode();


tableDokPWISO.SetFields("Rok,Miesiac,SyZak,SyMag,FenviVo,WyrCen,NaMat,Jemi,JemiW,RoAs,SyGrup,SyDok,NrDok,DzWyst,Ilosc,CenaEw,Status,WEdycji,Komentarz,Komentarz2,Numeric_21,Numeric_22,Numeric_23,Alpha_24,Logical_25,Logical_26,Logical_27,Date_28,Date_29");
tableDokPWISO.CreateTable() ;
// An empty filter selects every row.
tableDokPWISO.SetWhereFilter("");
// Uses the custom sort when one is set; otherwise it orders by GetKey(1, true).
tableDokPWISO.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableDokPWISO.GetKey(1,true));

        DataSourcetableDokPWISO = tableDokPWISO.GetSource();
// A null source is allowed here; DataInitialize handles that case.
if (DataSourcetableDokPWISO != null) {
  DataSourcetableDokPWISO.InitSource();
}
}

#endregion
#region Run()

public virtual void Run() {
// Flow, FormInitMethod and TerminateMethod hand GUI navigation, form start-up and termination to
// this form's own methods.
executionControl = new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
// Registered before any row loads. DataInitialize removes and restores these handlers around each
// load.
RegisterUpdateHandlers();

IOImport_DokPWISO = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
textDataImport_DokPWISO_Import_DokPWISO= new Report_Import_DokPWISO_Import_DokPWISO(this);

// Blocks until the form closes.
executionControl.ShowDialog(this);
}

#endregion
#region Terminate()

public virtual void Terminate() {
// Terminate is reached from ProcessKeys, InitializeForm and OnClosed. CloseForm below can call
// Close, which raises OnClosed and calls Terminate again; that nested call returns at this guard.
if (executionControl.IsTerminating) { return; }
executionControl.IsTerminating = true;

// Finalizes any pending row before the task itself is finalized.
RowFinalize();
TaskFinalize();
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}

executionControl.IsActive = false;

// Unregistered before the identity reset, so clearing the table does not call BindControls.
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableDokPWISO = null;
tableDokPWISO.ResetIdentity();

if (IOImport_DokPWISO != null) { IOImport_DokPWISO.Close(); }
IOImport_DokPWISO = null;
textDataImport_DokPWISO_Import_DokPWISO = null;

}

#endregion
#region OnClosed()

//------------------------------------------------------------------
protected override void OnClosed(System.EventArgs e) {
// Set before Terminate so that CloseForm does not call Close on a form that is already closing.
executionControl.IsOnClosed = true;
Terminate();
KMPRuntime.Lang.Runtime.FocusParent(this);
base.OnClosed(e);
}

#endregion
#region CloseForm()

//------------------------------------------------------------------
public virtual void CloseForm() {
  //------------------------------------------------------------------
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
  // Closes only a visible form that is not already in OnClosed.
  if (this.Visible && !executionControl.IsOnClosed) {Close ();}
}

#endregion
#region Import_DokPWISO_Click()

private void Import_DokPWISO_Click(object sender, System.EventArgs e) {
// A click on the form returns focus to the current control while the task is active.
if (executionControl.IsActive) { executionControl.FocusCurrent(); }
}

#endregion
#region RowLoadData()

/// <summary>
/// Returns true only if DataInitialize found data and the input is not at EOF. In create mode
/// DataInitialize always returns true, so only EOF ends the loop. For example, at RowNumber 0 with
/// input remaining, the fields are reset, controls are bound and true is returned.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
// Keys and binding stay off while the fields load and EOF is checked.
executionControl.DisableKeys = true;
executionControl.BindControls = false;
bool isData = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber; // dla komunikatu o eof
bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
executionControl.BindControls = true;
if ((isData) && (!eof)) {
  // Binds once before ResetDirty and again after keys are re-enabled.
  BindControls();
  ResetDirty();
  executionControl.DisableKeys = false;
  BindControls();
         return true;
}
// The no-data path still resets dirty state and re-enables keys before the loop ends.
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

#endregion
#region DataInitialize(int RowNumber)

private bool DataInitialize(int RowNumber) {
// Removed so that each Read call or default assignment below does not fire BindControls. Every
// return path re-registers them.
UnregisterUpdateHandlers();
if (!executionControl.IsCreateMode ) {

  // Cleared first, so a missing row leaves no identity from the previous row.
  tableDokPWISO.ResetIdentity() ;
System.Data.DataRowView rowDokPWISO;
if (DataSourcetableDokPWISO == null) {
RegisterUpdateHandlers();
  return false;
}
else {
if (!DataSourcetableDokPWISO.HasRow(RowNumber)) {
RegisterUpdateHandlers();
  return false;
}
else { 
  rowDokPWISO = DataSourcetableDokPWISO.ReadRow(RowNumber);
  // The identity is read before the field values from the same row view.
  tableDokPWISO.ReadIdentity(rowDokPWISO) ;
tableDokPWISO.ReadRok(rowDokPWISO);
tableDokPWISO.ReadMiesiac(rowDokPWISO);
tableDokPWISO.ReadSyZak(rowDokPWISO);
tableDokPWISO.ReadSyMag(rowDokPWISO);
tableDokPWISO.ReadFenviVo(rowDokPWISO);
tableDokPWISO.ReadWyrCen(rowDokPWISO);
tableDokPWISO.ReadNaMat(rowDokPWISO);
tableDokPWISO.ReadJemi(rowDokPWISO);
tableDokPWISO.ReadJemiW(rowDokPWISO);
tableDokPWISO.ReadRoAs(rowDokPWISO);
tableDokPWISO.ReadSyGrup(rowDokPWISO);
tableDokPWISO.ReadSyDok(rowDokPWISO);
tableDokPWISO.ReadNrDok(rowDokPWISO);
tableDokPWISO.ReadDzWyst(rowDokPWISO);
tableDokPWISO.ReadIlosc(rowDokPWISO);
tableDokPWISO.ReadCenaEw(rowDokPWISO);
tableDokPWISO.ReadStatus(rowDokPWISO);
tableDokPWISO.ReadWEdycji(rowDokPWISO);
tableDokPWISO.ReadKomentarz(rowDokPWISO);
tableDokPWISO.ReadKomentarz2(rowDokPWISO);
tableDokPWISO.ReadNumeric_21(rowDokPWISO);
tableDokPWISO.ReadNumeric_22(rowDokPWISO);
tableDokPWISO.ReadNumeric_23(rowDokPWISO);
tableDokPWISO.ReadAlpha_24(rowDokPWISO);
tableDokPWISO.ReadLogical_25(rowDokPWISO);
tableDokPWISO.ReadLogical_26(rowDokPWISO);
tableDokPWISO.ReadLogical_27(rowDokPWISO);
tableDokPWISO.ReadDate_28(rowDokPWISO);
tableDokPWISO.ReadDate_29(rowDokPWISO);

} // if (!DataSourcetableDokPWISO.HasRow(RowNumber)) 
} // if (DataSourcetableDokPWISO == null) 
} 
else{

// Create mode reads no source row. The identity and all fields go to empty defaults (0, "", false,
// Dates.InitialDate), so each input record starts from a blank record.
tableDokPWISO.ResetIdentity() ;
  tableDokPWISO.Rok.Rok = 0;
  tableDokPWISO.Miesiac = 0;
  tableDokPWISO.SyZak.SY_zakladu_Z = 0;
  tableDokPWISO.SyMag.SY_magazynu_Z = 0;
  tableDokPWISO.FenviVo.SY_asortymentu_Z = "";
  tableDokPWISO.WyrCen.wyroznik_ceny_Z = 0;
  tableDokPWISO.NaMat = "";
  tableDokPWISO.Jemi = "";
  tableDokPWISO.JemiW.Przel_jedn_miary = 0 ;
  tableDokPWISO.RoAs = "";
  tableDokPWISO.SyGrup = "";
  tableDokPWISO.SyDok.SY_dokumentu_Z = "";
  tableDokPWISO.NrDok.Nr_dokumentu_1 = "";
  tableDokPWISO.DzWyst =  KMPRuntime.Lang.Dates.InitialDate;
  tableDokPWISO.Ilosc.ilosc = 0 ;
  tableDokPWISO.CenaEw.Cena = 0 ;
  tableDokPWISO.Status = "";
  tableDokPWISO.WEdycji.Tak_Nie_P = false;
  tableDokPWISO.Komentarz = "";
  tableDokPWISO.Komentarz2 = "";
  tableDokPWISO.Numeric_21 = 0 ;
  tableDokPWISO.Numeric_22 = 0 ;
  tableDokPWISO.Numeric_23 = 0 ;
  tableDokPWISO.Alpha_24 = "";
  tableDokPWISO.Logical_25.Tak_Nie_P = false;
  tableDokPWISO.Logical_26.Tak_Nie_P = false;
  tableDokPWISO.Logical_27.Tak_Nie_P = false;
  tableDokPWISO.Date_28 =  KMPRuntime.Lang.Dates.InitialDate;
  tableDokPWISO.Date_29 =  KMPRuntime.Lang.Dates.InitialDate;

} // if (!executionControl.CreateMode) 
// Returns true in create mode whatever the source holds. In other modes it returns true only after
// a row was read.
RegisterUpdateHandlers() ;return true ;
} // private bool DataInitialize(int RowNumber)

#endregion
#region ProcessKeys()

/// <summary>
/// Handles at most one buffered key per call, then calls itself for the next one. It stops when the
/// buffer is empty or keys are refused. Returns true only when next-field moved focus and
/// sendKeyBack is false, which lets ProcessCmdKey swallow the key.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
try{
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }

// When keys cannot be accepted, the whole buffer is discarded rather than left pending.
if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
  KMPRuntime.Lang.Keyboard.KeyClear();
  return false;
};

// The finally block restores DisableKeys on every exit, including the early returns.
executionControl.DisableKeys = true;
string strKey;

// Peeks first so that an empty buffer exits without consuming anything; PoolKeyBuffer then takes
// the key.
strKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer() ;
if (string.IsNullOrEmpty(strKey)) { return false; }
strKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

// The main program gets the first chance at the key. Each branch that handles a key sets strKey to
// null, so later branches and the global handler skip it.
if (EMat.Main_Program.Main_Program.This.ProcessKeys(strKey, this)){strKey = null;}

 if ( KMPRuntime.Lang.Keyboard.IsEventKey(strKey, KMPRuntime.Lang.EventDefs.EventClose) ) { Terminate(); strKey = null; }

// Cancel and refresh both rebuild the source and reload row 0. If no row loads, the form
// terminates.
if (KMPRuntime.Lang.Keyboard.IsEventKey(strKey, KMPRuntime.Lang.EventDefs.EventCancel)) { 
            InitDatabase();
            if (RowLoadData(0)) { BindControls();} else {Terminate();}
 strKey = null; }

 if ( KMPRuntime.Lang.Keyboard.IsEventKey(strKey, KMPRuntime.Lang.EventDefs.EventExit) ) { Terminate(); strKey = null; }

if (KMPRuntime.Lang.Keyboard.IsEventKey(strKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) { 
            InitDatabase();
            if (RowLoadData(0)) { BindControls();} else {Terminate();}
 strKey = null; }

 // If the active control does not take the key itself, focus moves back with Shift+Tab.
 if (KMPRuntime.Lang.Keyboard.IsEventKey(strKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) { if (!KMPRuntime.Lang.Keyboard.AcceptsKey(strKey, ActiveControl)) { KMPRuntime.Lang.Keyboard.SendShiftTabKey(); } strKey = null; }
if (KMPRuntime.Lang.Keyboard.IsEventKey(strKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
  if (!KMPRuntime.Lang.Keyboard.AcceptsKey(strKey, ActiveControl)) {
    // Focus moves to the next tab stop and wraps at the end. Only when called from ProcessCmdKey
    // or KeyDown (sendKeyBack false) does success return true at once.
    if (this.SelectNextControl(ActiveControl, true, true, true, true)) {
        if (!sendKeyBack) {
          return true;
        }
    }
  }
  strKey = null;
}

// Any key left over goes to the global handler. The handler's result is sent back to the keyboard
// only when sendKeyBack is true, which is the case for calls from the row methods.
strKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(strKey);
if (sendKeyBack && strKey != null) {KMPRuntime.Lang.Keyboard.SendKeys(strKey);}
}
finally{
executionControl.DisableKeys = false;
}

// Recurses to drain the next buffered key. The chain ends when the peek finds the buffer empty.
ProcessKeys(sendKeyBack);
return false;
}

#endregion
#region InitializeForm()


private void InitializeForm() {
// Stays on the FormStack for the whole import loop and is removed after Terminate.
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

    InitDatabase();
    // The loop ends the first time RowLoadData returns false. Each record finishes the row steps
    // before it is written.
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      RowContent();
      RowFinalize();

      if (executionControl.IsCreateMode) {tableDokPWISO.Insert();}
      if (executionControl.IsUpdateMode) {tableDokPWISO.Update();}
      if (executionControl.IsDeleteMode) {tableDokPWISO.Delete();}
      // Lets pending application events run between rows.
      executionControl.ApplicationEvents();
    }
    Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

if (IOImport_DokPWISO != null) { IOImport_DokPWISO.Close(); }
IOImport_DokPWISO = null;
textDataImport_DokPWISO_Import_DokPWISO = null;

executionControl.IsActive = false;
if (this.Visible) {Close();}
}

#endregion
#region Import_DokPWISO_Shown()

private void Import_DokPWISO_Shown(object sender, System.EventArgs e) {

}

#endregion
#region PerformGUI()

/// <summary>
/// When the tab position reaches recordFinalizeControl, focus wraps to the form's first tab stop.
/// The recursive call with index 0 does nothing further unless that control's TabIndex is 0. Always
/// returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
if (tabIndex == recordFinalizeControl.TabIndex) {
   PerformGUI(0, true, true);
   SelectNextControl(this, true, true, true, true);
}
  return true;
}

#endregion
#region Import_DokPWISO_KeyDown()

private void Import_DokPWISO_KeyDown(object sender, KeyEventArgs e) {
  // The key goes into the buffer first, because ProcessKeys reads only from there.
  KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false) ;
}

#endregion
#region BindControls()

public virtual void BindControls(object sender, System.EventArgs e) {
BindControls()  ;
}
private void BindControls() {
// Does nothing before Run creates executionControl, and nothing while RowLoadData has binding
// switched off.
if (executionControl == null || !executionControl.BindControls) { return; }
// Shows the count returned by Runtime.IterCount for this form in the read-only editor.
decimal EditEmpty_NameValue = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue); // komponent EditNumeric
KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
}

#endregion
#region EditEmpty_Name_Enter()

private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
  executionControl.CurrentControl = sender as System.Windows.Forms.Control;
  // The status message is cleared only when focus actually moved to a different control.
  if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
}

#endregion
#region EditEmpty_Name_Validated()

private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
  executionControl.PreviousControl = EditEmpty_Name;
  executionControl.CurrentControl = ActiveControl;
  // Runs flow logic for the move from this editor to the newly active control.
  executionControl.ExecuteFlow(this, sender as System.Windows.Forms.Control, this.ActiveControl);
}

#endregion
#region recordInitControl_Validated()

private void recordInitControl_Validated(object sender, System.EventArgs e) {
  // Runs the flow only once per arrival from a different control, so repeated validation of the
  // park control does not repeat it.
  if (executionControl.PreviousControl != sender) {
    executionControl.PreviousControl = sender as System.Windows.Forms.Control;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  }
}

#endregion
#region recordFinalizeControl_Enter()

private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

}

#endregion
#region ProcessCmdKey()

//-------------------------------------------------------------------
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
//-------------------------------------------------------------------

if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }

// If ProcessKeys reports a completed next-field move, the key is consumed; otherwise it goes to
// normal Windows Forms handling.
KMPRuntime.Lang.Keyboard.KeyPress(keyData);
if (ProcessKeys(false)) {
  return true;
};

return base.ProcessCmdKey( ref msg, keyData);
}

#endregion
#region Dispose()

protected override void Dispose(bool disposing) {
//------------------------------------------------------------------
if (disposing && components != null) {
// Disposes the designer container before the base form.
components.Dispose() ;
}

base.Dispose(disposing);
}

#endregion
#region InitializeComponent()

/// <summary>
/// EditEmpty_Name is disabled, read-only and outside the tab order. Its range is 0 to
/// 9,999,999,999, from decimal bits lo 1410065407 and mid 2 (2·2^32 + 1410065407). The park
/// controls sit at (-500, -500), and KeyPreview lets the form see keys before its controls.
/// </summary>
private void InitializeComponent() {
//------------------------------------------------------------------
this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
this.LabelMelmero = new KMPRuntime.UI.WideLabel();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();

this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
this.EditEmpty_Name.Maximum = new Decimal(new int[] {1410065407, 2, 0, 0});
this.EditEmpty_Name.Minimum = new Decimal(new int[] {0, 0, 0, 0});
this.EditEmpty_Name.Name = "EditEmpty_Name";
this.EditEmpty_Name.ReadOnly = true;
this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
this.EditEmpty_Name.TabStop = false;
this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);

this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

this.LabelMelmero.AllowBreak = true;
this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
this.LabelMelmero.Name = "LabelMelmero";
this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
this.LabelMelmero.TabIndex = 0;
this.LabelMelmero.TabStop = false;
this.LabelMelmero.Text = "Melmero:";

this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 31;

this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;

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
this.Name = "Import_DokPWISO";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Import - DokPWISO";

this.Click += new System.EventHandler(this.Import_DokPWISO_Click);
this.Shown += new System.EventHandler(this.Import_DokPWISO_Shown);
this.ResumeLayout(false);
this.PerformLayout();
} // procedure private void InitializeComponent()

#endregion

} // class public class Import_DokPWISO : System.Windows.Forms.Form
} // namespace EMat.iImport_251_294
