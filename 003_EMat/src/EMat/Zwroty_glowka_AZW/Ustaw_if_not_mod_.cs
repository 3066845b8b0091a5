// Written from its callers (Zwroty_glowka_AZW_1.Navigation.cs: run when a new return is keyed, not a modification) and the same step of the sibling Zwroty_glowka_NTPK_AZW (its account conversions to the new chart left out: this form has no NTPK fields).
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Zwroty_glowka_AZW {
/// <summary>
/// Fills a new return header from the originating issue document held in the parent's
/// tableDokoperLink263, instead of loading a stored header.
/// </summary>
public class Ustaw_if_not_mod_ {
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Zwroty_glowka_AZW_1 parent;
public Ustaw_if_not_mod_() {
RegisterFields(); }
public Ustaw_if_not_mod_(Zwroty_glowka_AZW_1 parentControl) {
parent = parentControl;
RegisterFields(); }
private void RegisterFields() {
reflect = new FieldStack(this, false); }
public static Ustaw_if_not_mod_ Provide(Zwroty_glowka_AZW_1 parentControl) {
return new Ustaw_if_not_mod_(parentControl);
}
private void RowInitialize() {
// The evidence number is the issue document's symbol followed by its plant, warehouse and number.
parent.VE_DwdKth_Zwr.Nr_dokumentu_1 = parent.VE_SyDok_Roz.SY_dokumentu_Z + Language.Str(parent.VE_Zaklad_Roz.SY_zakladu_Z, "#3P0Z0") + Language.Str(parent.VE_Magazyn_Roz.SY_magazynu_Z, "#2P0Z0") + Language.Str(parent.VE_NrDok_Roz.NR_dokumentu, "#6P0Z0");
parent.VE_Tresc_Zwr.Tresc = "Aut.zwrot na podst.RW";
parent.VE_Partner_Zwr.Konto_anal_ = parent.tableDokoperLink263.Partner.Konto_anal_ % 1000;
parent.VE_Operator_Zwr.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
// The cost carrier is copied only when the StanKosz parameter is set.
if (parent.tableParEmatLink217.StanKosz.Tak_Nie_P) {
parent.VE_SyStan_Zwr.Konto_anal_ = parent.tableDokoperLink263.SyStan.Konto_anal_;}
parent.VE_WN_1_Zwr.Konto_synt_ = parent.tableDokoperLink263.Konto1.Konto_synt_;
parent.VE_WN_2_Zwr.Konto_subs_ = parent.tableDokoperLink263.Konto2.Konto_subs_;
parent.VE_WN_3_Zwr.Konto_anal_ = parent.tableDokoperLink263.Konto3.Konto_anal_;
parent.VE_MPK_1_Zwr.Konto_synt_ = parent.tableDokoperLink263.MPK1.Konto_synt_;
parent.VE_MPK_2_Zwr.Konto_subs_ = parent.tableDokoperLink263.MPK2.Konto_subs_;
parent.VE_MPK_3_Zwr.Konto_anal_ = parent.tableDokoperLink263.MPK3.Konto_anal_;
parent.VE_Zlecenie_Zwr.Zlecenie_Z = parent.tableDokoperLink263.SyZlec.Zlecenie_Z; }
public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
// There is no database step; DataInitialize always succeeds, so the body runs exactly once.
for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
RowInitialize();
executionControl.ApplicationEvents(); }
Terminate();
FormStack.Stack.Remove(executionControl); }
public virtual void Terminate() {
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
if (executionControl.CurrentDataRow != -1) {
executionControl.DisableKeys = false;
return false; }
bool loaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
executionControl.DisableKeys = false;
return loaded; }
/// <summary>
/// Nothing is read here; all source values come from the parent's already loaded tables.
/// </summary>
private bool DataInitialize(int RowNumber) {
return true; }
public virtual bool ProcessKeys(bool sendKeyBack) {
return false; }}}
