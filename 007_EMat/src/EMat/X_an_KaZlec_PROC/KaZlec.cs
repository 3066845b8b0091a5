/*
 * Finds or creates one aggregate row in the KaZlec table for the parent's current transaction,
 * then adds that transaction's quantity and value into month slots and writes the row back. The
 * row's key comes from the parent's partner account, order, assortment and price marker. Run
 * drives the sequence: InitDatabase sets columns, filter and order, then RowLoadData and
 * DataInitialize bind parameters and load the first matching row or a zeroed one. RowInitialize
 * then does the signed accumulation, and Write stores the result. These steps share the row buffer
 * tableKaZlecLink0, the FieldStack reflect and the data source, and parent must be set before Run.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using LannoDex;
namespace EMat.X_an_KaZlec_PROC
{
public class KaZlec
{
/// <summary>
/// Created fresh in each Run and pushed onto FormStack.Stack for that run; RowLoadData uses its
/// CurrentDataRow and DisableKeys, and Run reads its four mode flags.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Gives position-based access to the columns registered in RegisterFields; RowInitialize uses it
/// to reach a month slot by a computed field number.
/// </summary>
public FieldStack reflect;
[ParentProgram]
public X_an_KaZlec_PROC parent = null;
/// <summary>
/// Captured by InitDatabase; while it is null, DataInitialize skips both the query and the load but
/// still returns true.
/// </summary>
private DataEngine DataSource0tableKaZlec = null;
/// <summary>
/// Single row buffer shared by every step: filled by DataInitialize, changed through reflect in
/// RowInitialize, then written in Run.
/// </summary>
public TableKaZlec tableKaZlecLink0 = new TableKaZlec();

/// <summary>
/// Leaves parent null; DataInitialize and RowInitialize dereference parent, so this instance needs
/// parent assigned before Run.
/// </summary>
public KaZlec()
{
RegisterFields();
}
public KaZlec(X_an_KaZlec_PROC parentControl)
{
parent = parentControl;
RegisterFields();
}
/// <summary>
/// Creates reflect and registers every column with it, in the same order as the column list that
/// InitDatabase passes to SetFields.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this);
tableKaZlecLink0.RegisterSyZak(reflect);
tableKaZlecLink0.RegisterSyZlec(reflect);
tableKaZlecLink0.RegisterFenviVo(reflect);
tableKaZlecLink0.RegisterWyrCen(reflect);
tableKaZlecLink0.RegisterIKoszt01(reflect);
tableKaZlecLink0.RegisterIKoszt02(reflect);
tableKaZlecLink0.RegisterIKoszt03(reflect);
tableKaZlecLink0.RegisterIKoszt04(reflect);
tableKaZlecLink0.RegisterIKoszt05(reflect);
tableKaZlecLink0.RegisterIKoszt06(reflect);
tableKaZlecLink0.RegisterIKoszt07(reflect);
tableKaZlecLink0.RegisterIKoszt08(reflect);
tableKaZlecLink0.RegisterIKoszt09(reflect);
tableKaZlecLink0.RegisterIKoszt10(reflect);
tableKaZlecLink0.RegisterIKoszt11(reflect);
tableKaZlecLink0.RegisterIKoszt12(reflect);
tableKaZlecLink0.RegisterWKoszt01(reflect);
tableKaZlecLink0.RegisterWKoszt02(reflect);
tableKaZlecLink0.RegisterWKoszt03(reflect);
tableKaZlecLink0.RegisterWKoszt04(reflect);
tableKaZlecLink0.RegisterWKoszt05(reflect);
tableKaZlecLink0.RegisterWKoszt06(reflect);
tableKaZlecLink0.RegisterWKoszt07(reflect);
tableKaZlecLink0.RegisterWKoszt08(reflect);
tableKaZlecLink0.RegisterWKoszt09(reflect);
tableKaZlecLink0.RegisterWKoszt10(reflect);
tableKaZlecLink0.RegisterWKoszt11(reflect);
tableKaZlecLink0.RegisterWKoszt12(reflect);
tableKaZlecLink0.RegisterIPrzych01(reflect);
tableKaZlecLink0.RegisterIPrzych02(reflect);
tableKaZlecLink0.RegisterIPrzych03(reflect);
tableKaZlecLink0.RegisterIPrzych04(reflect);
tableKaZlecLink0.RegisterIPrzych05(reflect);
tableKaZlecLink0.RegisterIPrzych06(reflect);
tableKaZlecLink0.RegisterIPrzych07(reflect);
tableKaZlecLink0.RegisterIPrzych08(reflect);
tableKaZlecLink0.RegisterIPrzych09(reflect);
tableKaZlecLink0.RegisterIPrzych10(reflect);
tableKaZlecLink0.RegisterIPrzych11(reflect);
tableKaZlecLink0.RegisterIPrzych12(reflect);
tableKaZlecLink0.RegisterWPrzych01(reflect);
tableKaZlecLink0.RegisterWPrzych02(reflect);
tableKaZlecLink0.RegisterWPrzych03(reflect);
tableKaZlecLink0.RegisterWPrzych04(reflect);
tableKaZlecLink0.RegisterWPrzych05(reflect);
tableKaZlecLink0.RegisterWPrzych06(reflect);
tableKaZlecLink0.RegisterWPrzych07(reflect);
tableKaZlecLink0.RegisterWPrzych08(reflect);
tableKaZlecLink0.RegisterWPrzych09(reflect);
tableKaZlecLink0.RegisterWPrzych10(reflect);
tableKaZlecLink0.RegisterWPrzych11(reflect);
tableKaZlecLink0.RegisterWPrzych12(reflect);
tableKaZlecLink0.RegisterIBORRK(reflect);
tableKaZlecLink0.RegisterWBORRK(reflect);
tableKaZlecLink0.RegisterIBORRP(reflect);
tableKaZlecLink0.RegisterWBORRP(reflect);
tableKaZlecLink0.RegisterINorma(reflect);
tableKaZlecLink0.RegisterNumeric_58(reflect);
tableKaZlecLink0.RegisterNumeric_59(reflect);
tableKaZlecLink0.RegisterNumeric_60(reflect);
tableKaZlecLink0.RegisterDate_61(reflect);
tableKaZlecLink0.RegisterDate_62(reflect);
tableKaZlecLink0.RegisterDate_63(reflect);
tableKaZlecLink0.RegisterLogical_64(reflect);
tableKaZlecLink0.RegisterLogical_65(reflect);
tableKaZlecLink0.RegisterLogical_66(reflect);
tableKaZlecLink0.RegisterAlpha_67(reflect);
tableKaZlecLink0.RegisterAlpha_68(reflect);
tableKaZlecLink0.RegisterAlpha_69(reflect);
tableKaZlecLink0.RegisterAlpha_70(reflect);
tableKaZlecLink0.RegisterAlpha_71(reflect);
tableKaZlecLink0.RegisterAlpha_72(reflect);
tableKaZlecLink0.RegisterAlpha_73(reflect);
tableKaZlecLink0.RegisterAlpha_74(reflect);
tableKaZlecLink0.RegisterAlpha_75(reflect);
tableKaZlecLink0.RegisterAlpha_76(reflect);
tableKaZlecLink0.RegisterAlpha_77(reflect);
tableKaZlecLink0.RegisterAlpha_78(reflect);
tableKaZlecLink0.RegisterAlpha_79(reflect);
}
/// <summary>
/// Called by RowLoadData after each load, whether a row was found or defaulted.
/// </summary>
private void ResetDirty()
{
tableKaZlecLink0.ResetDirty();
}
/// <summary>
/// Static factory that binds the new instance to the given parent program.
/// </summary>
public static KaZlec Provide(X_an_KaZlec_PROC parentControl)
{
return new KaZlec(parentControl);
}
/// <summary>
/// Each side is applied only when its Plus_minus_P is "+" or "-"; any other value leaves that
/// side's slots unchanged. For Przych the bases are 56 and 68, and for Rozch they are 32 and 44.
/// Each base plus Mies - 1 picks the month slot, so Mies of 1 to 12 stays within a run of twelve.
/// Example: Mies 3, Rozch "-", ilosc 4, slot holding 10 gives FieldNum(32)+2 = 6.
/// </summary>
private void RowInitialize()
{
if (Strings.StrEquals(parent.tableSDokLink17.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink17.Przych.Plus_minus_P, "-"))
{
// The first line adds the quantity from Ilo.ilosc and the second adds the value from
// WarEw.wartosc, both with the same sign.
reflect.FieldSetCurr(reflect.FieldNum(56) + parent.tabletran.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(56) + parent.tabletran.Mies - 1), Strings.StrEquals(parent.tableSDokLink17.Przych.Plus_minus_P, "+") ? parent.tabletran.Ilo.ilosc : -parent.tabletran.Ilo.ilosc));
reflect.FieldSetCurr(reflect.FieldNum(68) + parent.tabletran.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(68) + parent.tabletran.Mies - 1), Strings.StrEquals(parent.tableSDokLink17.Przych.Plus_minus_P, "+") ? parent.tabletran.WarEw.wartosc : -parent.tabletran.WarEw.wartosc));
}
// Checked on its own rather than as an else, so a document with both signs set updates four slots
// for one transaction.
if (Strings.StrEquals(parent.tableSDokLink17.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.tableSDokLink17.Rozch.Plus_minus_P, "-"))
{
reflect.FieldSetCurr(reflect.FieldNum(32) + parent.tabletran.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(32) + parent.tabletran.Mies - 1), Strings.StrEquals(parent.tableSDokLink17.Rozch.Plus_minus_P, "+") ? parent.tabletran.Ilo.ilosc : -parent.tabletran.Ilo.ilosc));
reflect.FieldSetCurr(reflect.FieldNum(44) + parent.tabletran.Mies - 1, Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(44) + parent.tabletran.Mies - 1), Strings.StrEquals(parent.tableSDokLink17.Rozch.Plus_minus_P, "+") ? parent.tabletran.WarEw.wartosc : -parent.tabletran.WarEw.wartosc));
}
}
/// <summary>
/// SetFields must come before CreateTable, and the filter and order must be set before GetSource,
/// because the source captured here is what DataInitialize queries.
/// </summary>
private void InitDatabase()
{
tableKaZlecLink0.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,IBORRK,WBORRK,IBORRP,WBORRP,INorma,Numeric_58,Numeric_59,Numeric_60,Date_61,Date_62,Date_63,Logical_64,Logical_65,Logical_66,Alpha_67,Alpha_68,Alpha_69,Alpha_70,Alpha_71,Alpha_72,Alpha_73,Alpha_74,Alpha_75,Alpha_76,Alpha_77,Alpha_78,Alpha_79");
tableKaZlecLink0.CreateTable();
// The first three columns match exactly on their Min parameters; WyrCen is a range whose bounds
// DataInitialize sets either equal or to 0 and 99.
tableKaZlecLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
// Orders by key 1, so when several rows match, the row 0 read by DataInitialize is the first by
// that key.
tableKaZlecLink0.SetOrder(tableKaZlecLink0.GetKey(1, true));
DataSource0tableKaZlec = tableKaZlecLink0.GetSource();
}
public virtual void Run()
{
// Pushed before any database work and removed only after Terminate.
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// Loops while RowLoadData returns true; that stops once CurrentDataRow is no longer -1, so if it
// starts at -1 the body runs once, for row 0.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
// Accumulates before writing so the stored row includes this transaction.
RowInitialize();
// Each mode flag is tested separately and every one leads to the same Write, so Write runs once
// per flag that is set.
if (executionControl.IsCreateMode)
{
tableKaZlecLink0.Write();
}
if (executionControl.IsUpdateMode)
{
tableKaZlecLink0.Write();
}
if (executionControl.IsSelectMode)
{
tableKaZlecLink0.Write();
}
if (executionControl.IsDeleteMode)
{
tableKaZlecLink0.Write();
}
// Runs after each row's write.
executionControl.ApplicationEvents();
}
// Empty here; a subclass override runs while executionControl is still on the stack.
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
}
public virtual void CloseForm()
{
}
/// <summary>
/// Keys are disabled for the load and re-enabled on every return path. Once a row has been recorded
/// it returns false at once; otherwise it returns DataInitialize's result after recording the row
/// number and resetting dirty state.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
if (executionControl.CurrentDataRow != -1)
{
// Set to true and tested at once, so any recorded row ends loading.
bool HeaderDataInitializeStatus = true;
if (HeaderDataInitializeStatus)
{
executionControl.DisableKeys = false;
return false;
}
}
bool DataInitializeStatus = DataInitialize(RowNumber);
// Recorded before the result is checked, so the next call sees a value other than -1 and stops.
executionControl.CurrentDataRow = RowNumber;
if (DataInitializeStatus)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
/// <summary>
/// Rebinds the query parameters from the parent's current tables, re-runs the source, and then
/// either reads the first match or fills a default row.
/// </summary>
private bool DataInitialize(int RowNumber)
{
// On a hit ReadIdentity replaces this; on a miss the else branch resets it again.
tableKaZlecLink0.ResetIdentity();
if (object.ReferenceEquals(DataSource0tableKaZlec, null) == false)
{
// Min and Max receive the same value for each of the exact-match keys.
DataSource0tableKaZlec.AddQuery("SyZakMin", tableKaZlecLink0.PrepareSyZak(parent.tableDokoperLink24.Partner.Konto_anal_));
DataSource0tableKaZlec.AddQuery("SyZakMax", tableKaZlecLink0.PrepareSyZak(parent.tableDokoperLink24.Partner.Konto_anal_));
DataSource0tableKaZlec.AddQuery("SyZlecMin", tableKaZlecLink0.PrepareSyZlec(parent.tableDokoperLink24.SyZlec.Zlecenie_Z));
DataSource0tableKaZlec.AddQuery("SyZlecMax", tableKaZlecLink0.PrepareSyZlec(parent.tableDokoperLink24.SyZlec.Zlecenie_Z));
DataSource0tableKaZlec.AddQuery("FenviVoMin", tableKaZlecLink0.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
DataSource0tableKaZlec.AddQuery("FenviVoMax", tableKaZlecLink0.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
// With the WyrCenKaZlec flag on, both bounds equal the transaction's price marker, giving an exact
// match. With it off, the bounds are 0 and 99, so any marker in that range matches and key order
// decides which row is used.
DataSource0tableKaZlec.AddQuery("WyrCenMin", tableKaZlecLink0.PrepareWyrCen(parent.tableParEmatLink35.WyrCenKaZlec.Tak_Nie_P ? parent.tabletran.WyrCen.wyroznik_ceny_Z : 0));
DataSource0tableKaZlec.AddQuery("WyrCenMax", tableKaZlecLink0.PrepareWyrCen(parent.tableParEmatLink35.WyrCenKaZlec.Tak_Nie_P ? parent.tabletran.WyrCen.wyroznik_ceny_Z : 99));
// Runs after every parameter is bound, so the query uses this transaction's values.
DataSource0tableKaZlec.ReinitSource();
}
if (object.ReferenceEquals(DataSource0tableKaZlec, null) == false)
{
// Only the first row of the result is used.
if (DataSource0tableKaZlec.HasRow(0))
{
var Row = DataSource0tableKaZlec.ReadRow(0);
tableKaZlecLink0.ReadIdentity(Row);
tableKaZlecLink0.ReadSyZak(Row);
tableKaZlecLink0.ReadSyZlec(Row);
tableKaZlecLink0.ReadFenviVo(Row);
tableKaZlecLink0.ReadWyrCen(Row);
tableKaZlecLink0.ReadIKoszt01(Row);
tableKaZlecLink0.ReadIKoszt02(Row);
tableKaZlecLink0.ReadIKoszt03(Row);
tableKaZlecLink0.ReadIKoszt04(Row);
tableKaZlecLink0.ReadIKoszt05(Row);
tableKaZlecLink0.ReadIKoszt06(Row);
tableKaZlecLink0.ReadIKoszt07(Row);
tableKaZlecLink0.ReadIKoszt08(Row);
tableKaZlecLink0.ReadIKoszt09(Row);
tableKaZlecLink0.ReadIKoszt10(Row);
tableKaZlecLink0.ReadIKoszt11(Row);
tableKaZlecLink0.ReadIKoszt12(Row);
tableKaZlecLink0.ReadWKoszt01(Row);
tableKaZlecLink0.ReadWKoszt02(Row);
tableKaZlecLink0.ReadWKoszt03(Row);
tableKaZlecLink0.ReadWKoszt04(Row);
tableKaZlecLink0.ReadWKoszt05(Row);
tableKaZlecLink0.ReadWKoszt06(Row);
tableKaZlecLink0.ReadWKoszt07(Row);
tableKaZlecLink0.ReadWKoszt08(Row);
tableKaZlecLink0.ReadWKoszt09(Row);
tableKaZlecLink0.ReadWKoszt10(Row);
tableKaZlecLink0.ReadWKoszt11(Row);
tableKaZlecLink0.ReadWKoszt12(Row);
tableKaZlecLink0.ReadIPrzych01(Row);
tableKaZlecLink0.ReadIPrzych02(Row);
tableKaZlecLink0.ReadIPrzych03(Row);
tableKaZlecLink0.ReadIPrzych04(Row);
tableKaZlecLink0.ReadIPrzych05(Row);
tableKaZlecLink0.ReadIPrzych06(Row);
tableKaZlecLink0.ReadIPrzych07(Row);
tableKaZlecLink0.ReadIPrzych08(Row);
tableKaZlecLink0.ReadIPrzych09(Row);
tableKaZlecLink0.ReadIPrzych10(Row);
tableKaZlecLink0.ReadIPrzych11(Row);
tableKaZlecLink0.ReadIPrzych12(Row);
tableKaZlecLink0.ReadWPrzych01(Row);
tableKaZlecLink0.ReadWPrzych02(Row);
tableKaZlecLink0.ReadWPrzych03(Row);
tableKaZlecLink0.ReadWPrzych04(Row);
tableKaZlecLink0.ReadWPrzych05(Row);
tableKaZlecLink0.ReadWPrzych06(Row);
tableKaZlecLink0.ReadWPrzych07(Row);
tableKaZlecLink0.ReadWPrzych08(Row);
tableKaZlecLink0.ReadWPrzych09(Row);
tableKaZlecLink0.ReadWPrzych10(Row);
tableKaZlecLink0.ReadWPrzych11(Row);
tableKaZlecLink0.ReadWPrzych12(Row);
tableKaZlecLink0.ReadIBORRK(Row);
tableKaZlecLink0.ReadWBORRK(Row);
tableKaZlecLink0.ReadIBORRP(Row);
tableKaZlecLink0.ReadWBORRP(Row);
tableKaZlecLink0.ReadINorma(Row);
tableKaZlecLink0.ReadNumeric_58(Row);
tableKaZlecLink0.ReadNumeric_59(Row);
tableKaZlecLink0.ReadNumeric_60(Row);
tableKaZlecLink0.ReadDate_61(Row);
tableKaZlecLink0.ReadDate_62(Row);
tableKaZlecLink0.ReadDate_63(Row);
tableKaZlecLink0.ReadLogical_64(Row);
tableKaZlecLink0.ReadLogical_65(Row);
tableKaZlecLink0.ReadLogical_66(Row);
tableKaZlecLink0.ReadAlpha_67(Row);
tableKaZlecLink0.ReadAlpha_68(Row);
tableKaZlecLink0.ReadAlpha_69(Row);
tableKaZlecLink0.ReadAlpha_70(Row);
tableKaZlecLink0.ReadAlpha_71(Row);
tableKaZlecLink0.ReadAlpha_72(Row);
tableKaZlecLink0.ReadAlpha_73(Row);
tableKaZlecLink0.ReadAlpha_74(Row);
tableKaZlecLink0.ReadAlpha_75(Row);
tableKaZlecLink0.ReadAlpha_76(Row);
tableKaZlecLink0.ReadAlpha_77(Row);
tableKaZlecLink0.ReadAlpha_78(Row);
tableKaZlecLink0.ReadAlpha_79(Row);
}
else
{
// No match: the key columns get the same values that were bound to the filter, and WyrCen takes 0
// when the flag is off, matching the Min bound.
tableKaZlecLink0.ResetIdentity();
tableKaZlecLink0.SyZak.SY_zakladu_Z = parent.tableDokoperLink24.Partner.Konto_anal_;
tableKaZlecLink0.SyZlec.Zlecenie_Z = parent.tableDokoperLink24.SyZlec.Zlecenie_Z;
tableKaZlecLink0.FenviVo.SY_asortymentu_Z = parent.tabletran.FenviVo.SY_asortymentu_Z;
tableKaZlecLink0.WyrCen.wyroznik_ceny_Z = parent.tableParEmatLink35.WyrCenKaZlec.Tak_Nie_P ? parent.tabletran.WyrCen.wyroznik_ceny_Z : 0;
// Counters start at zero so RowInitialize's AddObj adds onto zero; for example, a first
// transaction with ilosc 4 in month 3 leaves that slot at 4.
tableKaZlecLink0.IKoszt01.ilosc = 0m;
tableKaZlecLink0.IKoszt02.ilosc = 0m;
tableKaZlecLink0.IKoszt03.ilosc = 0m;
tableKaZlecLink0.IKoszt04.ilosc = 0m;
tableKaZlecLink0.IKoszt05.ilosc = 0m;
tableKaZlecLink0.IKoszt06.ilosc = 0m;
tableKaZlecLink0.IKoszt07.ilosc = 0m;
tableKaZlecLink0.IKoszt08.ilosc = 0m;
tableKaZlecLink0.IKoszt09.ilosc = 0m;
tableKaZlecLink0.IKoszt10.ilosc = 0m;
tableKaZlecLink0.IKoszt11.ilosc = 0m;
tableKaZlecLink0.IKoszt12.ilosc = 0m;
tableKaZlecLink0.WKoszt01.wartosc = 0m;
tableKaZlecLink0.WKoszt02.wartosc = 0m;
tableKaZlecLink0.WKoszt03.wartosc = 0m;
tableKaZlecLink0.WKoszt04.wartosc = 0m;
tableKaZlecLink0.WKoszt05.wartosc = 0m;
tableKaZlecLink0.WKoszt06.wartosc = 0m;
tableKaZlecLink0.WKoszt07.wartosc = 0m;
tableKaZlecLink0.WKoszt08.wartosc = 0m;
tableKaZlecLink0.WKoszt09.wartosc = 0m;
tableKaZlecLink0.WKoszt10.wartosc = 0m;
tableKaZlecLink0.WKoszt11.wartosc = 0m;
tableKaZlecLink0.WKoszt12.wartosc = 0m;
tableKaZlecLink0.IPrzych01.ilosc = 0m;
tableKaZlecLink0.IPrzych02.ilosc = 0m;
tableKaZlecLink0.IPrzych03.ilosc = 0m;
tableKaZlecLink0.IPrzych04.ilosc = 0m;
tableKaZlecLink0.IPrzych05.ilosc = 0m;
tableKaZlecLink0.IPrzych06.ilosc = 0m;
tableKaZlecLink0.IPrzych07.ilosc = 0m;
tableKaZlecLink0.IPrzych08.ilosc = 0m;
tableKaZlecLink0.IPrzych09.ilosc = 0m;
tableKaZlecLink0.IPrzych10.ilosc = 0m;
tableKaZlecLink0.IPrzych11.ilosc = 0m;
tableKaZlecLink0.IPrzych12.ilosc = 0m;
tableKaZlecLink0.WPrzych01.wartosc = 0m;
tableKaZlecLink0.WPrzych02.wartosc = 0m;
tableKaZlecLink0.WPrzych03.wartosc = 0m;
tableKaZlecLink0.WPrzych04.wartosc = 0m;
tableKaZlecLink0.WPrzych05.wartosc = 0m;
tableKaZlecLink0.WPrzych06.wartosc = 0m;
tableKaZlecLink0.WPrzych07.wartosc = 0m;
tableKaZlecLink0.WPrzych08.wartosc = 0m;
tableKaZlecLink0.WPrzych09.wartosc = 0m;
tableKaZlecLink0.WPrzych10.wartosc = 0m;
tableKaZlecLink0.WPrzych11.wartosc = 0m;
tableKaZlecLink0.WPrzych12.wartosc = 0m;
tableKaZlecLink0.IBORRK.ilosc = 0m;
tableKaZlecLink0.WBORRK.wartosc = 0m;
tableKaZlecLink0.IBORRP.ilosc = 0m;
tableKaZlecLink0.WBORRP.wartosc = 0m;
tableKaZlecLink0.INorma.ilosc = 0m;
tableKaZlecLink0.Numeric_58.Obroty = 0m;
tableKaZlecLink0.Numeric_59.Obroty = 0m;
tableKaZlecLink0.Numeric_60.Obroty = 0m;
// The remaining columns get their type's initial value: Dates.InitialDate, false or an empty
// string.
tableKaZlecLink0.Date_61 = Dates.InitialDate;
tableKaZlecLink0.Date_62 = Dates.InitialDate;
tableKaZlecLink0.Date_63 = Dates.InitialDate;
tableKaZlecLink0.Logical_64.Tak_Nie_P = false;
tableKaZlecLink0.Logical_65.Tak_Nie_P = false;
tableKaZlecLink0.Logical_66.Tak_Nie_P = false;
tableKaZlecLink0.Alpha_67 = "";
tableKaZlecLink0.Alpha_68 = "";
tableKaZlecLink0.Alpha_69 = "";
tableKaZlecLink0.Alpha_70 = "";
tableKaZlecLink0.Alpha_71 = "";
tableKaZlecLink0.Alpha_72 = "";
tableKaZlecLink0.Alpha_73 = "";
tableKaZlecLink0.Alpha_74 = "";
tableKaZlecLink0.Alpha_75 = "";
tableKaZlecLink0.Alpha_76 = "";
tableKaZlecLink0.Alpha_77 = "";
tableKaZlecLink0.Alpha_78 = "";
tableKaZlecLink0.Alpha_79 = "";
}
}
// Returns true on a hit, a miss or a null source, so RowLoadData treats every first call as a
// loaded row.
return true;
}
/// <summary>
/// Always returns false and ignores sendKeyBack.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
