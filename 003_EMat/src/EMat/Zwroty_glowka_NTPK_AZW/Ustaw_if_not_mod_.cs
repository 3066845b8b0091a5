/*
 * Fills the parent program's return header with values derived from the source document. These are
 * a built document number, a fixed text, the partner, the operator, an optional stock account, the
 * WN and MPK accounts and the order. Run pushes its execution control onto the form stack and lets
 * RowLoadData admit one pass of RowInitialize. It then calls Terminate and pops the control. Each
 * account triple goes through the conversion program, and its outputs overwrite the parent's
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration.Assemblies;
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
public class Ustaw_if_not_mod_ {
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Zwroty_glowka_NTPK_AZW_1 parent;
/// <summary>
/// Conversion program, fetched again from the class repository before each of the two runs in
/// RowInitialize; it stays null until then, which Terminate, CloseForm and ProcessKeys check.
/// </summary>
public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
public Ustaw_if_not_mod_() {
RegisterFields(); }
public Ustaw_if_not_mod_(Zwroty_glowka_NTPK_AZW_1 parentControl) {
parent = parentControl;
RegisterFields(); }
private void RegisterFields() {
reflect = new KMPRuntime.Lang.FieldStack(this, false); }
public static Ustaw_if_not_mod_ Provide(Zwroty_glowka_NTPK_AZW_1 parentControl) {
return new Ustaw_if_not_mod_(parentControl);
}
private void RowInitialize() {
// The document number is the document symbol followed by the plant, warehouse and number, each
// formatted by Language.Str with its own pattern, then concatenated into one string.
parent.VE_DwdKth_Zwr.Nr_dokumentu_1 = parent.VE_SyDok_Roz.SY_dokumentu_Z + KMPRuntime.Lang.Language.Str(parent.VE_Zaklad_Roz.SY_zakladu_Z, "#3P0Z0") + KMPRuntime.Lang.Language.Str(parent.VE_Magazyn_Roz.SY_magazynu_Z, "#2P0Z0") + KMPRuntime.Lang.Language.Str(parent.VE_NrDok_Roz.NR_dokumentu, "#6P0Z0");
parent.VE_Tresc_Zwr.Tresc = "Aut.zwrot na podst.RW";
// Only the remainder modulo 1000 of the partner account is kept, e.g. 12345 % 1000 gives 345.
parent.VE_Partner_Zwr.Konto_anal_ = parent.tableDokoperLink257.Partner.Konto_anal_ % 1000;
// The operator is the upper-cased name returned by Users.User(0).
parent.VE_Operator_Zwr.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
// When the flag is false the stock account is left at whatever value the parent already holds.
if (parent.tableParEmatLink211.StanKosz.Tak_Nie_P) {
parent.VE_SyStan_Zwr.Konto_anal_ = parent.tableDokoperLink257.SyStan.Konto_anal_;}
parent.VE_WN_1_Zwr.Konto_synt_ = parent.tableDokoperLink257.Konto1.Konto_synt_;
parent.VE_WN_2_Zwr.Konto_subs_ = parent.tableDokoperLink257.Konto2.Konto_subs_;
parent.VE_WN_3_Zwr.Konto_anal_ = parent.tableDokoperLink257.Konto3.Konto_anal_;
// The current WN values and the first NTPK account and description are passed in. After Run, the
// converted synthetic, sub and analytic parts plus the NTPK account and description overwrite
// those same parent fields.
ProgKonwersja_SSA_NKonto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
ProgKonwersja_SSA_NKonto_PROC.Run(
parent.VE_WN_1_Zwr.Konto_synt_,
parent.VE_WN_2_Zwr.Konto_subs_,
parent.VE_WN_3_Zwr.Konto_anal_,
parent.v_Konto_NTPK_1.NTPK_Konto,
parent.v_Opis_NTPK_1);
parent.VE_WN_1_Zwr.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
parent.VE_WN_2_Zwr.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
parent.VE_WN_3_Zwr.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
parent.v_Konto_NTPK_1.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
parent.v_Opis_NTPK_1 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
parent.VE_MPK_1_Zwr.Konto_synt_ = parent.tableDokoperLink257.MPK1.Konto_synt_;
parent.VE_MPK_2_Zwr.Konto_subs_ = parent.tableDokoperLink257.MPK2.Konto_subs_;
parent.VE_MPK_3_Zwr.Konto_anal_ = parent.tableDokoperLink257.MPK3.Konto_anal_;
// The same conversion for the MPK triple, writing into the second NTPK account and description.
ProgKonwersja_SSA_NKonto_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC>(this);
ProgKonwersja_SSA_NKonto_PROC.Run(
parent.VE_MPK_1_Zwr.Konto_synt_,
parent.VE_MPK_2_Zwr.Konto_subs_,
parent.VE_MPK_3_Zwr.Konto_anal_,
parent.v_Konto_NTPK_2.NTPK_Konto,
parent.v_Opis_NTPK_2);
parent.VE_MPK_1_Zwr.Konto_synt_ = ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
parent.VE_MPK_2_Zwr.Konto_subs_ = ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
parent.VE_MPK_3_Zwr.Konto_anal_ = ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
parent.v_Konto_NTPK_2.NTPK_Konto = ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
parent.v_Opis_NTPK_2 = ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
parent.VE_Zlecenie_Zwr.Zlecenie_Z = parent.tableDokoperLink257.SyZlec.Zlecenie_Z; }
public virtual void Run() {
executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
// With singleRow fixed to true, the first RowLoadData stores 0 in CurrentDataRow, so the next call
// returns false and the body runs at most once.
for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
RowInitialize();
executionControl.ApplicationEvents(); }
// Child programs are terminated before the control leaves the form stack.
Terminate();
KMPRuntime.Flow.FormStack.Stack.Remove(executionControl); }
public virtual void Terminate() {
if (ProgKonwersja_SSA_NKonto_PROC != null) {
ProgKonwersja_SSA_NKonto_PROC.Terminate();} }
public virtual void CloseForm() {
if (ProgKonwersja_SSA_NKonto_PROC != null) {
ProgKonwersja_SSA_NKonto_PROC.CloseForm();} }
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool loaded;
bool singleRow = true;
if (executionControl.CurrentDataRow != -1) {
if (singleRow) {
executionControl.DisableKeys = false;
return false;} }
loaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (loaded) {
executionControl.DisableKeys = false;
return true;}
executionControl.DisableKeys = false;
return false; }
private bool DataInitialize(int RowNumber) {
// There is nothing to load here, so every admitted row counts as loaded.
return true; }
/// <summary>
/// Keys are forwarded to the conversion program if it exists; the result is false whatever the
/// child does.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if (ProgKonwersja_SSA_NKonto_PROC != null) {
ProgKonwersja_SSA_NKonto_PROC.ProcessKeys(sendKeyBack);}
return false; }}}
