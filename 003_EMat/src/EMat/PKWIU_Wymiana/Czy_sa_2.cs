/*
 * Checks whether the parent's current PKWiU occurs at least twice in the PKWiU table, and stops
 * counting as soon as two rows have been seen. Run puts an ExecutionControl on FormStack and
 * prepares a filtered, ordered data source. It then loops: RowLoadData reads the next row,
 * RowInitialize raises v_ile, and RowFinalize handles an ESC prompt. After those steps the current
 * mode decides whether Insert, Update or Delete runs. After the loop, TaskFinalize writes the
 * result to parent.v_jest_II_w_PKWiU, child programs are terminated and the control is removed
 * from the stack.
 */
namespace EMat.PKWIU_Wymiana {
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

public class Czy_sa_2 {
//BEGIN TRANSLATOR KMPRuntime.Translator.FormMembers
//use
// internal
public ExecutionControl executionControl;
public FieldStack reflect;
// persistent field
private const string format_v_ile = "##";
public int field_v_ile;
public bool isDirty_v_ile;
// persistent file
[ParentProgram(false, true)] public Test_PKWIU parent;
// persistent database
public DataEngine DataSourcetablePKWiU;
// files
public TablePKWiU tablePKWiU = new TablePKWiU();
// external programs
public IiTN_decyzja ProgiTN_decyzja;
//END TRANSLATOR KMPRuntime.Translator.FormMembers

//BEGIN TRANSLATOR KMPRuntime.Translator.FormConstructors
public Czy_sa_2() {
RegisterFields();
}

public Czy_sa_2(Test_PKWIU parentControl) {
parent = parentControl;
RegisterFields();
}
//END TRANSLATOR KMPRuntime.Translator.FormConstructors

//BEGIN TRANSLATOR KMPRuntime.Translator.FormAccessors
//use
//field
public virtual string Formatv_ile {
get { return format_v_ile; }
}
/// <summary>
/// The setter acts only on a real change: it marks v_ile dirty and raises eventUpdate_v_ile, while
/// assigning the same value does neither.
/// </summary>
public virtual int v_ile {
get { return field_v_ile; }
set {
if(field_v_ile != value) {
field_v_ile = value;
isDirty_v_ile = true;
if(cvt != null) {
cvt(this, null);
}
}
}
}
/// <summary>
/// Text form of v_ile in the "##" format; the setter parses the text and goes through the v_ile
/// property, so change tracking still applies.
/// </summary>
public virtual string v_ile_String {
get { return Language.Str(v_ile, format_v_ile); }
set { v_ile = Language.ValInt(value, format_v_ile); }
}
// update events
private EventHandler cvt;
public event EventHandler eventUpdate_v_ile {
[MethodImpl(MethodImplOptions.Synchronized)]
add { cvt += value; }
[MethodImpl(MethodImplOptions.Synchronized)]
remove { cvt -= value; }
}
//END TRANSLATOR KMPRuntime.Translator.FormAccessors

//BEGIN TRANSLATOR KMPRuntime.Translator.FormDataEngine
private void RegisterFields() {
reflect = new FieldStack(this, false);
tablePKWiU.RegisterPKWiU(reflect);
tablePKWiU.RegisterFenviVo(reflect);
// Registers v_ile as "v-ile". The first setter goes through the property, which sets the dirty
// flag and raises the event, while the second writes the field directly and skips both.
reflect.Register("v-ile", null, typeof(int), new FieldStack.GetValue(delegate() { return v_ile; }), new FieldStack.SetValue(delegate(object val) { v_ile = (int)(val); }), new FieldStack.SetValue(delegate(object val) { field_v_ile = (int)(val); }), new FieldStack.IsDirty(delegate() { return isDirty_v_ile; }));
}
/// <summary>
/// Called after each row load so that values just read from the table do not count as changes.
/// </summary>
private void ResetDirty() {
isDirty_v_ile = false;
tablePKWiU.ResetDirty();
}
public static Czy_sa_2 Provide(Test_PKWIU parentControl) {
return new Czy_sa_2(parentControl);
}
//END TRANSLATOR KMPRuntime.Translator.FormDataEngine

//BEGIN TRANSLATOR KMPRuntime.Translator.FormTasks
//use
// regular controls
private void TaskFinalize() {
// Example: two matching rows leave v_ile at 2, so the flag is true; a single row leaves it at 1,
// so the flag is false.
parent.v_jest_II_w_PKWiU = v_ile >= 2;
;
}
/// <summary>
/// Counts loaded rows. The loop never resets the count, so a fresh instance from Provide starts
/// from zero.
/// </summary>
private void RowInitialize() {
v_ile = v_ile + 1;
}
private void RowFinalize() {
// On ESC the yes/no program is given the current v_ESC, and its Odpowiedz replaces v_ESC on the
// great-grandparent; the loop itself does not stop here.
if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Nacisnieto ESC.&Przerwac?", parent.parent.parent.v_ESC);
parent.parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
}
;
}
//END TRANSLATOR KMPRuntime.Translator.FormTasks

//BEGIN TRANSLATOR KMPRuntime.Translator.FormDataEngine
private void InitDatabase() {
executionControl.RestoreCurrentMode();
tablePKWiU.SetFields("PKWiU,FenviVo,WyrCen");
tablePKWiU.CreateTable();
// A row passes when the PKWiUMinOption parameter is 1, or when its PKWiU equals PKWiUMin.
tablePKWiU.SetWhereFilter("((@PKWiUMinOption = 1) OR ((PKWiU = @PKWiUMin)))");
// A custom sort held by the execution control takes precedence over key 2.
tablePKWiU.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tablePKWiU.GetKey(2, true)));
DataSourcetablePKWiU = tablePKWiU.GetSource();
if(DataSourcetablePKWiU != null) {
// Both options take the parent's current PKWiU, so PKWiUMin and PKWiUMax carry the same value.
DataSourcetablePKWiU.AddOption("PKWiUMin", tablePKWiU.PreparePKWiU(parent.tablePKWiU.PKWiU.SY_asortymentu_Z));
DataSourcetablePKWiU.AddOption("PKWiUMax", tablePKWiU.PreparePKWiU(parent.tablePKWiU.PKWiU.SY_asortymentu_Z));
DataSourcetablePKWiU.InitSource();
}
}
//END TRANSLATOR KMPRuntime.Translator.FormDataEngine

