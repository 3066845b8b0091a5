/*
 * Loads one stored document-operation row and copies its fields into the grandparent program's
 * return header. The row is keyed by the year, month, plant, warehouse, document symbol and number
 * held on that grandparent. Run builds the filtered query source first, then calls RowLoadData,
 * which allows a single pass. RowLoadData binds the key parameters, re-reads the source, and fills
 * tableDokoperLink0 from row 0, or blanks it when nothing matches. RowInitialize then copies the
 * row to parent.parent, converting the WN and MPK account triples through the conversion program.
 * Update is issued for each create, update or delete mode the execution control reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration.Assemblies;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Zwroty_glowka_NTPK_AZW {
public class Wczytaj_if_mod_ {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Dokument_MOD parent;
/// <summary>
/// Query source obtained in InitDatabase; while it is null, DataInitialize neither binds parameters
/// nor reads a row, yet still reports success.
/// </summary>
private KMPRuntime.Database.DataEngine DataSource0tableDokoper;
public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
/// <summary>
/// Buffer for the single loaded row; its columns are registered with reflect on construction and
/// are read, blanked and updated in place.
/// </summary>
public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();
public Wczytaj_if_mod_() {
RegisterFields(); }
public Wczytaj_if_mod_(Dokument_MOD parentControl) {
parent = parentControl;
RegisterFields(); }
/// <summary>
/// The field stack is created first because every Register call below receives it.
/// </summary>
private void RegisterFields() {
reflect = new KMPRuntime.Lang.FieldStack(this, false);
tableDokoperLink0.RegisterRok(reflect);
tableDokoperLink0.RegisterMies(reflect);
tableDokoperLink0.RegisterSyZak(reflect);
tableDokoperLink0.RegisterSyMag(reflect);
tableDokoperLink0.RegisterSyDok(reflect);
tableDokoperLink0.RegisterNrDok(reflect);
tableDokoperLink0.RegisterDzWyst(reflect);
tableDokoperLink0.RegisterKonto1(reflect);
tableDokoperLink0.RegisterKonto2(reflect);
tableDokoperLink0.RegisterKonto3(reflect);
tableDokoperLink0.RegisterMPK1(reflect);
tableDokoperLink0.RegisterMPK2(reflect);
tableDokoperLink0.RegisterMPK3(reflect);
tableDokoperLink0.RegisterGRZ_MPK(reflect);
tableDokoperLink0.RegisterZdarz_MPK(reflect);
tableDokoperLink0.RegisterSyStan(reflect);
tableDokoperLink0.RegisterSyZlec(reflect);
tableDokoperLink0.RegisterTresc(reflect);
tableDokoperLink0.RegisterPartner(reflect);
tableDokoperLink0.RegisterDowodKth(reflect);
tableDokoperLink0.RegisterSyBranz(reflect);
}
/// <summary>
/// Clears the table link's dirty state; RowLoadData calls it after each load attempt, found or not.
/// </summary>
private void ResetDirty() {
tableDokoperLink0.ResetDirty();
}
public static Wczytaj_if_mod_ Provide(Dokument_MOD parentControl) {
return new Wczytaj_if_mod_(parentControl);
}
/// <summary>
/// Unlike Ustaw_if_not_mod_, the document number comes from DowodKth, the operator from SyBranz,
/// and the partner account is copied whole without the modulo.
/// </summary>
private void RowInitialize() {
parent.parent.VE_DzWyst_Zwr.Data = tableDokoperLink0.DzWyst;
parent.parent.VE_DwdKth_Zwr.Nr_dokumentu_1 = tableDokoperLink0.DowodKth.Tresc;
parent.parent.VE_Tresc_Zwr.Tresc = tableDokoperLink0.Tresc.Tresc;
parent.parent.VE_Partner_Zwr.Konto_anal_ = tableDokoperLink0.Partner.Konto_anal_;
parent.parent.VE_Operator_Zwr.Operator = tableDokoperLink0.SyBranz.Operator;
parent.parent.VE_SyStan_Zwr.Konto_anal_ = tableDokoperLink0.SyStan.Konto_anal_;
parent.parent.VE_WN_1_Zwr.Konto_synt_ = tableDokoperLink0.Konto1.Konto_synt_;
parent.parent.VE_WN_2_Zwr.Konto_subs_ = tableDokoperLink0.Konto2.Konto_subs_;
parent.parent.VE_WN_3_Zwr.Konto_anal_ = tableDokoperLink0.Konto3.Konto_anal_;
// The WN triple is passed with the first NTPK account and description, and all five are replaced
// by the converted values after Run. Fetching the program again here and before the MPK run leaves
// the field pointing at the latest instance for Terminate and CloseForm.
ProgKonwersja_SSA_NKonto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
ProgKonwersja_SSA_NKonto_PROC.Run(
parent.parent.VE_WN_1_Zwr.Konto_synt_,
parent.parent.VE_WN_2_Zwr.Konto_subs_,
parent.parent.VE_WN_3_Zwr.Konto_anal_,
parent.parent.v_Konto_NTPK_1.NTPK_Konto,
parent.parent.v_Opis_NTPK_1);
parent.parent.VE_WN_1_Zwr.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
parent.parent.VE_WN_2_Zwr.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
parent.parent.VE_WN_3_Zwr.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
parent.parent.v_Konto_NTPK_1.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
parent.parent.v_Opis_NTPK_1 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
parent.parent.VE_MPK_1_Zwr.Konto_synt_ = tableDokoperLink0.MPK1.Konto_synt_;
parent.parent.VE_MPK_2_Zwr.Konto_subs_ = tableDokoperLink0.MPK2.Konto_subs_;
parent.parent.VE_MPK_3_Zwr.Konto_anal_ = tableDokoperLink0.MPK3.Konto_anal_;
// The same conversion for the MPK triple, with results going into the second NTPK account and
// description.
ProgKonwersja_SSA_NKonto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
ProgKonwersja_SSA_NKonto_PROC.Run(
parent.parent.VE_MPK_1_Zwr.Konto_synt_,
parent.parent.VE_MPK_2_Zwr.Konto_subs_,
parent.parent.VE_MPK_3_Zwr.Konto_anal_,
parent.parent.v_Konto_NTPK_2.NTPK_Konto,
parent.parent.v_Opis_NTPK_2);
parent.parent.VE_MPK_1_Zwr.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
parent.parent.VE_MPK_2_Zwr.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
parent.parent.VE_MPK_3_Zwr.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
parent.parent.v_Konto_NTPK_2.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
parent.parent.v_Opis_NTPK_2 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
parent.parent.VE_Zlecenie_Zwr.Zlecenie_Z = tableDokoperLink0.SyZlec.Zlecenie_Z; }
private void InitDatabase() {
// The column list uses the database's column names; after the table is created, it is filtered on
// equality of the six key columns through the @...Min parameters that DataInitialize binds.
tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,Partner,DowodKth,SyBranż");
tableDokoperLink0.CreateTable();
tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
// Rows are ordered by key 1, and DataInitialize reads only the first of them.
tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
// This source is what DataInitialize binds and reinitialises, so InitDatabase has to run before
// the first RowLoadData.
DataSource0tableDokoper = tableDokoperLink0.GetSource();
}
public virtual void Run() {
executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
// Without this call the source stays null and the loop would only ever see the blanked buffer
// untouched.
InitDatabase();
for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
RowInitialize();
// Each mode that is true triggers its own Update call on the buffer; with none set, nothing is
// written.
if (executionControl.IsCreateMode) {
tableDokoperLink0.Update();}
if (executionControl.IsUpdateMode) {
tableDokoperLink0.Update();}
if (executionControl.IsDeleteMode) {
tableDokoperLink0.Update();}
executionControl.ApplicationEvents(); }
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl); }
/// <summary>
/// Only child programs that have been created are terminated, one after another in a fixed order.
/// </summary>
public virtual void Terminate() {
if (ProgKonwersja_SSA_NKonto_PROC != null) {
ProgKonwersja_SSA_NKonto_PROC.Terminate();}
if (ProgGrupy_Zdarzen_F5 != null) {
ProgGrupy_Zdarzen_F5.Terminate();}
if (ProgGrupy_analityk_WYDRUK != null) {
ProgGrupy_analityk_WYDRUK.Terminate();}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();} }
/// <summary>
/// Closes the forms of those child programs that exist, in the same order as Terminate.
/// </summary>
public virtual void CloseForm() {
if (ProgKonwersja_SSA_NKonto_PROC != null) {
ProgKonwersja_SSA_NKonto_PROC.CloseForm();}
if (ProgGrupy_Zdarzen_F5 != null) {
ProgGrupy_Zdarzen_F5.CloseForm();}
if (ProgGrupy_analityk_WYDRUK != null) {
ProgGrupy_analityk_WYDRUK.CloseForm();}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();} }
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool loaded;
bool singleRow = true;
// singleRow is fixed to true, so once the first pass stores 0 in CurrentDataRow, the next call
// ends the loop.
if (executionControl.CurrentDataRow != -1) {
if (singleRow) {
executionControl.DisableKeys = false;
return false;} }
loaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (loaded) {
// The dirty state is cleared on both the found and the not-found path, so the values just read or
// blanked start unmarked.
ResetDirty();
executionControl.DisableKeys = false;
return true;}
ResetDirty();
executionControl.DisableKeys = false;
return false; }
private bool DataInitialize(int RowNumber) {
// Identity is reset before querying so that a previous row's identity cannot carry over; the
// not-found branch resets it again.
tableDokoperLink0.ResetIdentity();
if (DataSource0tableDokoper != null) {
// Each key is bound twice, as its Min and Max parameter, through the matching Prepare method;
// numeric keys are cast to decimal, while the document symbol is passed as it is.
DataSource0tableDokoper.AddQuery("RokMin",tableDokoperLink0.PrepareRok((decimal)parent.parent.VE_Rok_Zwr.Rok));
DataSource0tableDokoper.AddQuery("RokMax",tableDokoperLink0.PrepareRok((decimal)parent.parent.VE_Rok_Zwr.Rok));
DataSource0tableDokoper.AddQuery("MiesMin",tableDokoperLink0.PrepareMies((decimal)parent.parent.VE_Mies_Zwr.Miesiac));
DataSource0tableDokoper.AddQuery("MiesMax",tableDokoperLink0.PrepareMies((decimal)parent.parent.VE_Mies_Zwr.Miesiac));
DataSource0tableDokoper.AddQuery("SyZakMin",tableDokoperLink0.PrepareSyZak((decimal)parent.parent.VE_Zaklad_Zwr.SY_zakladu_Z));
DataSource0tableDokoper.AddQuery("SyZakMax",tableDokoperLink0.PrepareSyZak((decimal)parent.parent.VE_Zaklad_Zwr.SY_zakladu_Z));
DataSource0tableDokoper.AddQuery("SyMagMin",tableDokoperLink0.PrepareSyMag((decimal)parent.parent.VE_Magazyn_Zwr.SY_magazynu_Z));
DataSource0tableDokoper.AddQuery("SyMagMax",tableDokoperLink0.PrepareSyMag((decimal)parent.parent.VE_Magazyn_Zwr.SY_magazynu_Z));
DataSource0tableDokoper.AddQuery("SyDokMin",tableDokoperLink0.PrepareSyDok(parent.parent.VE_SyDok_Zwr.SY_dokumentu_Z));
DataSource0tableDokoper.AddQuery("SyDokMax",tableDokoperLink0.PrepareSyDok(parent.parent.VE_SyDok_Zwr.SY_dokumentu_Z));
DataSource0tableDokoper.AddQuery("NrDokMin",tableDokoperLink0.PrepareNrDok((decimal)parent.parent.VE_NrDok_Zwr.NR_dokumentu));
DataSource0tableDokoper.AddQuery("NrDokMax",tableDokoperLink0.PrepareNrDok((decimal)parent.parent.VE_NrDok_Zwr.NR_dokumentu));
// Re-runs the query with the parameters just bound, before HasRow is checked.
DataSource0tableDokoper.ReinitSource(); }
if (DataSource0tableDokoper != null) {
if (DataSource0tableDokoper.HasRow(0)) {
// Only row 0 is read; any further matches are ignored.
System.Data.DataRowView row = DataSource0tableDokoper.ReadRow(0);
tableDokoperLink0.ReadIdentity(row);
tableDokoperLink0.ReadRok(row);
tableDokoperLink0.ReadMies(row);
tableDokoperLink0.ReadSyZak(row);
tableDokoperLink0.ReadSyMag(row);
tableDokoperLink0.ReadSyDok(row);
tableDokoperLink0.ReadNrDok(row);
tableDokoperLink0.ReadDzWyst(row);
tableDokoperLink0.ReadKonto1(row);
tableDokoperLink0.ReadKonto2(row);
tableDokoperLink0.ReadKonto3(row);
tableDokoperLink0.ReadMPK1(row);
tableDokoperLink0.ReadMPK2(row);
tableDokoperLink0.ReadMPK3(row);
tableDokoperLink0.ReadGRZ_MPK(row);
tableDokoperLink0.ReadZdarz_MPK(row);
tableDokoperLink0.ReadSyStan(row);
tableDokoperLink0.ReadSyZlec(row);
tableDokoperLink0.ReadTresc(row);
tableDokoperLink0.ReadPartner(row);
tableDokoperLink0.ReadDowodKth(row);
tableDokoperLink0.ReadSyBranz(row); }
else {
// No row matched: every column is reset to zero, an empty string or Dates.InitialDate, and
// RowInitialize then copies these blanks into the header.
tableDokoperLink0.ResetIdentity();
tableDokoperLink0.Rok.Rok = 0;
tableDokoperLink0.Mies = 0;
tableDokoperLink0.SyZak.SY_zakladu_Z = 0;
tableDokoperLink0.SyMag.SY_magazynu_Z = 0;
tableDokoperLink0.SyDok.SY_dokumentu_Z = "";
tableDokoperLink0.NrDok.NR_dokumentu = 0;
tableDokoperLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
tableDokoperLink0.Konto1.Konto_synt_ = 0;
tableDokoperLink0.Konto2.Konto_subs_ = 0;
tableDokoperLink0.Konto3.Konto_anal_ = 0;
tableDokoperLink0.MPK1.Konto_synt_ = 0;
tableDokoperLink0.MPK2.Konto_subs_ = 0;
tableDokoperLink0.MPK3.Konto_anal_ = 0;
tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
tableDokoperLink0.SyStan.Konto_anal_ = 0;
tableDokoperLink0.SyZlec.Zlecenie_Z = "";
tableDokoperLink0.Tresc.Tresc = "";
tableDokoperLink0.Partner.Konto_anal_ = 0;
tableDokoperLink0.DowodKth.Tresc = "";
tableDokoperLink0.SyBranz.Operator = ""; } }
// True is returned even when no row was found, so RowInitialize and the mode checks still run
// once.
return true; }
/// <summary>
/// Keys are passed to each child program that exists; the return is false regardless of their
/// handling.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if (ProgKonwersja_SSA_NKonto_PROC != null) {
ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);}
if (ProgGrupy_Zdarzen_F5 != null) {
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);}
if (ProgGrupy_analityk_WYDRUK != null) {
ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);}
return false; }}}
