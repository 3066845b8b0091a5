/*
 * Writes the opening and closing sections of a printed report to a text file and runs the detail
 * tasks between them. Run opens the output engine on the parent's file path, pushes an execution
 * control onto the form stack and calls RowInitialize through a row loop. RowInitialize fills the
 * header lines through called programs, appends the header forms, starts the EMAT and Wyposazenie
 * tasks, and ends with either an interruption notice or a footer. Every value read or written is a
 * field of the parent Wydrukparametry, which this class shares with the tasks it starts. After the
 * loop, Terminate shuts all children down and the engine generates the output.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Przecena_wlasciwa_PROG {
/// <summary>
/// Report runner. Header text, line counter, page length and the escape flag all live on parent, so
/// parent must be set through the Wydrukparametry constructor or Provide before Run.
/// </summary>
public class Naglowki {

/// <summary>
/// Created fresh by each Run and pushed on FormStack.Stack for the length of the row loop.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
/// <summary>
/// Output engine. It is opened in Run, receives every Append made in RowInitialize, and is
/// generated and then set to null after the loop.
/// </summary>
public TextOutputEngine IODrukarka;
/// <summary>
/// Marks parent as the owning program for the runtime, which reaches the shared variables through
/// it.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false,true)]
public Wydrukparametry parent;
/// <summary>
/// One form instance per printable section. Each is built in Run and cleared after Generate.
/// </summary>
private Report_Naglowki_Naglowki_1_4 textDataNaglowki_Naglowki_1_4;
private Report_Naglowki_Naglowek_5 textDataNaglowki_Naglowek_5;
private Report_Naglowki_Naglowek_6 textDataNaglowki_Naglowek_6;
private Report_Naglowki_Naglowek_wydruku textDataNaglowki_Naglowek_wydruku;
private Report_Naglowki_Naglowek_strony textDataNaglowki_Naglowek_strony;
private Report_Naglowki_Koniec_wydr_ textDataNaglowki_Koniec_wydr_;
private Report_Naglowki_Wydruk_przerwany textDataNaglowki_Wydruk_przerwany;
/// <summary>
/// Child tasks and called programs. Each stays null until first provided, which is why Terminate,
/// CloseForm and ProcessKeys check for null before using one.
/// </summary>
public EMAT TaskEMAT;
public Wyposazenie TaskWyposazenie;
public Nowa_strona TaskNowa_strona;
public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
public EMat.AllPrograms.IiCentr ProgiCentr;
public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

public Naglowki(){
    RegisterFields();
}
/// <summary>
/// The usual constructor. The parameterless one leaves parent null, so RowInitialize would fail on
/// its first access to it.
/// </summary>
public Naglowki(Wydrukparametry parentControl){
    this.parent=parentControl;
    RegisterFields();
}
private void RegisterFields(){
    reflect=new FieldStack(this,false);
}
/// <summary>
/// Factory used by the parent program. It gives the same result as the parent-taking constructor.
/// </summary>
public static Naglowki Provide(Wydrukparametry parentControl){
    return new Naglowki(parentControl);
}
/// <summary>
/// Builds the whole report body once per row that RowLoadData accepts. The order of steps below
/// sets the order of sections in the file.
/// </summary>
private void RowInitialize() {
ProgiNaglowek_wydruku_WYDRUK=ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
// The called program receives the parent's values and hands back results in properties. The
// following lines copy them back, emulating in/out parameters. The copy must happen before the
// Append, so the lines printed are the ones the program returned.
ProgiNaglowek_wydruku_WYDRUK.Run((parent.v_Szerokosc),parent.v_Kody_druk.Kody_ster_drukarki,(int)(parent.v_NR_Linii),parent.v_Czas.CzasData_wydruk,parent.v_L1.Linia_wydruku,parent.v_L2.Linia_wydruku,parent.v_L3.Linia_wydruku,parent.v_L4.Linia_wydruku,parent.v_L5.Linia_wydruku,parent.v_L6.Linia_wydruku);
parent.v_Szerokosc=ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
parent.v_Kody_druk.Kody_ster_drukarki=ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
parent.v_NR_Linii=(long)(ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy);
parent.v_Czas.CzasData_wydruk=ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
parent.v_L1.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
parent.v_L2.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
parent.v_L3.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
parent.v_L4.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
parent.v_L5.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
parent.v_L6.Linia_wydruku= ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
IODrukarka.Append(typeof(Report_Naglowki_Naglowki_1_4),new object[]{Language.Str(parent.v_L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_L2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_L3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_L4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
if (parent.v_NR_Linii > 4){
IODrukarka.Append(typeof(Report_Naglowki_Naglowek_5),new object[]{Language.Str(parent.v_L5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
}
if (parent.v_NR_Linii > 5){
IODrukarka.Append(typeof(Report_Naglowki_Naglowek_6),new object[]{Language.Str(parent.v_L6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
}
// Centres the title to the current width. The width comes back in PAR_Szer and is stored, because
// later repeated rule lines use it.
ProgCentruj_tekst_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.v_Tytul.Linia_wydruku,(parent.v_Szerokosc));
parent.v_Tytul.Linia_wydruku=ProgCentruj_tekst_PROC.RET_Tekst;
parent.v_Szerokosc=ProgCentruj_tekst_PROC.PAR_Szer;
// Title, symbol and operator fill the three data fields of the header form. The table head below
// them is fixed text inside the form.
IODrukarka.Append(typeof(Report_Naglowki_Naglowek_wydruku),new object[]{Language.Str(parent.v_Tytul.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_Symbol_wydr.Symbol_wydawnictwa,"UUUUUUUUU"),Language.Str(parent.v_Operator,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
// Moves the line counter past the title block. For example, a count of 6 with v_DL_Nagl_Wydr_ at 8
// becomes 14, and the page check below uses that total.
parent.v_NR_Linii=parent.v_NR_Linii+parent.v_DL_Nagl_Wydr_;
// Any previous instance is terminated before a new one is provided, so only one of each runs at a
// time. EMAT and Wyposazenie below follow the same pattern.
if(ProgiCentr!=null){
ProgiCentr.Terminate();
}
ProgiCentr=ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
ProgiCentr.Run("Proszę czekać trwa wydruk");
if(TaskEMAT!=null){
TaskEMAT.Terminate();
}
TaskEMAT=EMAT.Provide(this);
TaskEMAT.Run();
if(TaskWyposazenie!=null){
TaskWyposazenie.Terminate();
}
TaskWyposazenie=Wyposazenie.Provide(this);
TaskWyposazenie.Run();
// The flag is read only after EMAT and Wyposazenie have finished, so a value set during them
// decides which ending is printed.
if(parent.v_ESCAPE){
parent.v_L1.Linia_wydruku="Wydruk przerwano";
ProgCentruj_tekst_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.v_L1.Linia_wydruku,(parent.v_Szerokosc));
parent.v_L1.Linia_wydruku=ProgCentruj_tekst_PROC.RET_Tekst;
parent.v_Szerokosc=ProgCentruj_tekst_PROC.PAR_Szer;
// Prints a row of "!" as wide as v_Szerokosc, then the centred notice.
IODrukarka.Append(typeof(Report_Naglowki_Wydruk_przerwany),new object[]{Language.Str(Strings.Repeat("!",parent.v_Szerokosc),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
}
// The footer is printed only when no interruption occurred.
if(!parent.v_ESCAPE){
// Leaves room for the footer. With v_NR_Linii at 60 and a page length of 63, 60+3 >= 63 holds, so
// a new page is started first.
if (parent.v_NR_Linii+3 >= parent.v_DL_Strony.DL_strony_wydruku){
TaskNowa_strona=Nowa_strona.Provide(this);
TaskNowa_strona.Run();
}
ProgStopka_wydruku_EMAT_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
// Width and first line come back from the footer program, and both are stored before the Append
// uses them.
ProgStopka_wydruku_EMAT_PROC.Run((parent.v_Szerokosc),parent.v_L1.Linia_wydruku);
parent.v_Szerokosc=ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
parent.v_L1.Linia_wydruku=ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
// Prints a rule of character 147 repeated across the width, followed by the footer line.
IODrukarka.Append(typeof(Report_Naglowki_Koniec_wydr_),new object[]{Language.Str(Strings.Repeat(Language.ToOldChar(147),parent.v_Szerokosc),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_L1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
}
}
/// <summary>
/// Entry point. The order of steps is setup, push control, loop, Terminate, pop control, then write
/// the file. Output is generated only after all children are shut down.
/// </summary>
public virtual void Run() {
executionControl=new ExecutionControl('M',true,true,true,true);
// The file path is the parent's full file name with surrounding spaces trimmed.
IODrukarka=new TextOutputEngine(this,Strings.STrim(parent.v_Plik.Pelny_plik),true,true);
textDataNaglowki_Naglowki_1_4=new Report_Naglowki_Naglowki_1_4(this);
textDataNaglowki_Naglowek_5=new Report_Naglowki_Naglowek_5(this);
textDataNaglowki_Naglowek_6=new Report_Naglowki_Naglowek_6(this);
textDataNaglowki_Naglowek_wydruku=new Report_Naglowki_Naglowek_wydruku(this);
textDataNaglowki_Naglowek_strony=new Report_Naglowki_Naglowek_strony(this);
textDataNaglowki_Koniec_wydr_=new Report_Naglowki_Koniec_wydr_(this);
textDataNaglowki_Wydruk_przerwany=new Report_Naglowki_Wydruk_przerwany(this);
FormStack.Stack.Add(executionControl);
// RowLoadData both decides whether to continue and records the current row. ApplicationEvents runs
// after each row.
for(long row=0;RowLoadData((int)row);row++){
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
if (IODrukarka != null) {
IODrukarka.Generate();
}
// Dropping the engine and the forms means a later Run must build them again, which Run already
// does.
IODrukarka=null;
textDataNaglowki_Naglowki_1_4=null;
textDataNaglowki_Naglowek_5=null;
textDataNaglowki_Naglowek_6=null;
textDataNaglowki_Naglowek_wydruku=null;
textDataNaglowki_Naglowek_strony=null;
textDataNaglowki_Koniec_wydr_=null;
textDataNaglowki_Wydruk_przerwany=null;
}
/// <summary>
/// Terminates every child created so far, then calls CloseForm on the same set.
/// </summary>
public virtual void Terminate() {
if(TaskEMAT!=null){
TaskEMAT.Terminate();
}
if(TaskWyposazenie!=null){
TaskWyposazenie.Terminate();
}
if(TaskNowa_strona!=null){
TaskNowa_strona.Terminate();
}
if(ProgiNaglowek_wydruku_WYDRUK!=null){
ProgiNaglowek_wydruku_WYDRUK.Terminate();
}
if(ProgCentruj_tekst_PROC!=null){
ProgCentruj_tekst_PROC.Terminate();
}
if(ProgiCentr!=null){
ProgiCentr.Terminate();
}
if(ProgStopka_wydruku_EMAT_PROC!=null){
ProgStopka_wydruku_EMAT_PROC.Terminate();
}
CloseForm();
}
/// <summary>
/// Closes each child's form, skipping any child never created.
/// </summary>
public virtual void CloseForm(){
if(TaskEMAT!=null){
TaskEMAT.CloseForm();
}
if(TaskWyposazenie!=null){
TaskWyposazenie.CloseForm();
}
if(TaskNowa_strona!=null){
TaskNowa_strona.CloseForm();
}
if(ProgiNaglowek_wydruku_WYDRUK!=null){
ProgiNaglowek_wydruku_WYDRUK.CloseForm();
}
if(ProgCentruj_tekst_PROC!=null){
ProgCentruj_tekst_PROC.CloseForm();
}
if(ProgiCentr!=null){
ProgiCentr.CloseForm();
}
if(ProgStopka_wydruku_EMAT_PROC!=null){
ProgStopka_wydruku_EMAT_PROC.CloseForm();
}
}
/// <summary>
/// Loads a row and reports whether the loop should go on. Once CurrentDataRow is not -1, changeData
/// makes it return false at once. If the control starts with CurrentDataRow at -1, row 0 is loaded,
/// CurrentDataRow becomes 0, and the next call ends the loop, so RowInitialize runs once. Keys are
/// disabled while loading and re-enabled on every exit.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys=true;
bool retVal;
bool changeData=true;
if (executionControl.CurrentDataRow != -1){
if(changeData){
executionControl.DisableKeys=false;
return false;
}
}
retVal = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if(retVal){
executionControl.DisableKeys=false;
return true;
}
else {
executionControl.DisableKeys=false;
return false;
}
}
/// <summary>
/// No data source: every row reports success, so only the CurrentDataRow check above stops the
/// loop.
/// </summary>
private bool DataInitialize(int RowNumber){
return true;
}
/// <summary>
/// Forwards the key to Nowa_strona and to the three called programs with ProcessKeys, skipping
/// those still null. The key is never reported as handled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack){
if(TaskNowa_strona!=null){
TaskNowa_strona.ProcessKeys(sendKeyBack);
}
if(ProgiNaglowek_wydruku_WYDRUK!=null){
ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
}
if(ProgCentruj_tekst_PROC!=null){
ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
}
if(ProgStopka_wydruku_EMAT_PROC!=null){
ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
}
return false;
}
}

/// <summary>
/// Four header lines, each a 272-wide field at column 0, on rows 0 to 3 of a 273 by 4 area.
/// </summary>
public class Report_Naglowki_Naglowki_1_4 : TextOutputForm {
private Naglowki parent;
public Report_Naglowki_Naglowki_1_4(){}
public Report_Naglowki_Naglowki_1_4(Naglowki parent){
    this.parent=parent;
}
protected override int[] GetSize(){
        return new int[]{ 273,4 };
}
/// <summary>
/// record.Data is the object array given to Append, and the order of its elements sets which row
/// each string lands on.
/// </summary>
protected override void Generate(OutputRecord record){
TextField(0,0,272,1,(string)((object[])record.Data)[0]);
TextField(0,1,272,1,(string)((object[])record.Data)[1]);
TextField(0,2,272,1,(string)((object[])record.Data)[2]);
TextField(0,3,272,1,(string)((object[])record.Data)[3]);
}
/// <summary>
/// Parses the four rows back into the grandparent's line variables using each variable's own
/// format. This mirrors Generate.
/// </summary>
public override void  Read() {
parent.parent.v_L1.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1), parent.parent.v_L1.FormatLinia_wydruku);
parent.parent.v_L2.Linia_wydruku=Language.ValStr(TextRead(0,1,272,1), parent.parent.v_L2.FormatLinia_wydruku);
parent.parent.v_L3.Linia_wydruku=Language.ValStr(TextRead(0,2,272,1), parent.parent.v_L3.FormatLinia_wydruku);
parent.parent.v_L4.Linia_wydruku=Language.ValStr(TextRead(0,3,272,1), parent.parent.v_L4.FormatLinia_wydruku);
}
}
public class Report_Naglowki_Naglowek_5 : TextOutputForm {
private Naglowki parent;
public Report_Naglowki_Naglowek_5(){}
public Report_Naglowki_Naglowek_5(Naglowki parent){
    this.parent=parent;
}
protected override int[] GetSize(){
        return new int[]{ 273,1 };
}
protected override void Generate(OutputRecord record){
TextField(0,0,272,1,(string)((object[])record.Data)[0]);
}
public override void  Read() {
parent.parent.v_L5.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1), parent.parent.v_L5.FormatLinia_wydruku);
}
}
public class Report_Naglowki_Naglowek_6 : TextOutputForm {
private Naglowki parent;
public Report_Naglowki_Naglowek_6(){}
public Report_Naglowki_Naglowek_6(Naglowki parent){
    this.parent=parent;
}
protected override int[] GetSize(){
        return new int[]{ 273,1 };
}
protected override void Generate(OutputRecord record){
TextField(0,0,272,1,(string)((object[])record.Data)[0]);
}
public override void  Read() {
parent.parent.v_L6.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1), parent.parent.v_L6.FormatLinia_wydruku);
}
}
/// <summary>
/// Eight-row title block. Row 0 is left empty, rows 1 and 2 hold the data, and rows 3 to 7 are
/// fixed table-head text.
/// </summary>
public class Report_Naglowki_Naglowek_wydruku : TextOutputForm {
private Naglowki parent;
public Report_Naglowki_Naglowek_wydruku(){}
public Report_Naglowki_Naglowek_wydruku(Naglowki parent){
    this.parent=parent;
}
protected override int[] GetSize(){
        return new int[]{ 273,8 };
}
protected override void Generate(OutputRecord record){
// Data order is title, symbol and operator. The operator field starts at column 22 and is 50 wide.
TextField(0,1,272,1,(string)((object[])record.Data)[0]);
TextField(0,2,9,1,(string)((object[])record.Data)[1]);
TextField(22,2,50,1,(string)((object[])record.Data)[2]);
TextField(0,3,72,1,"ăťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťť\u0088");
TextField(0,4,1,1,"‡");
TextField(3,4,41,1,"Dz.wyst. € Zakł/Mag. Zakł/Stan/Mater.odp.");
TextField(47,4,13,1,"€ Symb.dok. €");
TextField(62,4,7,1,"Nr dok.");
TextField(71,4,1,1,"‡");
TextField(0,5,72,1,"–“““““““““““”““““““““““““““““““““““““““““““““““”“““““““““““”“““““““““““\u0083");
TextField(0,6,1,1,"‡");
TextField(6,6,1,1,"1");
TextField(12,6,1,1,"€");
TextField(28,6,1,1,"2");
TextField(47,6,1,1,"€");
TextField(53,6,1,1,"3");
TextField(59,6,1,1,"€");
TextField(65,6,1,1,"4");
TextField(71,6,1,1,"‡");
TextField(0,7,72,1,"—ťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťť‰");
}
/// <summary>
/// Reads back the three data fields only. The fixed rows are not read.
/// </summary>
public override void  Read() {
parent.parent.v_Tytul.Linia_wydruku=Language.ValStr(TextRead(0,1,272,1), parent.parent.v_Tytul.FormatLinia_wydruku);
parent.parent.v_Symbol_wydr.Symbol_wydawnictwa=Language.ValStr(TextRead(0,2,9,1), parent.parent.v_Symbol_wydr.FormatSymbol_wydawnictwa);
parent.parent.v_Operator=Language.ValStr(TextRead(22,2,50,1), parent.parent.Formatv_Operator);
}
}
/// <summary>
/// Continuation header with five data values: page number, one character after it, symbol,
/// date-time and a header line, followed by the same fixed table head.
/// </summary>
public class Report_Naglowki_Naglowek_strony : TextOutputForm {
private Naglowki parent;
public Report_Naglowki_Naglowek_strony(){}
public Report_Naglowki_Naglowek_strony(Naglowki parent){
    this.parent=parent;
}
protected override int[] GetSize(){
        return new int[]{ 273,6 };
}
protected override void Generate(OutputRecord record){
TextField(0,0,9,1,"c.d. str.");
// The page number is right-aligned in a 3-wide field.
TextField(10,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
TextField(14,0,1,1,(string)((object[])record.Data)[1]);
TextField(0,1,9,1,(string)((object[])record.Data)[2]);
TextField(55,1,17,1,(string)((object[])record.Data)[3]);
TextField(0,2,272,1,(string)((object[])record.Data)[4]);
TextField(0,3,72,1,"ăťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťť\u0088");
TextField(0,4,1,1,"‡");
TextField(6,4,1,1,"1");
TextField(12,4,1,1,"€");
TextField(28,4,1,1,"2");
TextField(47,4,1,1,"€");
TextField(53,4,1,1,"3");
TextField(59,4,1,1,"€");
TextField(65,4,1,1,"4");
TextField(71,4,1,1,"‡");
TextField(0,5,72,1,"—ťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťť‰");
}
public override void  Read() {
// The page number is stored as read, with no format applied, unlike the other fields.
parent.parent.v_NR_Strony_String= TextRead(10,0,3,1);
parent.parent.v_Symbol_wydr.Symbol_wydawnictwa=Language.ValStr(TextRead(0,1,9,1), parent.parent.v_Symbol_wydr.FormatSymbol_wydawnictwa);
parent.parent.v_Czas.CzasData_wydruk=Language.ValStr(TextRead(55,1,17,1), parent.parent.v_Czas.FormatCzasData_wydruk);
parent.parent.v_Linia_Nagl.Linia_wydruku=Language.ValStr(TextRead(0,2,272,1), parent.parent.v_Linia_Nagl.FormatLinia_wydruku);
}
}
}
