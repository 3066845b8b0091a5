/*
 * Loads, adjusts and writes back four TableDefPrzegl records, one for each NrKolumny value from 1
 * to 4. Each record is keyed by the grandparent's P_Baza, the Operator of its P_Ident and the
 * column number. Construction registers every field of all four records on one shared FieldStack.
 * Run pushes an ExecutionControl onto FormStack, binds each record to a filtered source in
 * InitDatabase, then loops while RowLoadData succeeds. That loop body runs at most once:
 * DataInitialize loads or defaults each record, RowInitialize sets five fixed fields, and every
 * active mode writes all four records. Afterwards Terminate runs and the control is popped.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.FENTEREN_ROB_PRZEG {
/// <summary>
/// Owns four TableDefPrzegl records that share one FieldStack. The number in each record's name is
/// only a label: Link0, Link49, Link98 and Link147 hold NrKolumny 1, 2, 3 and 4, in that order,
/// throughout the class.
/// </summary>
public class Definicja {
/// <summary>
/// Created afresh in each Run call. RowLoadData reads and writes its CurrentDataRow and
/// DisableKeys, so that public method may only be called after Run has set this field.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields with this instance as owner; every field of all four records is
/// registered on it.
/// </summary>
public FieldStack reflect;
/// <summary>
/// Its own parent supplies P_Baza and P_Ident, which key every query and every default in
/// DataInitialize. The parameterless constructor leaves this null, so it must be assigned before
/// Run.
/// </summary>
[ParentProgram(false,true)] public Generuj_kolumny parent;
/// <summary>
/// These four sources stay null until InitDatabase assigns them from the matching record's
/// GetSource. While a source is null, DataInitialize skips both the query and the read or default
/// step for that record.
/// </summary>
private DataEngine DataSource0tableDefPrzegl;
private DataEngine DataSource49tableDefPrzegl;
private DataEngine DataSource98tableDefPrzegl;
private DataEngine DataSource147tableDefPrzegl;
/// <summary>
/// Created together with the instance so that RegisterFields can register their fields from either
/// constructor before anything else touches them.
/// </summary>
public TableDefPrzegl tableDefPrzeglLink0=new TableDefPrzegl();
public TableDefPrzegl tableDefPrzeglLink49=new TableDefPrzegl();
public TableDefPrzegl tableDefPrzeglLink98=new TableDefPrzegl();
public TableDefPrzegl tableDefPrzeglLink147=new TableDefPrzegl();
/// <summary>
/// Leaves parent null. DataInitialize dereferences parent.parent, so parent must be set on the
/// public field before Run is called.
/// </summary>
public Definicja()
{
RegisterFields();
}
/// <summary>
/// Stores the caller before registering fields; Provide is a static shortcut to this constructor.
/// </summary>
public Definicja(Generuj_kolumny parentControl)
{
parent=parentControl;
RegisterFields();
}
/// <summary>
/// Registers the 46 fields of each record, in the same order as the column list given to SetFields
/// in InitDatabase. It does this for all four records, 184 registrations in total, all on the
/// single FieldStack.
/// </summary>
private void RegisterFields() {
     // Must come first, because every Register call below receives this FieldStack.
     reflect = new FieldStack(this, false);
     // NrKolumny 1 record. Its first three fields, BAZA, Symbol and NrKolumny, are the ones the
     // where filter in InitDatabase matches on.
     tableDefPrzeglLink0.RegisterBAZA(reflect);
     tableDefPrzeglLink0.RegisterSymbol(reflect);
     tableDefPrzeglLink0.RegisterNrKolumny(reflect);
     tableDefPrzeglLink0.RegisterPole_z_bazy(reflect);
     tableDefPrzeglLink0.RegisterPicture(reflect);
     tableDefPrzeglLink0.RegisterOpisKolumny(reflect);
     tableDefPrzeglLink0.RegisterSzerKolumny(reflect);
     tableDefPrzeglLink0.RegisterPodsumowywac(reflect);
     tableDefPrzeglLink0.RegisterWOLNY(reflect);
     tableDefPrzeglLink0.RegisterCzy_czas(reflect);
     tableDefPrzeglLink0.Register_nowe(reflect);
     tableDefPrzeglLink0.RegisterCzy_wyrazenie(reflect);
     tableDefPrzeglLink0.RegisterZnak(reflect);
     tableDefPrzeglLink0.RegisterPole_z_bazy_1(reflect);
     tableDefPrzeglLink0.RegisterPole_z_bazy_2(reflect);
     tableDefPrzeglLink0.RegisterCzy_stala(reflect);
     tableDefPrzeglLink0.RegisterWart_Stalej(reflect);
     tableDefPrzeglLink0.RegisterCzy_zamrozona(reflect);
     tableDefPrzeglLink0.RegisterCzy_liczyc_jesli_w(reflect);
     tableDefPrzeglLink0.RegisterLogical_20(reflect);
     tableDefPrzeglLink0.RegisterLogical_21(reflect);
     tableDefPrzeglLink0.RegisterLogical_22(reflect);
     tableDefPrzeglLink0.RegisterAlpha_23(reflect);
     tableDefPrzeglLink0.RegisterAlpha_24(reflect);
     tableDefPrzeglLink0.RegisterAlpha_25(reflect);
     tableDefPrzeglLink0.RegisterAlpha_26(reflect);
     tableDefPrzeglLink0.RegisterAlpha_27(reflect);
     tableDefPrzeglLink0.RegisterAlpha_28(reflect);
     tableDefPrzeglLink0.RegisterAlpha_29(reflect);
     tableDefPrzeglLink0.RegisterAlpha_30(reflect);
     tableDefPrzeglLink0.RegisterAlpha_31(reflect);
     tableDefPrzeglLink0.RegisterAlpha_32(reflect);
     tableDefPrzeglLink0.RegisterAlpha_33(reflect);
     tableDefPrzeglLink0.RegisterAlpha_34(reflect);
     tableDefPrzeglLink0.RegisterNumeric_35(reflect);
     tableDefPrzeglLink0.RegisterNumeric_36(reflect);
     tableDefPrzeglLink0.RegisterNumeric_37(reflect);
     tableDefPrzeglLink0.RegisterNumeric_38(reflect);
     tableDefPrzeglLink0.RegisterNumeric_39(reflect);
     tableDefPrzeglLink0.RegisterNumeric_40(reflect);
     tableDefPrzeglLink0.RegisterNumeric_41(reflect);
     tableDefPrzeglLink0.RegisterNumeric_42(reflect);
     tableDefPrzeglLink0.RegisterNumeric_43(reflect);
     tableDefPrzeglLink0.RegisterNumeric_44(reflect);
     tableDefPrzeglLink0.RegisterNumeric_45(reflect);
     tableDefPrzeglLink0.RegisterNumeric_46(reflect);
     // The same 46 registrations, for the NrKolumny 2 record.
     tableDefPrzeglLink49.RegisterBAZA(reflect);
     tableDefPrzeglLink49.RegisterSymbol(reflect);
     tableDefPrzeglLink49.RegisterNrKolumny(reflect);
     tableDefPrzeglLink49.RegisterPole_z_bazy(reflect);
     tableDefPrzeglLink49.RegisterPicture(reflect);
     tableDefPrzeglLink49.RegisterOpisKolumny(reflect);
     tableDefPrzeglLink49.RegisterSzerKolumny(reflect);
     tableDefPrzeglLink49.RegisterPodsumowywac(reflect);
     tableDefPrzeglLink49.RegisterWOLNY(reflect);
     tableDefPrzeglLink49.RegisterCzy_czas(reflect);
     tableDefPrzeglLink49.Register_nowe(reflect);
     tableDefPrzeglLink49.RegisterCzy_wyrazenie(reflect);
     tableDefPrzeglLink49.RegisterZnak(reflect);
     tableDefPrzeglLink49.RegisterPole_z_bazy_1(reflect);
     tableDefPrzeglLink49.RegisterPole_z_bazy_2(reflect);
     tableDefPrzeglLink49.RegisterCzy_stala(reflect);
     tableDefPrzeglLink49.RegisterWart_Stalej(reflect);
     tableDefPrzeglLink49.RegisterCzy_zamrozona(reflect);
     tableDefPrzeglLink49.RegisterCzy_liczyc_jesli_w(reflect);
     tableDefPrzeglLink49.RegisterLogical_20(reflect);
     tableDefPrzeglLink49.RegisterLogical_21(reflect);
     tableDefPrzeglLink49.RegisterLogical_22(reflect);
     tableDefPrzeglLink49.RegisterAlpha_23(reflect);
     tableDefPrzeglLink49.RegisterAlpha_24(reflect);
     tableDefPrzeglLink49.RegisterAlpha_25(reflect);
     tableDefPrzeglLink49.RegisterAlpha_26(reflect);
     tableDefPrzeglLink49.RegisterAlpha_27(reflect);
     tableDefPrzeglLink49.RegisterAlpha_28(reflect);
     tableDefPrzeglLink49.RegisterAlpha_29(reflect);
     tableDefPrzeglLink49.RegisterAlpha_30(reflect);
     tableDefPrzeglLink49.RegisterAlpha_31(reflect);
     tableDefPrzeglLink49.RegisterAlpha_32(reflect);
     tableDefPrzeglLink49.RegisterAlpha_33(reflect);
     tableDefPrzeglLink49.RegisterAlpha_34(reflect);
     tableDefPrzeglLink49.RegisterNumeric_35(reflect);
     tableDefPrzeglLink49.RegisterNumeric_36(reflect);
     tableDefPrzeglLink49.RegisterNumeric_37(reflect);
     tableDefPrzeglLink49.RegisterNumeric_38(reflect);
     tableDefPrzeglLink49.RegisterNumeric_39(reflect);
     tableDefPrzeglLink49.RegisterNumeric_40(reflect);
     tableDefPrzeglLink49.RegisterNumeric_41(reflect);
     tableDefPrzeglLink49.RegisterNumeric_42(reflect);
     tableDefPrzeglLink49.RegisterNumeric_43(reflect);
     tableDefPrzeglLink49.RegisterNumeric_44(reflect);
     tableDefPrzeglLink49.RegisterNumeric_45(reflect);
     tableDefPrzeglLink49.RegisterNumeric_46(reflect);
     // The same 46 registrations, for the NrKolumny 3 record.
     tableDefPrzeglLink98.RegisterBAZA(reflect);
     tableDefPrzeglLink98.RegisterSymbol(reflect);
     tableDefPrzeglLink98.RegisterNrKolumny(reflect);
     tableDefPrzeglLink98.RegisterPole_z_bazy(reflect);
     tableDefPrzeglLink98.RegisterPicture(reflect);
     tableDefPrzeglLink98.RegisterOpisKolumny(reflect);
     tableDefPrzeglLink98.RegisterSzerKolumny(reflect);
     tableDefPrzeglLink98.RegisterPodsumowywac(reflect);
     tableDefPrzeglLink98.RegisterWOLNY(reflect);
     tableDefPrzeglLink98.RegisterCzy_czas(reflect);
     tableDefPrzeglLink98.Register_nowe(reflect);
     tableDefPrzeglLink98.RegisterCzy_wyrazenie(reflect);
     tableDefPrzeglLink98.RegisterZnak(reflect);
     tableDefPrzeglLink98.RegisterPole_z_bazy_1(reflect);
     tableDefPrzeglLink98.RegisterPole_z_bazy_2(reflect);
     tableDefPrzeglLink98.RegisterCzy_stala(reflect);
     tableDefPrzeglLink98.RegisterWart_Stalej(reflect);
     tableDefPrzeglLink98.RegisterCzy_zamrozona(reflect);
     tableDefPrzeglLink98.RegisterCzy_liczyc_jesli_w(reflect);
     tableDefPrzeglLink98.RegisterLogical_20(reflect);
     tableDefPrzeglLink98.RegisterLogical_21(reflect);
     tableDefPrzeglLink98.RegisterLogical_22(reflect);
     tableDefPrzeglLink98.RegisterAlpha_23(reflect);
     tableDefPrzeglLink98.RegisterAlpha_24(reflect);
     tableDefPrzeglLink98.RegisterAlpha_25(reflect);
     tableDefPrzeglLink98.RegisterAlpha_26(reflect);
     tableDefPrzeglLink98.RegisterAlpha_27(reflect);
     tableDefPrzeglLink98.RegisterAlpha_28(reflect);
     tableDefPrzeglLink98.RegisterAlpha_29(reflect);
     tableDefPrzeglLink98.RegisterAlpha_30(reflect);
     tableDefPrzeglLink98.RegisterAlpha_31(reflect);
     tableDefPrzeglLink98.RegisterAlpha_32(reflect);
     tableDefPrzeglLink98.RegisterAlpha_33(reflect);
     tableDefPrzeglLink98.RegisterAlpha_34(reflect);
     tableDefPrzeglLink98.RegisterNumeric_35(reflect);
     tableDefPrzeglLink98.RegisterNumeric_36(reflect);
     tableDefPrzeglLink98.RegisterNumeric_37(reflect);
     tableDefPrzeglLink98.RegisterNumeric_38(reflect);
     tableDefPrzeglLink98.RegisterNumeric_39(reflect);
     tableDefPrzeglLink98.RegisterNumeric_40(reflect);
     tableDefPrzeglLink98.RegisterNumeric_41(reflect);
     tableDefPrzeglLink98.RegisterNumeric_42(reflect);
     tableDefPrzeglLink98.RegisterNumeric_43(reflect);
     tableDefPrzeglLink98.RegisterNumeric_44(reflect);
     tableDefPrzeglLink98.RegisterNumeric_45(reflect);
     tableDefPrzeglLink98.RegisterNumeric_46(reflect);
     // The same 46 registrations, for the NrKolumny 4 record.
     tableDefPrzeglLink147.RegisterBAZA(reflect);
     tableDefPrzeglLink147.RegisterSymbol(reflect);
     tableDefPrzeglLink147.RegisterNrKolumny(reflect);
     tableDefPrzeglLink147.RegisterPole_z_bazy(reflect);
     tableDefPrzeglLink147.RegisterPicture(reflect);
     tableDefPrzeglLink147.RegisterOpisKolumny(reflect);
     tableDefPrzeglLink147.RegisterSzerKolumny(reflect);
     tableDefPrzeglLink147.RegisterPodsumowywac(reflect);
     tableDefPrzeglLink147.RegisterWOLNY(reflect);
     tableDefPrzeglLink147.RegisterCzy_czas(reflect);
     tableDefPrzeglLink147.Register_nowe(reflect);
     tableDefPrzeglLink147.RegisterCzy_wyrazenie(reflect);
     tableDefPrzeglLink147.RegisterZnak(reflect);
     tableDefPrzeglLink147.RegisterPole_z_bazy_1(reflect);
     tableDefPrzeglLink147.RegisterPole_z_bazy_2(reflect);
     tableDefPrzeglLink147.RegisterCzy_stala(reflect);
     tableDefPrzeglLink147.RegisterWart_Stalej(reflect);
     tableDefPrzeglLink147.RegisterCzy_zamrozona(reflect);
     tableDefPrzeglLink147.RegisterCzy_liczyc_jesli_w(reflect);
     tableDefPrzeglLink147.RegisterLogical_20(reflect);
     tableDefPrzeglLink147.RegisterLogical_21(reflect);
     tableDefPrzeglLink147.RegisterLogical_22(reflect);
     tableDefPrzeglLink147.RegisterAlpha_23(reflect);
     tableDefPrzeglLink147.RegisterAlpha_24(reflect);
     tableDefPrzeglLink147.RegisterAlpha_25(reflect);
     tableDefPrzeglLink147.RegisterAlpha_26(reflect);
     tableDefPrzeglLink147.RegisterAlpha_27(reflect);
     tableDefPrzeglLink147.RegisterAlpha_28(reflect);
     tableDefPrzeglLink147.RegisterAlpha_29(reflect);
     tableDefPrzeglLink147.RegisterAlpha_30(reflect);
     tableDefPrzeglLink147.RegisterAlpha_31(reflect);
     tableDefPrzeglLink147.RegisterAlpha_32(reflect);
     tableDefPrzeglLink147.RegisterAlpha_33(reflect);
     tableDefPrzeglLink147.RegisterAlpha_34(reflect);
     tableDefPrzeglLink147.RegisterNumeric_35(reflect);
     tableDefPrzeglLink147.RegisterNumeric_36(reflect);
     tableDefPrzeglLink147.RegisterNumeric_37(reflect);
     tableDefPrzeglLink147.RegisterNumeric_38(reflect);
     tableDefPrzeglLink147.RegisterNumeric_39(reflect);
     tableDefPrzeglLink147.RegisterNumeric_40(reflect);
     tableDefPrzeglLink147.RegisterNumeric_41(reflect);
     tableDefPrzeglLink147.RegisterNumeric_42(reflect);
     tableDefPrzeglLink147.RegisterNumeric_43(reflect);
     tableDefPrzeglLink147.RegisterNumeric_44(reflect);
     tableDefPrzeglLink147.RegisterNumeric_45(reflect);
     tableDefPrzeglLink147.RegisterNumeric_46(reflect);
}
/// <summary>
/// Clears the dirty state of all four records. RowLoadData calls it after every load attempt, so
/// the values just copied from the database or filled as defaults start out clean.
/// </summary>
private void ResetDirty()
{
tableDefPrzeglLink0.ResetDirty();
tableDefPrzeglLink49.ResetDirty();
tableDefPrzeglLink98.ResetDirty();
tableDefPrzeglLink147.ResetDirty();
}
/// <summary>
/// Static factory with the same effect as calling the one-argument constructor.
/// </summary>
public static Definicja Provide(Generuj_kolumny parentControl)
{
return new Definicja(parentControl);
}
/// <summary>
/// Runs after DataInitialize has loaded or defaulted each record, and overwrites five fields:
/// Pole_z_bazy, Picture, OpisKolumny, SzerKolumny and Podsumowywac. Whatever the database held for
/// these five is replaced before the writes in Run, while the other 41 fields keep their loaded
/// values.
/// </summary>
private void RowInitialize()
{
// Each group of five lines sets one record. Pole_z_bazy, the two texts and SzerKolumny differ from
// group to group, while Podsumowywac is false in all four groups.
tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny=3;
tableDefPrzeglLink0.Picture.Tresc="X25";
tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji="Asortyment";
tableDefPrzeglLink0.SzerKolumny.Nr_kolejny=25;
tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P=false;
tableDefPrzeglLink49.Pole_z_bazy.Nr_kolejny=6;
tableDefPrzeglLink49.Picture.Tresc="X40";
tableDefPrzeglLink49.OpisKolumny.NazwaTresc_operacji="Nazwa";
tableDefPrzeglLink49.SzerKolumny.Nr_kolejny=40;
tableDefPrzeglLink49.Podsumowywac.Tak_Nie_P=false;
tableDefPrzeglLink98.Pole_z_bazy.Nr_kolejny=11;
tableDefPrzeglLink98.Picture.Tresc="U5";
tableDefPrzeglLink98.OpisKolumny.NazwaTresc_operacji="J.Miary";
tableDefPrzeglLink98.SzerKolumny.Nr_kolejny=5;
tableDefPrzeglLink98.Podsumowywac.Tak_Nie_P=false;
// NrKolumny 4 record. A change to any value in these groups reaches the table on every Run,
// whatever was stored before.
tableDefPrzeglLink147.Pole_z_bazy.Nr_kolejny=17;
tableDefPrzeglLink147.Picture.Tresc="#9.2C";
tableDefPrzeglLink147.OpisKolumny.NazwaTresc_operacji="Cena";
tableDefPrzeglLink147.SzerKolumny.Nr_kolejny=14;
tableDefPrzeglLink147.Podsumowywac.Tak_Nie_P=false;
}
/// <summary>
/// Binds each record to its table in a fixed sequence: field list, CreateTable, a filter on the
/// three key fields, an order taken from key 1, and finally GetSource. DataInitialize needs the
/// source this produces to be non-null before it will query.
/// </summary>
private void InitDatabase()
{
// These are the database column spellings, which differ from some member names, such as
// Podsumowywać and ____nowe. Names containing a dot or parentheses are wrapped in square brackets.
tableDefPrzeglLink0.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
tableDefPrzeglLink0.CreateTable();
// Matches BAZA, Symbol and NrKolumny exactly through the @BAZAMin, @SymbolMin and @NrKolumnyMin
// parameters. DataInitialize supplies those values by name with AddQuery before each ReinitSource,
// so the names here and there must stay identical.
tableDefPrzeglLink0.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
// Orders by the key that GetKey returns for index 1, passing true. Since the filter fixes all
// three key fields, this order only decides which match becomes row 0.
tableDefPrzeglLink0.SetOrder(tableDefPrzeglLink0.GetKey(1,true));
// Obtained after the fields, table, filter and order are set up. The three blocks below repeat the
// same sequence for NrKolumny 2, 3 and 4.
DataSource0tableDefPrzegl = tableDefPrzeglLink0.GetSource();
// The NrKolumny 2 record gets exactly the same column list, filter and order; only the source
// field it fills differs.
tableDefPrzeglLink49.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
tableDefPrzeglLink49.CreateTable();
tableDefPrzeglLink49.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
tableDefPrzeglLink49.SetOrder(tableDefPrzeglLink49.GetKey(1,true));
DataSource49tableDefPrzegl = tableDefPrzeglLink49.GetSource();
tableDefPrzeglLink98.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
tableDefPrzeglLink98.CreateTable();
tableDefPrzeglLink98.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
tableDefPrzeglLink98.SetOrder(tableDefPrzeglLink98.GetKey(1,true));
DataSource98tableDefPrzegl = tableDefPrzeglLink98.GetSource();
tableDefPrzeglLink147.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,Podsumowywać,WOLNY,Czy_czas,____nowe,Czy_wyrazenie,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_stala,[Wart.Stalej],Czy_zamrozona,[Czy_liczyc_(jesli_w)],Logical_20,Logical_21,Logical_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Numeric_35,Numeric_36,Numeric_37,Numeric_38,Numeric_39,Numeric_40,Numeric_41,Numeric_42,Numeric_43,Numeric_44,Numeric_45,Numeric_46");
tableDefPrzeglLink147.CreateTable();
tableDefPrzeglLink147.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
tableDefPrzeglLink147.SetOrder(tableDefPrzeglLink147.GetKey(1,true));
DataSource147tableDefPrzegl = tableDefPrzeglLink147.GetSource();
}
/// <summary>
/// Performs one pass: push a fresh ExecutionControl onto FormStack, open the four sources, load and
/// adjust the records, write them, then call Terminate and pop the control.
/// </summary>
public virtual void Run()
{
// The constructor arguments are passed as given. The IsCreateMode, IsUpdateMode, IsSelectMode and
// IsDeleteMode flags tested in the loop are read from this object.
executionControl=new ExecutionControl('M',true,true,true,true);
// Pushed before any loading and removed only after Terminate, so it stays on FormStack for the
// whole pass.
FormStack.Stack.Add(executionControl);
// Must run before the loop. Until it does, every DataSource field is null, and DataInitialize
// would neither query nor default the records.
InitDatabase();
// On the first call, with CurrentDataRow at -1, RowLoadData loads the records, sets CurrentDataRow
// to 0 and returns true. The next call sees 0, which is not -1, and returns false. Example: Row 0
// loads and the body runs once, then Row 1 returns false and the loop ends.
for (int Row=0;RowLoadData(Row);Row++) {
// Applied after the load, so its fixed values win over the stored ones.
RowInitialize();
// The four mode checks are separate ifs, not else-ifs. Each true flag writes all four records
// again, so with two flags set, every record is written twice in this pass.
if (executionControl.IsCreateMode) {
tableDefPrzeglLink0.Write();
tableDefPrzeglLink49.Write();
tableDefPrzeglLink98.Write();
tableDefPrzeglLink147.Write();
}
if (executionControl.IsUpdateMode) {
tableDefPrzeglLink0.Write();
tableDefPrzeglLink49.Write();
tableDefPrzeglLink98.Write();
tableDefPrzeglLink147.Write();
}
if (executionControl.IsSelectMode) {
tableDefPrzeglLink0.Write();
tableDefPrzeglLink49.Write();
tableDefPrzeglLink98.Write();
tableDefPrzeglLink147.Write();
}
if (executionControl.IsDeleteMode) {
tableDefPrzeglLink0.Write();
tableDefPrzeglLink49.Write();
tableDefPrzeglLink98.Write();
tableDefPrzeglLink147.Write();
}
// Called once per pass of the loop, after the writes, while the control is still on FormStack.
executionControl.ApplicationEvents();
}
// Terminate runs while the control is still on FormStack; the control is removed only afterwards.
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Empty hook a subclass can override; Run calls it once, after the loop ends.
/// </summary>
public virtual void Terminate()
{
}
/// <summary>
/// Empty hook a subclass can override; no code in this class calls it.
/// </summary>
public virtual void CloseForm()
{
}
/// <summary>
/// Loads the records for RowNumber and returns whether the Run loop should continue. Keys are
/// disabled at the start and re-enabled on every return path.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
// Set first and cleared before each return, so keys are off only while the load is in progress.
executionControl.DisableKeys=true;
bool success;
// endCondition is fixed at true, so once CurrentDataRow holds any value other than -1, the method
// returns false without loading again.
bool endCondition=true;
if (executionControl.CurrentDataRow!=-1) {
if (endCondition) {
executionControl.DisableKeys=false;
return false;
}
}
// Runs the four queries and fills the records. DataInitialize returns true, so the success branch
// below is the one taken.
success=DataInitialize(RowNumber);
// Recording the row here is what makes the next call stop at the CurrentDataRow check above.
executionControl.CurrentDataRow=RowNumber;
if (success) {
// Dirty state is cleared on both branches, so the values just loaded or defaulted start clean.
ResetDirty();
executionControl.DisableKeys=false;
return true;
}
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
/// <summary>
/// Refreshes all four records, one block per NrKolumny. For each record with a source, it sets six
/// query parameters, reinitialises the source and copies row 0 field by field. If no row matches,
/// it sets the key from parent.parent and the column number, and blanks every other field.
/// </summary>
private bool DataInitialize(int RowNumber)
{
// Identities are reset up front. A record whose source is null therefore ends with no identity but
// keeps its previous field values.
tableDefPrzeglLink0.ResetIdentity();
tableDefPrzeglLink49.ResetIdentity();
tableDefPrzeglLink98.ResetIdentity();
tableDefPrzeglLink147.ResetIdentity();
if (DataSource0tableDefPrzegl!=null) {
// The Min and Max parameters for each key field receive the same prepared value. BAZA comes from
// parent.parent.P_Baza, and Symbol from the Operator of parent.parent.P_Ident.
DataSource0tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink0.PrepareBAZA(parent.parent.P_Baza));
DataSource0tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink0.PrepareBAZA(parent.parent.P_Baza));
DataSource0tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink0.PrepareSymbol(parent.parent.P_Ident.Operator));
DataSource0tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink0.PrepareSymbol(parent.parent.P_Ident.Operator));
// This literal ties the source to column 1; the later blocks pass 2, 3 and 4 here.
DataSource0tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink0.PrepareNrKolumny(1));
DataSource0tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink0.PrepareNrKolumny(1));
// Re-runs the source with the parameters just added, so HasRow below sees the current key.
DataSource0tableDefPrzegl.ReinitSource();
}
if (DataSource0tableDefPrzegl!=null) {
// Only row 0 is read; any further rows matching the filter are ignored.
if (DataSource0tableDefPrzegl.HasRow(0)) {
DataRowView DataRow=DataSource0tableDefPrzegl.ReadRow(0);
// The stored identity is read first; then each of the 46 fields is copied, in the same order as
// they were registered.
tableDefPrzeglLink0.ReadIdentity(DataRow);
tableDefPrzeglLink0.ReadBAZA(DataRow);
tableDefPrzeglLink0.ReadSymbol(DataRow);
tableDefPrzeglLink0.ReadNrKolumny(DataRow);
tableDefPrzeglLink0.ReadPole_z_bazy(DataRow);
tableDefPrzeglLink0.ReadPicture(DataRow);
tableDefPrzeglLink0.ReadOpisKolumny(DataRow);
tableDefPrzeglLink0.ReadSzerKolumny(DataRow);
tableDefPrzeglLink0.ReadPodsumowywac(DataRow);
tableDefPrzeglLink0.ReadWOLNY(DataRow);
tableDefPrzeglLink0.ReadCzy_czas(DataRow);
tableDefPrzeglLink0.Read_nowe(DataRow);
tableDefPrzeglLink0.ReadCzy_wyrazenie(DataRow);
tableDefPrzeglLink0.ReadZnak(DataRow);
tableDefPrzeglLink0.ReadPole_z_bazy_1(DataRow);
tableDefPrzeglLink0.ReadPole_z_bazy_2(DataRow);
tableDefPrzeglLink0.ReadCzy_stala(DataRow);
tableDefPrzeglLink0.ReadWart_Stalej(DataRow);
tableDefPrzeglLink0.ReadCzy_zamrozona(DataRow);
tableDefPrzeglLink0.ReadCzy_liczyc_jesli_w(DataRow);
tableDefPrzeglLink0.ReadLogical_20(DataRow);
tableDefPrzeglLink0.ReadLogical_21(DataRow);
tableDefPrzeglLink0.ReadLogical_22(DataRow);
tableDefPrzeglLink0.ReadAlpha_23(DataRow);
tableDefPrzeglLink0.ReadAlpha_24(DataRow);
tableDefPrzeglLink0.ReadAlpha_25(DataRow);
tableDefPrzeglLink0.ReadAlpha_26(DataRow);
tableDefPrzeglLink0.ReadAlpha_27(DataRow);
tableDefPrzeglLink0.ReadAlpha_28(DataRow);
tableDefPrzeglLink0.ReadAlpha_29(DataRow);
tableDefPrzeglLink0.ReadAlpha_30(DataRow);
tableDefPrzeglLink0.ReadAlpha_31(DataRow);
tableDefPrzeglLink0.ReadAlpha_32(DataRow);
tableDefPrzeglLink0.ReadAlpha_33(DataRow);
tableDefPrzeglLink0.ReadAlpha_34(DataRow);
tableDefPrzeglLink0.ReadNumeric_35(DataRow);
tableDefPrzeglLink0.ReadNumeric_36(DataRow);
tableDefPrzeglLink0.ReadNumeric_37(DataRow);
tableDefPrzeglLink0.ReadNumeric_38(DataRow);
tableDefPrzeglLink0.ReadNumeric_39(DataRow);
tableDefPrzeglLink0.ReadNumeric_40(DataRow);
tableDefPrzeglLink0.ReadNumeric_41(DataRow);
tableDefPrzeglLink0.ReadNumeric_42(DataRow);
tableDefPrzeglLink0.ReadNumeric_43(DataRow);
tableDefPrzeglLink0.ReadNumeric_44(DataRow);
tableDefPrzeglLink0.ReadNumeric_45(DataRow);
tableDefPrzeglLink0.ReadNumeric_46(DataRow);
} else {
// No stored row was found. The identity stays reset and every field is rebuilt, so no value from
// an earlier pass survives. The key fields repeat the query values, so the record holds the same
// BAZA, Symbol and NrKolumny the filter searched for.
tableDefPrzeglLink0.ResetIdentity();
tableDefPrzeglLink0.BAZA=parent.parent.P_Baza;
tableDefPrzeglLink0.Symbol.Operator=parent.parent.P_Ident.Operator;
// Must equal the 1 passed to PrepareNrKolumny above. Otherwise the defaulted record would hold a
// different column number from the one that was searched for.
tableDefPrzeglLink0.NrKolumny.Nr_kolejny=1;
// Non-key fields get empty strings, false or zero. Five of them are overwritten again by
// RowInitialize before any write.
tableDefPrzeglLink0.Pole_z_bazy.Nr_kolejny=0;
tableDefPrzeglLink0.Picture.Tresc="";
tableDefPrzeglLink0.OpisKolumny.NazwaTresc_operacji="";
tableDefPrzeglLink0.SzerKolumny.Nr_kolejny=0;
tableDefPrzeglLink0.Podsumowywac.Tak_Nie_P=false;
tableDefPrzeglLink0.WOLNY.Nazwa_1="";
tableDefPrzeglLink0.Czy_czas.Tak_Nie_P=false;
tableDefPrzeglLink0._nowe.Tak_Nie_P=false;
tableDefPrzeglLink0.Czy_wyrazenie.Tak_Nie_P=false;
tableDefPrzeglLink0.Znak="";
tableDefPrzeglLink0.Pole_z_bazy_1.Nr_kolejny=0;
tableDefPrzeglLink0.Pole_z_bazy_2.Nr_kolejny=0;
tableDefPrzeglLink0.Czy_stala.Tak_Nie_P=false;
tableDefPrzeglLink0.Wart_Stalej=0;
tableDefPrzeglLink0.Czy_zamrozona.Tak_Nie_P=false;
tableDefPrzeglLink0.Czy_liczyc_jesli_w.Tak_Nie_P=false;
tableDefPrzeglLink0.Logical_20.Tak_Nie_P=false;
tableDefPrzeglLink0.Logical_21.Tak_Nie_P=false;
tableDefPrzeglLink0.Logical_22.Tak_Nie_P=false;
// Alpha_23 to Alpha_28 take strings directly, while Alpha_29 to Alpha_34 are cleared through their
// Tresc member, so the two groups are of different types.
tableDefPrzeglLink0.Alpha_23="";
tableDefPrzeglLink0.Alpha_24="";
tableDefPrzeglLink0.Alpha_25="";
tableDefPrzeglLink0.Alpha_26="";
tableDefPrzeglLink0.Alpha_27="";
tableDefPrzeglLink0.Alpha_28="";
tableDefPrzeglLink0.Alpha_29.Tresc="";
tableDefPrzeglLink0.Alpha_30.Tresc="";
tableDefPrzeglLink0.Alpha_31.Tresc="";
tableDefPrzeglLink0.Alpha_32.Tresc="";
tableDefPrzeglLink0.Alpha_33.Tresc="";
tableDefPrzeglLink0.Alpha_34.Tresc="";
// In the same way, Numeric_35 to Numeric_40 are cleared through Nr_kolejny, and Numeric_41 to
// Numeric_46 through Obroty.
tableDefPrzeglLink0.Numeric_35.Nr_kolejny=0;
tableDefPrzeglLink0.Numeric_36.Nr_kolejny=0;
tableDefPrzeglLink0.Numeric_37.Nr_kolejny=0;
tableDefPrzeglLink0.Numeric_38.Nr_kolejny=0;
tableDefPrzeglLink0.Numeric_39.Nr_kolejny=0;
tableDefPrzeglLink0.Numeric_40.Nr_kolejny=0;
tableDefPrzeglLink0.Numeric_41.Obroty=0;
tableDefPrzeglLink0.Numeric_42.Obroty=0;
tableDefPrzeglLink0.Numeric_43.Obroty=0;
tableDefPrzeglLink0.Numeric_44.Obroty=0;
tableDefPrzeglLink0.Numeric_45.Obroty=0;
tableDefPrzeglLink0.Numeric_46.Obroty=0;
}
}
// Same query sequence for the NrKolumny 2 record, through its own source and its own parameter
// set.
if (DataSource49tableDefPrzegl!=null) {
DataSource49tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink49.PrepareBAZA(parent.parent.P_Baza));
DataSource49tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink49.PrepareBAZA(parent.parent.P_Baza));
DataSource49tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink49.PrepareSymbol(parent.parent.P_Ident.Operator));
DataSource49tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink49.PrepareSymbol(parent.parent.P_Ident.Operator));
DataSource49tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink49.PrepareNrKolumny(2));
DataSource49tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink49.PrepareNrKolumny(2));
DataSource49tableDefPrzegl.ReinitSource();
}
if (DataSource49tableDefPrzegl!=null) {
// A missing row here leaves the other three records untouched: each record is found or defaulted
// independently.
if (DataSource49tableDefPrzegl.HasRow(0)) {
DataRowView DataRow=DataSource49tableDefPrzegl.ReadRow(0);
tableDefPrzeglLink49.ReadIdentity(DataRow);
tableDefPrzeglLink49.ReadBAZA(DataRow);
tableDefPrzeglLink49.ReadSymbol(DataRow);
tableDefPrzeglLink49.ReadNrKolumny(DataRow);
tableDefPrzeglLink49.ReadPole_z_bazy(DataRow);
tableDefPrzeglLink49.ReadPicture(DataRow);
tableDefPrzeglLink49.ReadOpisKolumny(DataRow);
tableDefPrzeglLink49.ReadSzerKolumny(DataRow);
tableDefPrzeglLink49.ReadPodsumowywac(DataRow);
tableDefPrzeglLink49.ReadWOLNY(DataRow);
tableDefPrzeglLink49.ReadCzy_czas(DataRow);
tableDefPrzeglLink49.Read_nowe(DataRow);
tableDefPrzeglLink49.ReadCzy_wyrazenie(DataRow);
tableDefPrzeglLink49.ReadZnak(DataRow);
tableDefPrzeglLink49.ReadPole_z_bazy_1(DataRow);
tableDefPrzeglLink49.ReadPole_z_bazy_2(DataRow);
tableDefPrzeglLink49.ReadCzy_stala(DataRow);
tableDefPrzeglLink49.ReadWart_Stalej(DataRow);
tableDefPrzeglLink49.ReadCzy_zamrozona(DataRow);
tableDefPrzeglLink49.ReadCzy_liczyc_jesli_w(DataRow);
tableDefPrzeglLink49.ReadLogical_20(DataRow);
tableDefPrzeglLink49.ReadLogical_21(DataRow);
tableDefPrzeglLink49.ReadLogical_22(DataRow);
tableDefPrzeglLink49.ReadAlpha_23(DataRow);
tableDefPrzeglLink49.ReadAlpha_24(DataRow);
tableDefPrzeglLink49.ReadAlpha_25(DataRow);
tableDefPrzeglLink49.ReadAlpha_26(DataRow);
tableDefPrzeglLink49.ReadAlpha_27(DataRow);
tableDefPrzeglLink49.ReadAlpha_28(DataRow);
tableDefPrzeglLink49.ReadAlpha_29(DataRow);
tableDefPrzeglLink49.ReadAlpha_30(DataRow);
tableDefPrzeglLink49.ReadAlpha_31(DataRow);
tableDefPrzeglLink49.ReadAlpha_32(DataRow);
tableDefPrzeglLink49.ReadAlpha_33(DataRow);
tableDefPrzeglLink49.ReadAlpha_34(DataRow);
tableDefPrzeglLink49.ReadNumeric_35(DataRow);
tableDefPrzeglLink49.ReadNumeric_36(DataRow);
tableDefPrzeglLink49.ReadNumeric_37(DataRow);
tableDefPrzeglLink49.ReadNumeric_38(DataRow);
tableDefPrzeglLink49.ReadNumeric_39(DataRow);
tableDefPrzeglLink49.ReadNumeric_40(DataRow);
tableDefPrzeglLink49.ReadNumeric_41(DataRow);
tableDefPrzeglLink49.ReadNumeric_42(DataRow);
tableDefPrzeglLink49.ReadNumeric_43(DataRow);
tableDefPrzeglLink49.ReadNumeric_44(DataRow);
tableDefPrzeglLink49.ReadNumeric_45(DataRow);
tableDefPrzeglLink49.ReadNumeric_46(DataRow);
} else {
tableDefPrzeglLink49.ResetIdentity();
tableDefPrzeglLink49.BAZA=parent.parent.P_Baza;
tableDefPrzeglLink49.Symbol.Operator=parent.parent.P_Ident.Operator;
// Must match the 2 passed to PrepareNrKolumny in this block; the two literals have to change
// together.
tableDefPrzeglLink49.NrKolumny.Nr_kolejny=2;
tableDefPrzeglLink49.Pole_z_bazy.Nr_kolejny=0;
tableDefPrzeglLink49.Picture.Tresc="";
tableDefPrzeglLink49.OpisKolumny.NazwaTresc_operacji="";
tableDefPrzeglLink49.SzerKolumny.Nr_kolejny=0;
tableDefPrzeglLink49.Podsumowywac.Tak_Nie_P=false;
tableDefPrzeglLink49.WOLNY.Nazwa_1="";
tableDefPrzeglLink49.Czy_czas.Tak_Nie_P=false;
tableDefPrzeglLink49._nowe.Tak_Nie_P=false;
tableDefPrzeglLink49.Czy_wyrazenie.Tak_Nie_P=false;
tableDefPrzeglLink49.Znak="";
tableDefPrzeglLink49.Pole_z_bazy_1.Nr_kolejny=0;
tableDefPrzeglLink49.Pole_z_bazy_2.Nr_kolejny=0;
tableDefPrzeglLink49.Czy_stala.Tak_Nie_P=false;
tableDefPrzeglLink49.Wart_Stalej=0;
tableDefPrzeglLink49.Czy_zamrozona.Tak_Nie_P=false;
tableDefPrzeglLink49.Czy_liczyc_jesli_w.Tak_Nie_P=false;
tableDefPrzeglLink49.Logical_20.Tak_Nie_P=false;
tableDefPrzeglLink49.Logical_21.Tak_Nie_P=false;
tableDefPrzeglLink49.Logical_22.Tak_Nie_P=false;
tableDefPrzeglLink49.Alpha_23="";
tableDefPrzeglLink49.Alpha_24="";
tableDefPrzeglLink49.Alpha_25="";
tableDefPrzeglLink49.Alpha_26="";
tableDefPrzeglLink49.Alpha_27="";
tableDefPrzeglLink49.Alpha_28="";
tableDefPrzeglLink49.Alpha_29.Tresc="";
tableDefPrzeglLink49.Alpha_30.Tresc="";
tableDefPrzeglLink49.Alpha_31.Tresc="";
tableDefPrzeglLink49.Alpha_32.Tresc="";
tableDefPrzeglLink49.Alpha_33.Tresc="";
tableDefPrzeglLink49.Alpha_34.Tresc="";
tableDefPrzeglLink49.Numeric_35.Nr_kolejny=0;
tableDefPrzeglLink49.Numeric_36.Nr_kolejny=0;
tableDefPrzeglLink49.Numeric_37.Nr_kolejny=0;
tableDefPrzeglLink49.Numeric_38.Nr_kolejny=0;
tableDefPrzeglLink49.Numeric_39.Nr_kolejny=0;
tableDefPrzeglLink49.Numeric_40.Nr_kolejny=0;
tableDefPrzeglLink49.Numeric_41.Obroty=0;
tableDefPrzeglLink49.Numeric_42.Obroty=0;
tableDefPrzeglLink49.Numeric_43.Obroty=0;
tableDefPrzeglLink49.Numeric_44.Obroty=0;
tableDefPrzeglLink49.Numeric_45.Obroty=0;
tableDefPrzeglLink49.Numeric_46.Obroty=0;
}
}
// Same query sequence for the NrKolumny 3 record.
if (DataSource98tableDefPrzegl!=null) {
DataSource98tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink98.PrepareBAZA(parent.parent.P_Baza));
DataSource98tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink98.PrepareBAZA(parent.parent.P_Baza));
DataSource98tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink98.PrepareSymbol(parent.parent.P_Ident.Operator));
DataSource98tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink98.PrepareSymbol(parent.parent.P_Ident.Operator));
DataSource98tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink98.PrepareNrKolumny(3));
DataSource98tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink98.PrepareNrKolumny(3));
DataSource98tableDefPrzegl.ReinitSource();
}
if (DataSource98tableDefPrzegl!=null) {
if (DataSource98tableDefPrzegl.HasRow(0)) {
DataRowView DataRow=DataSource98tableDefPrzegl.ReadRow(0);
tableDefPrzeglLink98.ReadIdentity(DataRow);
tableDefPrzeglLink98.ReadBAZA(DataRow);
tableDefPrzeglLink98.ReadSymbol(DataRow);
tableDefPrzeglLink98.ReadNrKolumny(DataRow);
tableDefPrzeglLink98.ReadPole_z_bazy(DataRow);
tableDefPrzeglLink98.ReadPicture(DataRow);
tableDefPrzeglLink98.ReadOpisKolumny(DataRow);
tableDefPrzeglLink98.ReadSzerKolumny(DataRow);
tableDefPrzeglLink98.ReadPodsumowywac(DataRow);
tableDefPrzeglLink98.ReadWOLNY(DataRow);
tableDefPrzeglLink98.ReadCzy_czas(DataRow);
tableDefPrzeglLink98.Read_nowe(DataRow);
tableDefPrzeglLink98.ReadCzy_wyrazenie(DataRow);
tableDefPrzeglLink98.ReadZnak(DataRow);
tableDefPrzeglLink98.ReadPole_z_bazy_1(DataRow);
tableDefPrzeglLink98.ReadPole_z_bazy_2(DataRow);
tableDefPrzeglLink98.ReadCzy_stala(DataRow);
tableDefPrzeglLink98.ReadWart_Stalej(DataRow);
tableDefPrzeglLink98.ReadCzy_zamrozona(DataRow);
tableDefPrzeglLink98.ReadCzy_liczyc_jesli_w(DataRow);
tableDefPrzeglLink98.ReadLogical_20(DataRow);
tableDefPrzeglLink98.ReadLogical_21(DataRow);
tableDefPrzeglLink98.ReadLogical_22(DataRow);
tableDefPrzeglLink98.ReadAlpha_23(DataRow);
tableDefPrzeglLink98.ReadAlpha_24(DataRow);
tableDefPrzeglLink98.ReadAlpha_25(DataRow);
tableDefPrzeglLink98.ReadAlpha_26(DataRow);
tableDefPrzeglLink98.ReadAlpha_27(DataRow);
tableDefPrzeglLink98.ReadAlpha_28(DataRow);
tableDefPrzeglLink98.ReadAlpha_29(DataRow);
tableDefPrzeglLink98.ReadAlpha_30(DataRow);
tableDefPrzeglLink98.ReadAlpha_31(DataRow);
tableDefPrzeglLink98.ReadAlpha_32(DataRow);
tableDefPrzeglLink98.ReadAlpha_33(DataRow);
tableDefPrzeglLink98.ReadAlpha_34(DataRow);
tableDefPrzeglLink98.ReadNumeric_35(DataRow);
tableDefPrzeglLink98.ReadNumeric_36(DataRow);
tableDefPrzeglLink98.ReadNumeric_37(DataRow);
tableDefPrzeglLink98.ReadNumeric_38(DataRow);
tableDefPrzeglLink98.ReadNumeric_39(DataRow);
tableDefPrzeglLink98.ReadNumeric_40(DataRow);
tableDefPrzeglLink98.ReadNumeric_41(DataRow);
tableDefPrzeglLink98.ReadNumeric_42(DataRow);
tableDefPrzeglLink98.ReadNumeric_43(DataRow);
tableDefPrzeglLink98.ReadNumeric_44(DataRow);
tableDefPrzeglLink98.ReadNumeric_45(DataRow);
tableDefPrzeglLink98.ReadNumeric_46(DataRow);
} else {
tableDefPrzeglLink98.ResetIdentity();
tableDefPrzeglLink98.BAZA=parent.parent.P_Baza;
tableDefPrzeglLink98.Symbol.Operator=parent.parent.P_Ident.Operator;
// Must match the 3 passed to PrepareNrKolumny in this block.
tableDefPrzeglLink98.NrKolumny.Nr_kolejny=3;
tableDefPrzeglLink98.Pole_z_bazy.Nr_kolejny=0;
tableDefPrzeglLink98.Picture.Tresc="";
tableDefPrzeglLink98.OpisKolumny.NazwaTresc_operacji="";
tableDefPrzeglLink98.SzerKolumny.Nr_kolejny=0;
tableDefPrzeglLink98.Podsumowywac.Tak_Nie_P=false;
tableDefPrzeglLink98.WOLNY.Nazwa_1="";
tableDefPrzeglLink98.Czy_czas.Tak_Nie_P=false;
tableDefPrzeglLink98._nowe.Tak_Nie_P=false;
tableDefPrzeglLink98.Czy_wyrazenie.Tak_Nie_P=false;
tableDefPrzeglLink98.Znak="";
tableDefPrzeglLink98.Pole_z_bazy_1.Nr_kolejny=0;
tableDefPrzeglLink98.Pole_z_bazy_2.Nr_kolejny=0;
tableDefPrzeglLink98.Czy_stala.Tak_Nie_P=false;
tableDefPrzeglLink98.Wart_Stalej=0;
tableDefPrzeglLink98.Czy_zamrozona.Tak_Nie_P=false;
tableDefPrzeglLink98.Czy_liczyc_jesli_w.Tak_Nie_P=false;
tableDefPrzeglLink98.Logical_20.Tak_Nie_P=false;
tableDefPrzeglLink98.Logical_21.Tak_Nie_P=false;
tableDefPrzeglLink98.Logical_22.Tak_Nie_P=false;
tableDefPrzeglLink98.Alpha_23="";
tableDefPrzeglLink98.Alpha_24="";
tableDefPrzeglLink98.Alpha_25="";
tableDefPrzeglLink98.Alpha_26="";
tableDefPrzeglLink98.Alpha_27="";
tableDefPrzeglLink98.Alpha_28="";
tableDefPrzeglLink98.Alpha_29.Tresc="";
tableDefPrzeglLink98.Alpha_30.Tresc="";
tableDefPrzeglLink98.Alpha_31.Tresc="";
tableDefPrzeglLink98.Alpha_32.Tresc="";
tableDefPrzeglLink98.Alpha_33.Tresc="";
tableDefPrzeglLink98.Alpha_34.Tresc="";
tableDefPrzeglLink98.Numeric_35.Nr_kolejny=0;
tableDefPrzeglLink98.Numeric_36.Nr_kolejny=0;
tableDefPrzeglLink98.Numeric_37.Nr_kolejny=0;
tableDefPrzeglLink98.Numeric_38.Nr_kolejny=0;
tableDefPrzeglLink98.Numeric_39.Nr_kolejny=0;
tableDefPrzeglLink98.Numeric_40.Nr_kolejny=0;
tableDefPrzeglLink98.Numeric_41.Obroty=0;
tableDefPrzeglLink98.Numeric_42.Obroty=0;
tableDefPrzeglLink98.Numeric_43.Obroty=0;
tableDefPrzeglLink98.Numeric_44.Obroty=0;
tableDefPrzeglLink98.Numeric_45.Obroty=0;
tableDefPrzeglLink98.Numeric_46.Obroty=0;
}
}
// Same query sequence for the NrKolumny 4 record, the last of the four.
if (DataSource147tableDefPrzegl!=null) {
DataSource147tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink147.PrepareBAZA(parent.parent.P_Baza));
DataSource147tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink147.PrepareBAZA(parent.parent.P_Baza));
DataSource147tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink147.PrepareSymbol(parent.parent.P_Ident.Operator));
DataSource147tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink147.PrepareSymbol(parent.parent.P_Ident.Operator));
DataSource147tableDefPrzegl.AddQuery("NrKolumnyMin",tableDefPrzeglLink147.PrepareNrKolumny(4));
DataSource147tableDefPrzegl.AddQuery("NrKolumnyMax",tableDefPrzeglLink147.PrepareNrKolumny(4));
DataSource147tableDefPrzegl.ReinitSource();
}
if (DataSource147tableDefPrzegl!=null) {
if (DataSource147tableDefPrzegl.HasRow(0)) {
DataRowView DataRow=DataSource147tableDefPrzegl.ReadRow(0);
tableDefPrzeglLink147.ReadIdentity(DataRow);
tableDefPrzeglLink147.ReadBAZA(DataRow);
tableDefPrzeglLink147.ReadSymbol(DataRow);
tableDefPrzeglLink147.ReadNrKolumny(DataRow);
tableDefPrzeglLink147.ReadPole_z_bazy(DataRow);
tableDefPrzeglLink147.ReadPicture(DataRow);
tableDefPrzeglLink147.ReadOpisKolumny(DataRow);
tableDefPrzeglLink147.ReadSzerKolumny(DataRow);
tableDefPrzeglLink147.ReadPodsumowywac(DataRow);
tableDefPrzeglLink147.ReadWOLNY(DataRow);
tableDefPrzeglLink147.ReadCzy_czas(DataRow);
tableDefPrzeglLink147.Read_nowe(DataRow);
tableDefPrzeglLink147.ReadCzy_wyrazenie(DataRow);
tableDefPrzeglLink147.ReadZnak(DataRow);
tableDefPrzeglLink147.ReadPole_z_bazy_1(DataRow);
tableDefPrzeglLink147.ReadPole_z_bazy_2(DataRow);
tableDefPrzeglLink147.ReadCzy_stala(DataRow);
tableDefPrzeglLink147.ReadWart_Stalej(DataRow);
tableDefPrzeglLink147.ReadCzy_zamrozona(DataRow);
tableDefPrzeglLink147.ReadCzy_liczyc_jesli_w(DataRow);
tableDefPrzeglLink147.ReadLogical_20(DataRow);
tableDefPrzeglLink147.ReadLogical_21(DataRow);
tableDefPrzeglLink147.ReadLogical_22(DataRow);
tableDefPrzeglLink147.ReadAlpha_23(DataRow);
tableDefPrzeglLink147.ReadAlpha_24(DataRow);
tableDefPrzeglLink147.ReadAlpha_25(DataRow);
tableDefPrzeglLink147.ReadAlpha_26(DataRow);
tableDefPrzeglLink147.ReadAlpha_27(DataRow);
tableDefPrzeglLink147.ReadAlpha_28(DataRow);
tableDefPrzeglLink147.ReadAlpha_29(DataRow);
tableDefPrzeglLink147.ReadAlpha_30(DataRow);
tableDefPrzeglLink147.ReadAlpha_31(DataRow);
tableDefPrzeglLink147.ReadAlpha_32(DataRow);
tableDefPrzeglLink147.ReadAlpha_33(DataRow);
tableDefPrzeglLink147.ReadAlpha_34(DataRow);
tableDefPrzeglLink147.ReadNumeric_35(DataRow);
tableDefPrzeglLink147.ReadNumeric_36(DataRow);
tableDefPrzeglLink147.ReadNumeric_37(DataRow);
tableDefPrzeglLink147.ReadNumeric_38(DataRow);
tableDefPrzeglLink147.ReadNumeric_39(DataRow);
tableDefPrzeglLink147.ReadNumeric_40(DataRow);
tableDefPrzeglLink147.ReadNumeric_41(DataRow);
tableDefPrzeglLink147.ReadNumeric_42(DataRow);
tableDefPrzeglLink147.ReadNumeric_43(DataRow);
tableDefPrzeglLink147.ReadNumeric_44(DataRow);
tableDefPrzeglLink147.ReadNumeric_45(DataRow);
tableDefPrzeglLink147.ReadNumeric_46(DataRow);
} else {
tableDefPrzeglLink147.ResetIdentity();
tableDefPrzeglLink147.BAZA=parent.parent.P_Baza;
tableDefPrzeglLink147.Symbol.Operator=parent.parent.P_Ident.Operator;
// Must match the 4 passed to PrepareNrKolumny in this block.
tableDefPrzeglLink147.NrKolumny.Nr_kolejny=4;
tableDefPrzeglLink147.Pole_z_bazy.Nr_kolejny=0;
tableDefPrzeglLink147.Picture.Tresc="";
tableDefPrzeglLink147.OpisKolumny.NazwaTresc_operacji="";
tableDefPrzeglLink147.SzerKolumny.Nr_kolejny=0;
tableDefPrzeglLink147.Podsumowywac.Tak_Nie_P=false;
tableDefPrzeglLink147.WOLNY.Nazwa_1="";
tableDefPrzeglLink147.Czy_czas.Tak_Nie_P=false;
tableDefPrzeglLink147._nowe.Tak_Nie_P=false;
tableDefPrzeglLink147.Czy_wyrazenie.Tak_Nie_P=false;
tableDefPrzeglLink147.Znak="";
tableDefPrzeglLink147.Pole_z_bazy_1.Nr_kolejny=0;
tableDefPrzeglLink147.Pole_z_bazy_2.Nr_kolejny=0;
tableDefPrzeglLink147.Czy_stala.Tak_Nie_P=false;
tableDefPrzeglLink147.Wart_Stalej=0;
tableDefPrzeglLink147.Czy_zamrozona.Tak_Nie_P=false;
tableDefPrzeglLink147.Czy_liczyc_jesli_w.Tak_Nie_P=false;
tableDefPrzeglLink147.Logical_20.Tak_Nie_P=false;
tableDefPrzeglLink147.Logical_21.Tak_Nie_P=false;
tableDefPrzeglLink147.Logical_22.Tak_Nie_P=false;
tableDefPrzeglLink147.Alpha_23="";
tableDefPrzeglLink147.Alpha_24="";
tableDefPrzeglLink147.Alpha_25="";
tableDefPrzeglLink147.Alpha_26="";
tableDefPrzeglLink147.Alpha_27="";
tableDefPrzeglLink147.Alpha_28="";
tableDefPrzeglLink147.Alpha_29.Tresc="";
tableDefPrzeglLink147.Alpha_30.Tresc="";
tableDefPrzeglLink147.Alpha_31.Tresc="";
tableDefPrzeglLink147.Alpha_32.Tresc="";
tableDefPrzeglLink147.Alpha_33.Tresc="";
tableDefPrzeglLink147.Alpha_34.Tresc="";
tableDefPrzeglLink147.Numeric_35.Nr_kolejny=0;
tableDefPrzeglLink147.Numeric_36.Nr_kolejny=0;
tableDefPrzeglLink147.Numeric_37.Nr_kolejny=0;
tableDefPrzeglLink147.Numeric_38.Nr_kolejny=0;
tableDefPrzeglLink147.Numeric_39.Nr_kolejny=0;
tableDefPrzeglLink147.Numeric_40.Nr_kolejny=0;
tableDefPrzeglLink147.Numeric_41.Obroty=0;
tableDefPrzeglLink147.Numeric_42.Obroty=0;
tableDefPrzeglLink147.Numeric_43.Obroty=0;
tableDefPrzeglLink147.Numeric_44.Obroty=0;
tableDefPrzeglLink147.Numeric_45.Obroty=0;
tableDefPrzeglLink147.Numeric_46.Obroty=0;
}
}
// A missing row is handled by filling defaults rather than by failing, so this method returns true
// whenever it gets this far.
return true;
}
/// <summary>
/// Ignores sendKeyBack and returns false; a subclass can override it to handle keys.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