//BEGIN TRANSLATOR KMPRuntime.Translator.FormCommands
//use
public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// The loop ends when RowLoadData returns false, either because rows have run out or because the
// count has reached two.
for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
RowFinalize();
if(executionControl.IsCreateMode) {
tablePKWiU.Insert();
}
if(executionControl.IsUpdateMode) {
tablePKWiU.Update();
}
if(executionControl.IsDeleteMode) {
tablePKWiU.Delete();
}
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
if(ProgiTN_decyzja != null) {
ProgiTN_decyzja.Terminate();
}
}
public virtual void CloseForm() {
if(ProgiTN_decyzja != null) {
ProgiTN_decyzja.CloseForm();
}
}

//generic
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
if(executionControl.CurrentDataRow != -1) {
// Once CurrentDataRow has moved off -1, the loop stops before reading further when v_ile reaches
// 2. Example: rows 0 and 1 bring v_ile to 2, so the call for row 2 returns false without reading
// anything.
bool LastRow = (v_ile >= 2);
if(LastRow) {
executionControl.DisableKeys = false;
return false;
}
}
bool DataLoaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(DataLoaded) {
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
private bool DataInitialize(int RowNumber) {
// In create mode no row is read: identity and keys are blanked and true is returned, so only the
// v_ile limit ends the loop.
if(!executionControl.IsCreateMode) {
tablePKWiU.ResetIdentity();
if(DataSourcetablePKWiU == null) {
return false;
}
if(!DataSourcetablePKWiU.HasRow(RowNumber)) {
return false;
}
DataRowView DataSourceRow = DataSourcetablePKWiU.ReadRow(RowNumber);
tablePKWiU.ReadIdentity(DataSourceRow);
tablePKWiU.ReadPKWiU(DataSourceRow);
tablePKWiU.ReadFenviVo(DataSourceRow);
} else {
tablePKWiU.ResetIdentity();
tablePKWiU.PKWiU.SY_asortymentu_Z = "";
tablePKWiU.FenviVo.SY_asortymentu_Z = "";
}
return true;
}
/// <summary>
/// Passes the key to the prompt only if one has been created; the result is always false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if(ProgiTN_decyzja != null) {
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
};
return false;
}
//END TRANSLATOR KMPRuntime.Translator.FormCommands
}
}
