/*
 * Prints one page of activation codes into a text output, as a plain sheet (Wydruk_1) or as a
 * time-limited sheet (Wydruk_CZAS). Each task's Run opens a TextOutputEngine on the trimmed path
 * in parent.S_Pelny_plik.Pelny_plik and pushes its ExecutionControl onto FormStack. Its row loop
 * appends one record of preformatted strings and then writes the output. The report classes place
 * that record's items on a fixed 78-by-21 character grid in Generate, and Read maps the same cells
 * back onto the owning program's fields. Wydruk_CZAS runs the computed key through a cipher
 * program before appending the record, then puts the original key back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime.Remoting;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iWylicz_i_wpisz_LICENCJE_PR {
/// <summary>
/// Layout for the plain activation-code sheet; the items it prints must arrive in the order
/// Wydruk_1.RowInitialize builds them.
/// </summary>
public class Report_Wydruk_Wydruk_KLUCZA : KMPRuntime.Report.TextOutputForm {
/// <summary>
/// Only Read uses this, so Read needs the constructor that takes a parent; the parameterless
/// constructor leaves it null.
/// </summary>
private Wydruk parent;
public Report_Wydruk_Wydruk_KLUCZA() {
}
public Report_Wydruk_Wydruk_KLUCZA(Wydruk parent) {
this.parent = parent;
}

/// <summary>
/// Grid of 78 columns by 21 rows: the layout uses rows 0 to 20, and its widest field (column 0,
/// width 76) ends at column 75.
/// </summary>
protected override int[] GetSize() {
return new int[] {78,21};
}
/// <summary>
/// Each TextField call takes column, row, width, height and text. Items of the record's object[] go
/// in fixed cells: 0 on row 0, 1 to 4 in the framed header, 5 the licence number, 6 to 21 the
/// codes, 22 in the bottom row.
/// </summary>
protected override void Generate(OutputRecord record) {
TextField(0,0,70,1,(string)((object[])record.Data)[0]);
TextField(1,1,28,1,"Zakład Usług Informatycznych");
TextField(10,2,9,1,"K o d a x");
TextField(0,3,30,1,"ul. Testowa 1, 00-001 Miasto");
TextField(0,4,25,1,"tel/fax (0-00) 0 00 00 00");
TextField(23,7,14,1,"KODY AKTYWACJI");
// Rows 8 and 13 close the header block; the one-cell items at columns 0 and 71 on rows 9 to 12
// form its sides.
TextField(0,8,72,1,"­“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
TextField(0,9,1,1,"€");
TextField(4,9,5,1,"Data:");
// Ten-cell field for the date that RowInitialize formats with "DD/MM/YYYYZ".
TextField(10,9,10,1,(string)((object[])record.Data)[1]);
TextField(28,9,8,1,"Stron: 1");
TextField(71,9,1,1,"€");
TextField(0,10,1,1,"€");
TextField(6,10,3,1,"Do:");
TextField(10,10,60,1,(string)((object[])record.Data)[2]);
TextField(71,10,1,1,"€");
TextField(0,11,1,1,"€");
TextField(5,11,4,1,"Fax:");
TextField(10,11,60,1,(string)((object[])record.Data)[3]);
TextField(71,11,1,1,"€");
TextField(0,12,9,1,"€ Wysyła:");
TextField(10,12,20,1,(string)((object[])record.Data)[4]);
TextField(71,12,1,1,"€");
TextField(0,13,72,1,"Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
TextField(1,15,16,1,"Numeru licencji:");
// Eleven cells, the same length as the eleven-character format RowInitialize applies to the
// licence number.
TextField(18,15,11,1,(string)((object[])record.Data)[5]);
TextField(0,16,17,1,"Kody aktywacyjne:");
// Codes fill two rows of eight three-cell, centred fields four columns apart. For example, item 9
// sits at column 18 + 4 × 3 = 30 on row 16, and item 14 starts row 17 at column 18.
TextField(18,16,3,1,(string)((object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(22,16,3,1,(string)((object[])record.Data)[7],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(26,16,3,1,(string)((object[])record.Data)[8],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(30,16,3,1,(string)((object[])record.Data)[9],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(34,16,3,1,(string)((object[])record.Data)[10],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(38,16,3,1,(string)((object[])record.Data)[11],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(42,16,3,1,(string)((object[])record.Data)[12],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(46,16,3,1,(string)((object[])record.Data)[13],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(18,17,3,1,(string)((object[])record.Data)[14],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(22,17,3,1,(string)((object[])record.Data)[15],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(26,17,3,1,(string)((object[])record.Data)[16],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(30,17,3,1,(string)((object[])record.Data)[17],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(34,17,3,1,(string)((object[])record.Data)[18],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(38,17,3,1,(string)((object[])record.Data)[19],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(42,17,3,1,(string)((object[])record.Data)[20],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(46,17,3,1,(string)((object[])record.Data)[21],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(0,19,76,1,"Powyższe kody należy wpisać uruchamiając procedurę 'Licencja program' w menu");
TextField(0,20,22,1,"Administrator systemu.");
// Item 22 is a single character that RowInitialize gets from Language.ToOldChar(12); Read does not
// map this cell back.
TextField(54,20,1,1,(string)((object[])record.Data)[22]);
}
/// <summary>
/// Reads each Generate cell back into the field that filled it, converting text fields with ValStr
/// and the field's own format string.
/// </summary>
public override void Read() {
parent.S_Kody_ster_drukar.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(TextRead(0,0,70,1), parent.S_Kody_ster_drukar.FormatKody_ster_drukarki);
// The date goes back through the Data_String setter, not as a parsed date value.
parent.v_Data_wyslania.Data_String = TextRead(10,9,10,1);
parent.v_Do = KMPRuntime.Lang.Language.ValStr(TextRead(10,10,60,1), parent.Formatv_Do);
parent.v_Fax = KMPRuntime.Lang.Language.ValStr(TextRead(10,11,60,1), parent.Formatv_Fax);
parent.v_Od = KMPRuntime.Lang.Language.ValStr(TextRead(10,12,20,1), parent.Formatv_Od);
// The licence number and the sixteen codes belong to the parent's parent, the same objects
// RowInitialize read them from.
parent.parent.v_Nr_licencji = KMPRuntime.Lang.Language.ValStr(TextRead(18,15,11,1), parent.parent.Formatv_Nr_licencji);
// Codes are assigned through their _String setters, so the parent program converts the three-cell
// text.
parent.parent.v_k1_String = TextRead(18,16,3,1);
parent.parent.v_k2_String = TextRead(22,16,3,1);
parent.parent.v_k3_String = TextRead(26,16,3,1);
parent.parent.v_k4_String = TextRead(30,16,3,1);
parent.parent.v_k5_String = TextRead(34,16,3,1);
parent.parent.v_k6_String = TextRead(38,16,3,1);
parent.parent.v_k7_String = TextRead(42,16,3,1);
parent.parent.v_k8_String = TextRead(46,16,3,1);
parent.parent.v_k9_String = TextRead(18,17,3,1);
parent.parent.v_10_String = TextRead(22,17,3,1);
parent.parent.v_11_String = TextRead(26,17,3,1);
parent.parent.v_12_String = TextRead(30,17,3,1);
parent.parent.v_13_String = TextRead(34,17,3,1);
parent.parent.v_14_String = TextRead(38,17,3,1);
parent.parent.v_15_String = TextRead(42,17,3,1);
parent.parent.v_16_String = TextRead(46,17,3,1);
}
}
}
namespace EMat.iWylicz_i_wpisz_LICENCJE_PR {
/// <summary>
/// Task that appends one plain activation-code page to the output file and then writes it.
/// </summary>
public class Wydruk_1 {
public ExecutionControl executionControl;
public FieldStack reflect;
public KMPRuntime.Report.TextOutputEngine IOPlik_W;
[ParentProgram(false,true)]public Wydruk parent; // Ustawia parent
public Wydruk_1() {
RegisterFields();
}
public Wydruk_1(Wydruk parentControl) {
this.parent = parentControl; // Ustawia parent
RegisterFields();
}
/// <summary>
/// Creates the FieldStack but registers no fields, because this task has no fields of its own.
/// </summary>
void RegisterFields() {
this.reflect = new FieldStack(this, false);
}
public static Wydruk_1 Provide(Wydruk parentControl) {
return new Wydruk_1(parentControl);
}
/// <summary>
/// Builds 23 strings in the index order Generate expects: printer codes, date, Do, Fax, Od (limited
/// by range_v_Od), licence number, v_k1 to v_16, and the ToOldChar(12) character. Adding or
/// reordering an item shifts every later index in Report_Wydruk_Wydruk_KLUCZA.
/// </summary>
private void RowInitialize() {
IOPlik_W.Append(
typeof(Report_Wydruk_Wydruk_KLUCZA),
new object[] {KMPRuntime.Lang.Language.Str(parent.S_Kody_ster_drukar.Kody_ster_drukarki,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str((object)parent.v_Data_wyslania.Data,"DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(parent.v_Do,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.v_Fax,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str((object)parent.v_Od,"XXXXXXXXXXXXXXXXXXXX",parent.range_v_Od),KMPRuntime.Lang.Language.Str(parent.parent.v_Nr_licencji,"XXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.v_k1,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k2,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k3,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k4,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k5,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k6,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k7,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k8,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k9,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_10,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_11,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_12,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_13,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_14,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_15,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_16,"###P0Z0"),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12),"X")},
new object[0], new object[0]
);
}
/// <summary>
/// Order matters: the engine must exist before RowInitialize appends to it. Terminate runs and the
/// control leaves FormStack before Generate writes the collected records, and the engine is then
/// dropped.
/// </summary>
public virtual void Run() {
executionControl = new ExecutionControl('M',true,true,true,true);
// The output path is trimmed before use, so padding in Pelny_plik is not part of the file name.
IOPlik_W = new KMPRuntime.Report.TextOutputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.S_Pelny_plik.Pelny_plik),false,true);
FormStack.Stack.Add(executionControl);
// The loop runs at most once, as RowLoadData explains; ApplicationEvents runs after the record is
// appended.
for (int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
if (IOPlik_W != null) IOPlik_W.Generate();
IOPlik_W=null ;
}
public virtual void Terminate() {
CloseForm();
}
public virtual void CloseForm() {
}
/// <summary>
/// Admits a row only while CurrentDataRow is still -1. The first call stores RowNumber (0) there,
/// so the second call returns false and the loop stops after one page. Keys stay disabled only
/// while the check runs.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
bool breakFlag;
executionControl.DisableKeys= true;
if (executionControl.CurrentDataRow!= -1) {
executionControl.DisableKeys= false;
return false;
}
breakFlag= DataInitialize(RowNumber);
executionControl.CurrentDataRow= RowNumber;
if (breakFlag) {
executionControl.DisableKeys= false;
return true;
}
executionControl.DisableKeys= false;
return false;
}
/// <summary>
/// No data source is read; returning true always lets the first row through.
/// </summary>
private bool DataInitialize(int RowNumber) {
return true;
}
/// <summary>
/// Nothing to forward to and no key handling, so it returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
}
}
namespace EMat.iWylicz_i_wpisz_LICENCJE_PR {
/// <summary>
/// Task that prints the time-limited activation sheet. While printing it swaps the parent's
/// computed key for a ciphered form and restores it afterwards.
/// </summary>
public class Wydruk_CZAS {
public ExecutionControl executionControl;
public FieldStack reflect;
public KMPRuntime.Report.TextOutputEngine IOPlik_W;
/// <summary>
/// Sixteen-character format used to normalise every value stored in v_POM_16.
/// </summary>
private const string format_v_POM_16 = "XXXXXXXXXXXXXXXX";
/// <summary>
/// Starts as the normalised form of an empty string, so the field is never null.
/// </summary>
public string field_v_POM_16 = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXX");
/// <summary>
/// Set by the v_POM_16 setter on a real change; cleared by ResetDirty in RowLoadData.
/// </summary>
public bool isDirty_v_POM_16;
[ParentProgram(false,true)]public Wydruk parent; // Ustawia parent
private Report_Wydruk_CZAS_Klucz_CZAS textDataWydruk_CZAS_Klucz_CZAS;
/// <summary>
/// Child tasks, created only inside RowInitialize; Terminate, CloseForm and ProcessKeys skip them
/// while they are still null.
/// </summary>
public Ustaw_zmienne_1 TaskUstaw_zmienne_1;
public EMat.AllPrograms.IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
public event EventHandler eventUpdate_v_POM_16;
public Wydruk_CZAS() {
RegisterFields();
}
public Wydruk_CZAS(Wydruk parentControl) {
this.parent = parentControl; // Ustawia parent
RegisterFields();
}
public virtual string Formatv_POM_16 {
get {
return format_v_POM_16;
}
}
/// <summary>
/// Holds the key saved by RowInitialize so it can be restored after the cipher step overwrites it.
/// </summary>
public virtual string v_POM_16 { // V-POM 16
get {
return field_v_POM_16;
}
set {
// Compares against the normalised value, so assigning a value that normalises to the current one
// changes nothing and raises no event. A real change stores the value, marks the field dirty and
// fires eventUpdate_v_POM_16 with null event args.
if (field_v_POM_16 != KMPRuntime.Lang.Language.ZeroStr(value ,format_v_POM_16)) {
field_v_POM_16 = KMPRuntime.Lang.Language.ZeroStr(value , format_v_POM_16);
isDirty_v_POM_16 = true;
// Check if handlers are assigned
if (eventUpdate_v_POM_16 != null) { // Generate event for change
eventUpdate_v_POM_16(this, null);
}
}
}
}
/// <summary>
/// Exposes v_POM_16 under the name "v-POM 16" with a getter and two setters. The first setter goes
/// through the property, so normalisation, the dirty flag and the event apply. The second writes
/// the backing field directly and skips all three.
/// </summary>
void RegisterFields() {
this.reflect = new FieldStack(this, false);
this.reflect.Register("v-POM 16",null, typeof (String),
new FieldStack.GetValue(delegate () {
return this.v_POM_16;
}
), new FieldStack.SetValue(delegate (object val) {
this.v_POM_16= (String) val;
}
), new FieldStack.SetValue(delegate (object val) {
this.field_v_POM_16= (String) val;
}
), new FieldStack.IsDirty(delegate () {
return this.isDirty_v_POM_16;
}
));
}
/// <summary>
/// Runs right after DataInitialize in RowLoadData, so the assignment in RowInitialize that follows
/// still marks the field dirty.
/// </summary>
void ResetDirty() {
isDirty_v_POM_16 = false;
}
public static Wydruk_CZAS Provide(Wydruk parentControl) {
return new Wydruk_CZAS(parentControl);
}
/// <summary>
/// The order of these steps carries the logic. The key is saved, replaced by the cipher result,
/// Ustaw_zmienne_1 runs, the page is appended from the values that then stand, and the saved key is
/// written back.
/// </summary>
private void RowInitialize() {
v_POM_16 = parent.parent.v_Wyliczony_klucz;
// Obtained from the class repository on every row, with this task as the owner.
ProgiSzyfr_stringu_NR_PROC= ClassRepository.Repository.Provide<EMat.AllPrograms.IiSzyfr_stringu_NR_PROC>(this);
// Arguments: the parent's parent's v_Od_daty formatted as "DD/MM/YYYYZ", the current key, false
// and 11.
ProgiSzyfr_stringu_NR_PROC.Run(KMPRuntime.Lang.Dates.DateToString(parent.parent.v_Od_daty.Data,"DD/MM/YYYYZ"), parent.parent.v_Wyliczony_klucz, false, 11);
// From here until the restore below, the parent's parent sees the cipher result as its key.
parent.parent.v_Wyliczony_klucz = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
// Runs after the key swap and before the append, so v_k1 to v_16 in the record are whatever values
// stand once it returns.
TaskUstaw_zmienne_1 = Ustaw_zmienne_1.Provide(this);
TaskUstaw_zmienne_1.Run();
// Builds 22 strings, items 0 to 21 of Report_Wydruk_CZAS_Klucz_CZAS.Generate; unlike Wydruk_1
// there is no item 22.
IOPlik_W.Append(
typeof(Report_Wydruk_CZAS_Klucz_CZAS),
new object[] {KMPRuntime.Lang.Language.Str(parent.S_Kody_ster_drukar.Kody_ster_drukarki,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str((object)parent.v_Data_wyslania.Data,"DD/MM/YYYYZ"),KMPRuntime.Lang.Language.Str(parent.v_Do,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.v_Fax,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),KMPRuntime.Lang.Language.Str((object)parent.v_Od,"XXXXXXXXXXXXXXXXXXXX",parent.range_v_Od),KMPRuntime.Lang.Language.Str(parent.parent.v_Nr_licencji,"XXXXXXXXXXX"),KMPRuntime.Lang.Language.Str(parent.parent.v_k1,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k2,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k3,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k4,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k5,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k6,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k7,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k8,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_k9,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_10,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_11,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_12,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_13,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_14,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_15,"###P0Z0"),KMPRuntime.Lang.Language.Str(parent.parent.v_16,"###P0Z0")},
new object[0], new object[0]
);
// Restores the saved key. Because it passed through v_POM_16, it returns in the form that
// sixteen-character normalisation gives.
parent.parent.v_Wyliczony_klucz = v_POM_16;
}
/// <summary>
/// Follows the same sequence as Wydruk_1.Run: create the engine, push the control, one-row loop,
/// Terminate, pop, write the output, clear the engine. It also creates the layout object here and
/// drops it at the end.
/// </summary>
public virtual void Run() {
executionControl = new ExecutionControl('M',true,true,true,true);
IOPlik_W = new KMPRuntime.Report.TextOutputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.S_Pelny_plik.Pelny_plik),false,true);
textDataWydruk_CZAS_Klucz_CZAS = new Report_Wydruk_CZAS_Klucz_CZAS(this);
FormStack.Stack.Add(executionControl);
for (int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
if (IOPlik_W != null) IOPlik_W.Generate();
IOPlik_W=null ;
textDataWydruk_CZAS_Klucz_CZAS = null;
}
/// <summary>
/// Terminates whichever child tasks were created, then closes the forms through CloseForm.
/// </summary>
public virtual void Terminate() {
if (TaskUstaw_zmienne_1 != null) TaskUstaw_zmienne_1.Terminate();
if (ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.Terminate();
CloseForm();
}
/// <summary>
/// Closes the child forms as well; both calls skip children that were never provided.
/// </summary>
public virtual void CloseForm() {
if (TaskUstaw_zmienne_1 != null) TaskUstaw_zmienne_1.CloseForm();
if (ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.CloseForm();
}
/// <summary>
/// Same one-row rule as Wydruk_1.RowLoadData, with the dirty flag cleared on both return paths once
/// a row has been loaded.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
bool breakFlag;
executionControl.DisableKeys= true;
if (executionControl.CurrentDataRow!= -1) {
executionControl.DisableKeys= false;
return false;
}
breakFlag= DataInitialize(RowNumber);
executionControl.CurrentDataRow= RowNumber;
if (breakFlag) {
ResetDirty();
executionControl.DisableKeys= false;
return true;
}
ResetDirty();
executionControl.DisableKeys= false;
return false;
}
private bool DataInitialize(int RowNumber) {
return true;
}
/// <summary>
/// Passes sendKeyBack to each child that exists, ignores their results and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if (TaskUstaw_zmienne_1 != null) TaskUstaw_zmienne_1.ProcessKeys(sendKeyBack);
if (ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
return false;
}
}
}
namespace EMat.iWylicz_i_wpisz_LICENCJE_PR {
/// <summary>
/// Layout for the time-limited sheet; its header matches the plain sheet, but the licence block is
/// shifted and there is no item 22.
/// </summary>
public class Report_Wydruk_CZAS_Klucz_CZAS : KMPRuntime.Report.TextOutputForm {
private Wydruk_CZAS parent;
public Report_Wydruk_CZAS_Klucz_CZAS() {
}
public Report_Wydruk_CZAS_Klucz_CZAS(Wydruk_CZAS parent) {
this.parent = parent;
}

/// <summary>
/// Same 78-by-21 grid as the plain sheet.
/// </summary>
protected override int[] GetSize() {
return new int[] {78,21};
}
/// <summary>
/// Items 0 to 4 sit in the same cells as on the plain sheet. The licence number, its label and the
/// codes start further right to make room for the longer label on row 16.
/// </summary>
protected override void Generate(OutputRecord record) {
TextField(0,0,70,1,(string)((object[])record.Data)[0]);
TextField(1,1,28,1,"Zakład Usług Informatycznych");
TextField(10,2,9,1,"K o d a x");
TextField(0,3,30,1,"ul. Testowa 1, 00-001 Miasto");
TextField(0,4,25,1,"tel/fax (0-00) 0 00 00 00");
TextField(23,7,14,1,"KODY AKTYWACJI");
TextField(0,8,72,1,"­“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
TextField(0,9,1,1,"€");
TextField(4,9,5,1,"Data:");
TextField(10,9,10,1,(string)((object[])record.Data)[1]);
TextField(28,9,8,1,"Stron: 1");
TextField(71,9,1,1,"€");
TextField(0,10,1,1,"€");
TextField(6,10,3,1,"Do:");
TextField(10,10,60,1,(string)((object[])record.Data)[2]);
TextField(71,10,1,1,"€");
TextField(0,11,1,1,"€");
TextField(5,11,4,1,"Fax:");
TextField(10,11,60,1,(string)((object[])record.Data)[3]);
TextField(71,11,1,1,"€");
TextField(0,12,9,1,"€ Wysyła:");
TextField(10,12,20,1,(string)((object[])record.Data)[4]);
TextField(71,12,1,1,"€");
TextField(0,13,72,1,"Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
// Label moves from column 1 to column 9, and the number from column 18 to 26.
TextField(9,15,16,1,"Numeru licencji:");
TextField(26,15,11,1,(string)((object[])record.Data)[5]);
TextField(0,16,25,1,"Czasowe kody aktywacyjne:");
// Codes start at column 26 instead of 18, still four columns apart: item 13 lands at column 26 + 4
// × 7 = 54, and items 14 to 21 repeat the columns on row 17.
TextField(26,16,3,1,(string)((object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(30,16,3,1,(string)((object[])record.Data)[7],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(34,16,3,1,(string)((object[])record.Data)[8],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(38,16,3,1,(string)((object[])record.Data)[9],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(42,16,3,1,(string)((object[])record.Data)[10],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(46,16,3,1,(string)((object[])record.Data)[11],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(50,16,3,1,(string)((object[])record.Data)[12],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(54,16,3,1,(string)((object[])record.Data)[13],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(26,17,3,1,(string)((object[])record.Data)[14],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(30,17,3,1,(string)((object[])record.Data)[15],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(34,17,3,1,(string)((object[])record.Data)[16],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(38,17,3,1,(string)((object[])record.Data)[17],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(42,17,3,1,(string)((object[])record.Data)[18],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(46,17,3,1,(string)((object[])record.Data)[19],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(50,17,3,1,(string)((object[])record.Data)[20],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(54,17,3,1,(string)((object[])record.Data)[21],KMPRuntime.Report.TextOutputForm.HorizontalAlign.HCENTER);
TextField(0,19,76,1,"Powyższe kody należy wpisać uruchamiając procedurę 'Licencja program' w menu");
TextField(0,20,22,1,"Administrator systemu.");
}
/// <summary>
/// Mirrors Generate cell by cell. Here parent is Wydruk_CZAS, so header fields go to parent.parent
/// and the licence number and codes go one level higher.
/// </summary>
public override void Read() {
parent.parent.S_Kody_ster_drukar.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(TextRead(0,0,70,1), parent.parent.S_Kody_ster_drukar.FormatKody_ster_drukarki);
parent.parent.v_Data_wyslania.Data_String = TextRead(10,9,10,1);
parent.parent.v_Do = KMPRuntime.Lang.Language.ValStr(TextRead(10,10,60,1), parent.parent.Formatv_Do);
parent.parent.v_Fax = KMPRuntime.Lang.Language.ValStr(TextRead(10,11,60,1), parent.parent.Formatv_Fax);
parent.parent.v_Od = KMPRuntime.Lang.Language.ValStr(TextRead(10,12,20,1), parent.parent.Formatv_Od);
// Reads from column 26, matching Generate; the plain sheet's column 18 would cut the value.
parent.parent.parent.v_Nr_licencji = KMPRuntime.Lang.Language.ValStr(TextRead(26,15,11,1), parent.parent.parent.Formatv_Nr_licencji);
parent.parent.parent.v_k1_String = TextRead(26,16,3,1);
parent.parent.parent.v_k2_String = TextRead(30,16,3,1);
parent.parent.parent.v_k3_String = TextRead(34,16,3,1);
parent.parent.parent.v_k4_String = TextRead(38,16,3,1);
parent.parent.parent.v_k5_String = TextRead(42,16,3,1);
parent.parent.parent.v_k6_String = TextRead(46,16,3,1);
parent.parent.parent.v_k7_String = TextRead(50,16,3,1);
parent.parent.parent.v_k8_String = TextRead(54,16,3,1);
parent.parent.parent.v_k9_String = TextRead(26,17,3,1);
parent.parent.parent.v_10_String = TextRead(30,17,3,1);
parent.parent.parent.v_11_String = TextRead(34,17,3,1);
parent.parent.parent.v_12_String = TextRead(38,17,3,1);
parent.parent.parent.v_13_String = TextRead(42,17,3,1);
parent.parent.parent.v_14_String = TextRead(46,17,3,1);
parent.parent.parent.v_15_String = TextRead(50,17,3,1);
parent.parent.parent.v_16_String = TextRead(54,17,3,1);
}
}
}
