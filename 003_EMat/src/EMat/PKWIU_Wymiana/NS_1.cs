/*
 * Prints one page header into the report output held by the grandparent's IOPlik. Run pushes an
 * ExecutionControl and runs exactly one pass of the row loop, then terminates child programs and
 * pops the control. That pass advances the page number, resets the line counter and has the header
 * program build the header line. It then appends that line as a Report_Testy_Naglowek_STR record.
 * Page state is shared through parent.parent.parent.
 */
namespace EMat.PKWIU_Wymiana {
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

public class NS_1 {
//BEGIN TRANSLATOR KMPRuntime.Translator.FormMembers
//use
// internal
public ExecutionControl executionControl;
public FieldStack reflect;
// persistent file
[ParentProgram(false, true)] public Test_PKWIU parent;
// external programs
public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
public IiTN_decyzja ProgiTN_decyzja;
//END TRANSLATOR KMPRuntime.Translator.FormMembers

//BEGIN TRANSLATOR KMPRuntime.Translator.FormConstructors
public NS_1() {
RegisterFields();
}

public NS_1(Test_PKWIU parentControl) {
parent = parentControl;
RegisterFields();
}
//END TRANSLATOR KMPRuntime.Translator.FormConstructors

//BEGIN TRANSLATOR KMPRuntime.Translator.FormDataEngine
private void RegisterFields() {
reflect = new FieldStack(this, false);
}
public static NS_1 Provide(Test_PKWIU parentControl) {
return new NS_1(parentControl);
}
//END TRANSLATOR KMPRuntime.Translator.FormDataEngine

//BEGIN TRANSLATOR KMPRuntime.Translator.FormTasks
//use
// regular controls
private void RowInitialize() {
// The page number is raised before the header is built, so the header shows the new page.
parent.parent.parent.v_NR_Strony = parent.parent.parent.v_NR_Strony + 1;
// The line counter restarts at 7 for the new page.
parent.parent.parent.v_NR_Linii = 7;
ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
// Width, title, page number and header line go in. Each is then copied back from the program's
// outputs, so any change the program makes becomes the shared state.
ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.v_Szer_wydr_, parent.parent.parent.v_Tytul.Linia_wydruku, parent.parent.parent.v_NR_Strony, parent.parent.parent.v_Linia_Nagl_Str.Linia_wydruku);
parent.parent.parent.v_Szer_wydr_ = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
parent.parent.parent.v_Tytul.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
parent.parent.parent.v_NR_Strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
parent.parent.parent.v_Linia_Nagl_Str.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
// Record fields are the page number in "###" format, the character from ToOldChar(12) in a
// one-character "X" format, and the header line in a wide X format.
parent.parent.IOPlik.Append(typeof(Report_Testy_Naglowek_STR), new object[] {
Language.Str(parent.parent.parent.v_NR_Strony, "###"),
Language.Str(Language.ToOldChar(12), "X"),
Language.Str(parent.parent.parent.v_Linia_Nagl_Str.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
}, new object[0], new object[0]);
}
private void RowFinalize() {
// The same ESC prompt as elsewhere: its Odpowiedz overwrites v_ESC on the great-grandparent.
if(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
ProgiTN_decyzja.Run("Nacisnieto ESC.&Przerwac?", parent.parent.parent.v_ESC);
parent.parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
}
;
}
//END TRANSLATOR KMPRuntime.Translator.FormTasks

//BEGIN TRANSLATOR KMPRuntime.Translator.FormCommands
//use
public virtual void Run() {
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
RowInitialize();
RowFinalize();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
if(ProgiNagl_strony_linia_2_PROC != null) {
ProgiNagl_strony_linia_2_PROC.Terminate();
}
if(ProgiTN_decyzja != null) {
ProgiTN_decyzja.Terminate();
}
}
public virtual void CloseForm() {
if(ProgiNagl_strony_linia_2_PROC != null) {
ProgiNagl_strony_linia_2_PROC.CloseForm();
}
if(ProgiTN_decyzja != null) {
ProgiTN_decyzja.CloseForm();
}
}

//generic
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys = true;
if(executionControl.CurrentDataRow != -1) {
// LastRow is always true, so any call made after the first row stops the loop, and the body runs
// once.
bool LastRow = true;
if(LastRow) {
executionControl.DisableKeys = false;
return false;
}
}
bool DataLoaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(DataLoaded) {
executionControl.DisableKeys = false;
return true;
}
executionControl.DisableKeys = false;
return false;
}
private bool DataInitialize(int RowNumber) {
// There is no data source here; every call reports a row, so the first call always succeeds.
return true;
}
/// <summary>
/// Passes the key to each child program that exists, the header program first and then the prompt;
/// the result is always false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
if(ProgiNagl_strony_linia_2_PROC != null) {
ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
}
if(ProgiTN_decyzja != null) {
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
};
return false;
}
//END TRANSLATOR KMPRuntime.Translator.FormCommands
}
}
