/*
 * Four small tasks serve a parent Parametry_OS_Upowaznione_PR and talk to it only through its
 * fields. SetRok copies a year from the first TableParEmat row into parent.v_Rok.Rok. Get and Set
 * use that year, program EMAT and parameter OSOBAUPOW to find one TableParametry row. Get unpacks
 * the row's Logiczny flag and Alfa string into the parent's control flag and its plant, warehouse
 * and document fields; Set packs them back and writes the row. OK marks the parent with v_bylo_ok
 * and queues a close event. Each task's Run loop handles at most one row, because RowLoadData
 * stops once CurrentDataRow has moved off -1.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Parametry_OS_Upowaznione_PR {
/************************************************
*  Executable: EMat.Parametry_OS_Upowaznione_PR *
*  Caption: Parametry: OS.Upoważnione - Praca  *
*  Object: RECEPTION/WORKSTATION               *
*  Program code: 3.05.07.88                    *
*  Version no: 1.00                            *
*  Date gen: 457582.3202777                    *
************************************************/
/*
    "Kontrolować osoby upoważnione przy przyjmowaniu/wydawaniu"

*/
public class OK {
/// <summary>
/// Use this factory or the one-argument constructor. The parameterless constructor leaves parent
/// null, and TaskFinalize dereferences parent.
/// </summary>
public static OK Provide(Parametry_OS_Upowaznione_PR parentControl) {
return new OK(parentControl);
}
public virtual void Run() {
executionControl= new ExecutionControl('M',true,true,true,true);
// The control stays on FormStack for the whole row loop and Terminate, and is removed only at the
// end. Each Run builds a fresh control.
FormStack.Stack.Add(executionControl);
// Row 0 loads while CurrentDataRow is still -1. The call for row 1 then finds CurrentDataRow set
// to 0 and returns false, so the body runs at most once.
for (int row=0; RowLoadData(row); row++) {
executionControl.ApplicationEvents();
}
// TaskFinalize runs only after the row loop ends. The parent's flag is therefore set and the close
// event queued once the single row has been handled.
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
}
public virtual void CloseForm() {
}
/// <summary>
/// Keys stay disabled while the row loads, and every return path re-enables them. The result is
/// false when a row was already loaded or when DataInitialize fails.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys=true;
if (executionControl.CurrentDataRow!=-1) {
executionControl.DisableKeys=false;
return false;
}
bool initialized=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
if (initialized) {
executionControl.DisableKeys=false;
return true;
}
executionControl.DisableKeys=false;
return false;
}
/// <summary>
/// OK has no table, so there is nothing to read and the single row always counts as loaded.
/// </summary>
private bool DataInitialize(int RowNumber) {
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
/// <summary>
/// Assigned only in Run. Calling RowLoadData or ProcessKeys before Run would dereference null.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public Parametry_OS_Upowaznione_PR parent;
public OK() {
RegisterFields();
}
public OK(Parametry_OS_Upowaznione_PR parentControl) {
this.parent=parentControl;
RegisterFields();
}
private void RegisterFields() {
reflect=new FieldStack(this, false);
}
private void TaskFinalize() {
((Parametry_OS_Upowaznione_PR)parent).v_bylo_ok=true;
Keyboard.KeyPut(EventDefs.EventClose);
}
}
/************************************************
*  Executable: EMat.Parametry_OS_Upowaznione_PR *
*  Caption: Parametry: OS.Upoważnione - Praca  *
*  Object: RECEPTION/WORKSTATION               *
*  Program code: 3.05.07.88                    *
*  Version no: 1.00                            *
*  Date gen: 457582.3202777                    *
************************************************/
/*
    "Kontrolować osoby upoważnione przy przyjmowaniu/wydawaniu"

*/
public class Get {
public static Get Provide(Parametry_OS_Upowaznione_PR parentControl) {
return new Get(parentControl);
}
public virtual void Run() {
executionControl= new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);
// InitDatabase must come before the loop. If DataSource0tableParametry is null, DataInitialize
// skips both the query and the read, and RowInitialize copies unread table values into the parent.
InitDatabase();
for (int row=0; RowLoadData(row); row++) {
// The parent's fields are filled from the loaded row before any mode-dependent Update runs.
RowInitialize();
if (executionControl.IsCreateMode) {
  tableParametryLink0.Update();
}
if (executionControl.IsUpdateMode) {
  tableParametryLink0.Update();
}
if (executionControl.IsDeleteMode) {
  tableParametryLink0.Update();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
CloseForm();
// Drops the data source and clears the row identity after CloseForm, so a later Run starts from
// InitDatabase with no leftover identity.
DataSource0tableParametry=null;
if ((tableParametryLink0)!=null) tableParametryLink0.ResetIdentity();
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys=true;
if (executionControl.CurrentDataRow!=-1) {
executionControl.DisableKeys=false;
return false;
}
bool initialized=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
if (initialized) {
// Clearing dirty state after the read makes the freshly loaded values start out unchanged.
ResetDirty();
executionControl.DisableKeys=false;
return true;
}
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public Parametry_OS_Upowaznione_PR parent;
public Get() {
RegisterFields();
}
public Get(Parametry_OS_Upowaznione_PR parentControl) {
this.parent=parentControl;
RegisterFields();
}
/// <summary>
/// Only one TableParametry instance exists per Get. RegisterFields, InitDatabase, DataInitialize
/// and RowInitialize all read and write this same object.
/// </summary>
public LannoDex.TableParametry tableParametryLink0= new LannoDex.TableParametry();
private void RegisterFields() {
reflect=new FieldStack(this, false);
// Only the five columns that InitDatabase selects are registered into reflect.
tableParametryLink0.RegisterProgram(reflect);
tableParametryLink0.RegisterRok_S(reflect);
tableParametryLink0.RegisterParametr(reflect);
tableParametryLink0.RegisterLogiczny(reflect);
tableParametryLink0.RegisterAlfa(reflect);
}
private void ResetDirty() {
tableParametryLink0.ResetDirty();
}
private void InitDatabase() {
tableParametryLink0.SetFields("Program,Rok_S,Parametr,Logiczny,Alfa");
tableParametryLink0.CreateTable();
// The filter binds only the Min parameters, which means a single exact match on all three key
// columns.
tableParametryLink0.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
tableParametryLink0.SetOrder(tableParametryLink0.GetKey(1,true));
DataSource0tableParametry=tableParametryLink0.GetSource();
}
#pragma warning disable 219
private DataEngine DataSource0tableParametry;
private void RowInitialize() {
// Alfa holds three packed fields: positions 1-3 are the plant, 4-5 the warehouse and 6-8 the
// document code. For Alfa 10203ABC the plant is Val("102") = 102, the warehouse Val("03") = 3 and
// the document ABC. Set builds the string in this same layout.
parent.v_Kontrola=tableParametryLink0.Logiczny.Tak_Nie_P;
parent.v_Zaklad.SY_zakladu_Z=(int)Language.Val(Strings.SSubstring(tableParametryLink0.Alfa,1,3),"###");
parent.v_Magazyn.SY_magazynu_Z=(int)Language.Val(Strings.SSubstring(tableParametryLink0.Alfa,4,2),"##");
parent.v_Dokument.SY_dokumentu_Z=Strings.SSubstring(tableParametryLink0.Alfa,6,3);
}
private bool DataInitialize(int RowNumber) {
// The year parameter is read from parent.v_Rok.Rok on every load. The parent's year must therefore
// be set first, for example by SetRok.
tableParametryLink0.ResetIdentity();
if (DataSource0tableParametry!=null) {
DataSource0tableParametry.AddQuery("ProgramMin", tableParametryLink0.PrepareProgram("EMAT"));
DataSource0tableParametry.AddQuery("ProgramMax", tableParametryLink0.PrepareProgram("EMAT"));
DataSource0tableParametry.AddQuery("Rok_SMin", tableParametryLink0.PrepareRok_S(parent.v_Rok.Rok));
DataSource0tableParametry.AddQuery("Rok_SMax", tableParametryLink0.PrepareRok_S(parent.v_Rok.Rok));
DataSource0tableParametry.AddQuery("ParametrMin", tableParametryLink0.PrepareParametr("OSOBAUPOW"));
DataSource0tableParametry.AddQuery("ParametrMax", tableParametryLink0.PrepareParametr("OSOBAUPOW"));
// ReinitSource re-runs the query with the values just bound.
DataSource0tableParametry.ReinitSource();
}
if (DataSource0tableParametry!=null) {
// Only row 0 is read. If no parameter row exists, the else branch blanks the fields, so the parent
// gets a false control flag and values cut from an empty Alfa.
if (DataSource0tableParametry.HasRow(0)) {
DataRowView read0=DataSource0tableParametry.ReadRow(0);
    tableParametryLink0.ReadIdentity(read0);
    tableParametryLink0.ReadProgram(read0);
    tableParametryLink0.ReadRok_S(read0);
    tableParametryLink0.ReadParametr(read0);
    tableParametryLink0.ReadLogiczny(read0);
    tableParametryLink0.ReadAlfa(read0);
} else {
tableParametryLink0.ResetIdentity();
tableParametryLink0.Program="";
tableParametryLink0.Rok_S.Rok=0;
tableParametryLink0.Parametr="";
tableParametryLink0.Logiczny.Tak_Nie_P=false;
tableParametryLink0.Alfa="";
}
}
return true;
}
#pragma warning restore 219
}
/************************************************
*  Executable: EMat.Parametry_OS_Upowaznione_PR *
*  Caption: Parametry: OS.Upoważnione - Praca  *
*  Object: RECEPTION/WORKSTATION               *
*  Program code: 3.05.07.88                    *
*  Version no: 1.00                            *
*  Date gen: 457582.3202777                    *
************************************************/
/*
    "Kontrolować osoby upoważnione przy przyjmowaniu/wydawaniu"

*/
public class SetRok {
public static SetRok Provide(Parametry_OS_Upowaznione_PR parentControl) {
return new SetRok(parentControl);
}
public virtual void Run() {
executionControl= new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int row=0; RowLoadData(row); row++) {
RowInitialize();
if (executionControl.IsCreateMode) {
  tableParEmatLink0.Update();
}
if (executionControl.IsUpdateMode) {
  tableParEmatLink0.Update();
}
if (executionControl.IsDeleteMode) {
  tableParEmatLink0.Update();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
// Any sub-program that is set is terminated before this task's own form and data source are
// released.
if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika)!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
if ((ProgGrupy_analityk_WYDRUK)!=null) ProgGrupy_analityk_WYDRUK.Terminate();
CloseForm();
DataSource0tableParEmat=null;
if ((tableParEmatLink0)!=null) tableParEmatLink0.ResetIdentity();
}
public virtual void CloseForm() {
// CloseForm forwards to the same two optional sub-programs and has no other effect.
if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika)!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
if ((ProgGrupy_analityk_WYDRUK)!=null) ProgGrupy_analityk_WYDRUK.CloseForm();
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys=true;
if (executionControl.CurrentDataRow!=-1) {
executionControl.DisableKeys=false;
return false;
}
bool initialized=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
if (initialized) {
ResetDirty();
executionControl.DisableKeys=false;
return true;
}
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
// The keys go on to each sub-program that is set. The result is false whatever they do.
if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika)!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
if ((ProgGrupy_analityk_WYDRUK)!=null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
return false;
}
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public Parametry_OS_Upowaznione_PR parent;
public SetRok() {
RegisterFields();
}
public SetRok(Parametry_OS_Upowaznione_PR parentControl) {
this.parent=parentControl;
RegisterFields();
}
/// <summary>
/// TableParEmat is read here only for its Rok column.
/// </summary>
public LannoDex.TableParEmat tableParEmatLink0= new LannoDex.TableParEmat();
private void RegisterFields() {
reflect=new FieldStack(this, false);
         tableParEmatLink0.RegisterRok(reflect);
}
private void ResetDirty() {
tableParEmatLink0.ResetDirty();
}
#pragma warning disable 219
public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
private DataEngine DataSource0tableParEmat;
private void InitDatabase() {
tableParEmatLink0.SetFields("Rok");
tableParEmatLink0.CreateTable();
// The empty filter together with the key-1 order makes row 0 the first row of the whole table in
// that key order.
tableParEmatLink0.SetWhereFilter("");
tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1,true));
DataSource0tableParEmat=tableParEmatLink0.GetSource();
}
private void RowInitialize() {
// This year is the Rok_S value that Get and Set later bind into their filters.
parent.v_Rok.Rok=tableParEmatLink0.Rok.Rok;
}
private bool DataInitialize(int RowNumber) {
tableParEmatLink0.ResetIdentity();
if (DataSource0tableParEmat!=null) {
DataSource0tableParEmat.ReinitSource();
}
if (DataSource0tableParEmat!=null) {
if (DataSource0tableParEmat.HasRow(0)) {
DataRowView read0=DataSource0tableParEmat.ReadRow(0);
    tableParEmatLink0.ReadIdentity(read0);
    tableParEmatLink0.ReadRok(read0);
} else {
tableParEmatLink0.ResetIdentity();
// With an empty table the parent's year becomes 0, and Get and Set then look for the parameter
// under year 0.
tableParEmatLink0.Rok.Rok=0;
}
}
return true;
}
#pragma warning restore 219
}
/************************************************
*  Executable: EMat.Parametry_OS_Upowaznione_PR *
*  Caption: Parametry: OS.Upoważnione - Praca  *
*  Object: RECEPTION/WORKSTATION               *
*  Program code: 3.05.07.88                    *
*  Version no: 1.00                            *
*  Date gen: 457582.3202777                    *
************************************************/
/*
    "Kontrolować osoby upoważnione przy przyjmowaniu/wydawaniu"

*/
public class Set {
public static Set Provide(Parametry_OS_Upowaznione_PR parentControl) {
return new Set(parentControl);
}
public virtual void Run() {
// Set, unlike Get, runs in mode M. It calls Write instead of Update, and it also writes in select
// mode.
executionControl= new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int row=0; RowLoadData(row); row++) {
RowInitialize();
if (executionControl.IsCreateMode) {
tableParametryLink0.Write();
}
if (executionControl.IsUpdateMode) {
tableParametryLink0.Write();
}
if (executionControl.IsSelectMode) {
tableParametryLink0.Write();
}
if (executionControl.IsDeleteMode) {
tableParametryLink0.Write();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
CloseForm();
DataSource0tableParametry=null;
if ((tableParametryLink0)!=null) tableParametryLink0.ResetIdentity();
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
executionControl.DisableKeys=true;
if (executionControl.CurrentDataRow!=-1) {
executionControl.DisableKeys=false;
return false;
}
bool initialized=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
if (initialized) {
ResetDirty();
executionControl.DisableKeys=false;
return true;
}
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
return false;
}
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false,true)]
public Parametry_OS_Upowaznione_PR parent;
public Set() {
RegisterFields();
}
public Set(Parametry_OS_Upowaznione_PR parentControl) {
this.parent=parentControl;
RegisterFields();
}
/// <summary>
/// This is a separate instance from the one in Get. Set also carries Typ and Opis, so it can create
/// a complete row.
/// </summary>
public LannoDex.TableParametry tableParametryLink0= new LannoDex.TableParametry();
private void RegisterFields() {
reflect=new FieldStack(this, false);
tableParametryLink0.RegisterProgram(reflect);
tableParametryLink0.RegisterRok_S(reflect);
tableParametryLink0.RegisterParametr(reflect);
tableParametryLink0.RegisterTyp(reflect);
tableParametryLink0.RegisterLogiczny(reflect);
tableParametryLink0.RegisterAlfa(reflect);
tableParametryLink0.RegisterOpis(reflect);
}
private void ResetDirty() {
tableParametryLink0.ResetDirty();
}
#pragma warning disable 219
private DataEngine DataSource0tableParametry;
private void InitDatabase() {
// Typ and Opis are selected here so that an existing row keeps them when Write runs.
tableParametryLink0.SetFields("Program,Rok_S,Parametr,Typ,Logiczny,Alfa,Opis");
tableParametryLink0.CreateTable();
tableParametryLink0.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
tableParametryLink0.SetOrder(tableParametryLink0.GetKey(1,true));
DataSource0tableParametry=tableParametryLink0.GetSource();
}
private void RowInitialize() {
tableParametryLink0.Logiczny.Tak_Nie_P=parent.v_Kontrola;
// This packs the layout that Get unpacks: the plant in a three-character picture, then the
// warehouse in a two-character picture, then the document code. For plant 102, warehouse 3 and
// document ABC, the string reads back in Get as 102, 3 and ABC. That works only while each part
// fills exactly its 3, 2 and 3 positions.
tableParametryLink0.Alfa=Language.Str(parent.v_Zaklad.SY_zakladu_Z,"###")+Language.Str(parent.v_Magazyn.SY_magazynu_Z,"##")+parent.v_Dokument.SY_dokumentu_Z;
}
private bool DataInitialize(int RowNumber) {
tableParametryLink0.ResetIdentity();
// The query binds the same key values as in Get, again with the current parent year.
if (DataSource0tableParametry!=null) {
DataSource0tableParametry.AddQuery("ProgramMin", tableParametryLink0.PrepareProgram("EMAT"));
DataSource0tableParametry.AddQuery("ProgramMax", tableParametryLink0.PrepareProgram("EMAT"));
DataSource0tableParametry.AddQuery("Rok_SMin", tableParametryLink0.PrepareRok_S(parent.v_Rok.Rok));
DataSource0tableParametry.AddQuery("Rok_SMax", tableParametryLink0.PrepareRok_S(parent.v_Rok.Rok));
DataSource0tableParametry.AddQuery("ParametrMin", tableParametryLink0.PrepareParametr("OSOBAUPOW"));
DataSource0tableParametry.AddQuery("ParametrMax", tableParametryLink0.PrepareParametr("OSOBAUPOW"));
DataSource0tableParametry.ReinitSource();
}
if (DataSource0tableParametry!=null) {
if (DataSource0tableParametry.HasRow(0)) {
DataRowView read0=DataSource0tableParametry.ReadRow(0);
    tableParametryLink0.ReadIdentity(read0);
    tableParametryLink0.ReadProgram(read0);
    tableParametryLink0.ReadRok_S(read0);
    tableParametryLink0.ReadParametr(read0);
    tableParametryLink0.ReadTyp(read0);
    tableParametryLink0.ReadLogiczny(read0);
    tableParametryLink0.ReadAlfa(read0);
    tableParametryLink0.ReadOpis(read0);
} else {
// When no row matches, the key fields are preset to the filter's values, with Typ L, a false flag
// and a fixed description. Write then stores a row that the next lookup will find.
tableParametryLink0.ResetIdentity();
tableParametryLink0.Program="EMAT";
tableParametryLink0.Rok_S.Rok=parent.v_Rok.Rok;
tableParametryLink0.Parametr="OSOBAUPOW";
tableParametryLink0.Typ="L";
tableParametryLink0.Logiczny.Tak_Nie_P=false;
tableParametryLink0.Alfa="";
tableParametryLink0.Opis="Kontrola osób upoważnionych";
}
}
return true;
}
#pragma warning restore 219
}
}
