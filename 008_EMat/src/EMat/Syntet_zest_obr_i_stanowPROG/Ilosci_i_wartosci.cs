/*
 * Accumulates warehouse stock totals on the parent Wydruk over a run of monthly iterations. Run
 * registers an ExecutionControl on FormStack.Stack and seeds the seven v_..._MAG values in
 * TaskInitialize. It then alternates RowLoadData and RowInitialize until RowLoadData returns
 * false, and finally removes the control. RowInitialize adds decimals read through the FieldStack
 * onto those values, so the seeding must come first.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace EMat.Syntet_zest_obr_i_stanowPROG {
/// <summary>
///     Implementacja procedury modułowej Ilosci_i_wartosci
/// </summary>
public class Ilosci_i_wartosci {
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Wydruk parent;
/// <summary>
///     The class constructor
/// </summary>
public Ilosci_i_wartosci()  {
RegisterFields();
}
/// <summary>
///     The class constructor
/// </summary>
public Ilosci_i_wartosci(Wydruk parentControl) {
this.parent = parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect = new FieldStack(this, false);}
/// <summary>
///     Execute a subprogram
/// </summary>
public static Ilosci_i_wartosci Provide(Wydruk parentControl) {
return new Ilosci_i_wartosci(parentControl);
}
/// <summary>
///     Task: Initialize
/// </summary>
private void TaskInitialize() {

 // Opening and closing totals start from WBORR plus the linked row's ZAP_POCZ or ZAP_KONC; the
 // five flow totals start from the linked row's values alone.
 parent.v_zap_POCZ_MAG.wartosc = parent.tableSMag.WBORR.wartosc + parent.tableROB_Syn_zes_obr_istLink67.ZAP_POCZ.wartosc; 
 parent.v_zap_KON_MAG.wartosc = parent.tableSMag.WBORR.wartosc + parent.tableROB_Syn_zes_obr_istLink67.ZAP_KONC.wartosc; 
 parent.v_PRZYCH_MAG.wartosc = parent.tableROB_Syn_zes_obr_istLink67.PRZYCH.wartosc; 
 parent.v_ROZCH_MAG.wartosc = parent.tableROB_Syn_zes_obr_istLink67.ROZCH.wartosc; 
 parent.v_ZAKUP_MAG.wartosc = parent.tableROB_Syn_zes_obr_istLink67.ZAKUP.wartosc; 
 parent.v_ZUZ_MAG.wartosc = parent.tableROB_Syn_zes_obr_istLink67.ZUZYC.wartosc; 
 parent.v_SPRZED_MAG.wartosc = parent.tableROB_Syn_zes_obr_istLink67.SPRZED.wartosc; 
}
/// <summary>
///     Task: Row Initialize
/// </summary>
private void RowInitialize() {
 // Months before ve_Miesiac_od, or all months when the report year is later than the parameter
 // year, add field 46 minus field 58 to the opening total; an iteration count of 3 reads
 // FieldNum(46)+2 and FieldNum(58)+2.
 if (Runtime.IterCount(this, 0) < parent.parent.parent.parent.ve_Miesiac_od.Miesiac || parent.parent.parent.parent.ve_Rok.Rok > parent.parent.parent.parent.tableParEmatLink46.Rok.Rok) { 
	 parent.v_zap_POCZ_MAG.wartosc = parent.v_zap_POCZ_MAG.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(46)+Runtime.IterCount(this,0)-1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(58)+Runtime.IterCount(this,0)-1); 
 } 
 // The closing total takes that difference for every loaded row, with no condition.
 parent.v_zap_KON_MAG.wartosc = parent.v_zap_KON_MAG.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(46)+Runtime.IterCount(this,0)-1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(58)+Runtime.IterCount(this,0)-1); 
 // Flows count only from ve_Miesiac_od on and only when the years are equal; with Miesiac_od 4, a
 // count of 3 feeds the opening total and a count of 4 feeds these flows.
 if (Runtime.IterCount(this, 0) >= parent.parent.parent.parent.ve_Miesiac_od.Miesiac && parent.parent.parent.parent.ve_Rok.Rok == parent.parent.parent.parent.tableParEmatLink46.Rok.Rok) { 
	 parent.v_PRZYCH_MAG.wartosc = parent.v_PRZYCH_MAG.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(46)+Runtime.IterCount(this,0)-1); 
	 parent.v_ROZCH_MAG.wartosc = parent.v_ROZCH_MAG.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(58)+Runtime.IterCount(this,0)-1); 
	 parent.v_ZAKUP_MAG.wartosc = parent.v_ZAKUP_MAG.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(70)+Runtime.IterCount(this,0)-1); 
	 // Base 94 feeds v_ZUZ_MAG and base 82 feeds v_SPRZED_MAG, so the bases are not used in
	 // ascending order.
	 parent.v_ZUZ_MAG.wartosc = parent.v_ZUZ_MAG.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(94)+Runtime.IterCount(this,0)-1); 
	 parent.v_SPRZED_MAG.wartosc = parent.v_SPRZED_MAG.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(82)+Runtime.IterCount(this,0)-1); 
 } 
}
/// <summary>
///     Execute Run
/// </summary>
public virtual void Run() {
executionControl=new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
for(int i=0;RowLoadData(i);i++){
RowInitialize();
executionControl.ApplicationEvents();}
Terminate();
FormStack.Stack.Remove(executionControl);
}// end of Run
/// <summary>
///     Execute Terminate
/// </summary>
public virtual void Terminate() {
return;
}// end of Terminate
/// <summary>
///     Close all forms
/// </summary>
public virtual void CloseForm() {
}
/// <summary>
///     RowLoadData
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
bool wynik;
// The limit is 12 when the report year is later than the parameter year, otherwise ve_Miesiac_do;
// with Miesiac_do 6 in the same year, loading stops once the count reaches 6.
bool tableEvent=(Runtime.IterCount(this,0)>=(parent.parent.parent.parent.ve_Rok.Rok > parent.parent.parent.parent.tableParEmatLink46.Rok.Rok ? 12 : parent.parent.parent.parent.ve_Miesiac_do.Miesiac));
// The stop test is skipped while CurrentDataRow is -1; once it holds a row number of zero or more,
// only tableEvent ends the loop, since DataInitialize always returns true.
if (executionControl.CurrentDataRow!=-1) {
if (tableEvent) { 
executionControl.DisableKeys=false;
return false;
}}
wynik=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
if (wynik) {
executionControl.DisableKeys=false;
return true;
}
executionControl.DisableKeys=false;
return false;
}
private bool DataInitialize(int RowNumber) {
return true;}
/// <summary>
///     Process F1, F2, F3 keys
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}
}
