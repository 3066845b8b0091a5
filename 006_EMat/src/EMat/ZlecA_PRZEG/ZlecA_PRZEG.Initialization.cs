/*
 * Runs one session of a browser over eight table links, seven of one definition shape and one for
 * the browser record. RegisterFields exposes each variable and table column on a FieldStack, with
 * a getter, a setter, a raw field writer and a dirty-flag reader. Run pushes an ExecutionControl
 * onto FormStack, then calls TaskInitialize and InitDatabase. It then loops over rows with
 * RowLoadData, running RowInitialize, RowContent and the links' Update calls for each row. At the
 * end, Terminate stops the child tasks, closes the form and releases every data source. The
 * parameterised Run overloads write their arguments straight into backing fields before delegating
 * to the plain Run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.ZlecA_PRZEG
{
public partial class ZlecA_PRZEG : EMat.AllPrograms.IZlecA_PRZEG
{
/// <summary>
/// Builds a new FieldStack bound to this instance, so any earlier stack held in reflect is
/// replaced. Each scalar is registered with its display name, its type, the property getter and
/// setter, a lambda that writes the field_ backing variable directly, and a reader for its isDirty
/// flag. The display strings are passed exactly as written, including their runs of spaces. Records
/// and table links register their own members on the same stack.
/// </summary>
private void RegisterFields()
{
reflect  = new FieldStack(this, true);

reflect.Register("P Baza", null, typeof(string), () => { return P_Baza; }, val => { P_Baza = (string)val; },
 val => { field_P_Baza = (string)val; }, () => { return isDirty_P_Baza; });
   // The data_ records register their members themselves, given the stack and a display name.
   data_P_Ident.Register(reflect, "P Ident");
reflect.Register("P Wsz/Prz dokum", null, typeof(string), () => { return P_WszPrz_dokum; }, val => { P_WszPrz_dokum = (string)val; },
 val => { field_P_WszPrz_dokum = (string)val; }, () => { return isDirty_P_WszPrz_dokum; });
reflect.Register("P Z/Bez wyroznikow", null, typeof(string), () => { return P_ZBez_wyroznikow; }, val => { P_ZBez_wyroznikow = (string)val; },
 val => { field_P_ZBez_wyroznikow = (string)val; }, () => { return isDirty_P_ZBez_wyroznikow; });
   data_P_Zak.Register(reflect, "P Zak");
   data_P_Zlec.Register(reflect, "P Zlec");
   data_RET_FenviVo.Register(reflect, "RET FenviVo");
   data_RET_WyrCen.Register(reflect, "RET WyrCen");
reflect.Register("P Czy slownik", null, typeof(bool), () => { return P_Czy_slownik; }, val => { P_Czy_slownik = (bool)val; },
 val => { field_P_Czy_slownik = (bool)val; }, () => { return isDirty_P_Czy_slownik; });
reflect.Register("P DEFINICJA", null, typeof(bool), () => { return P_DEFINICJA; }, val => { P_DEFINICJA = (bool)val; },
 val => { field_P_DEFINICJA = (bool)val; }, () => { return isDirty_P_DEFINICJA; });
   data_v0_Rok.Register(reflect, "v0-Rok");
reflect.Register("v-naglowek", null, typeof(string), () => { return v_naglowek; }, val => { v_naglowek = (string)val; },
 val => { field_v_naglowek = (string)val; }, () => { return isDirty_v_naglowek; });
   data_v_kol_od.Register(reflect, "v-kol od");
reflect.Register("v-klucz", null, typeof(int), () => { return v_klucz; }, val => { v_klucz = (int)val; },
 val => { field_v_klucz = (int)val; }, () => { return isDirty_v_klucz; });
reflect.Register("v-modyfikacja", null, typeof(bool), () => { return v_modyfikacja; }, val => { v_modyfikacja = (bool)val; },
 val => { field_v_modyfikacja = (bool)val; }, () => { return isDirty_v_modyfikacja; });
   data_v_zakl.Register(reflect, "v-zakl");
   data_v_zlec.Register(reflect, "v-zlec");
   data_v_fenvivo.Register(reflect, "v-fenvivo");
   data_v_wyrcen.Register(reflect, "v-wyrcen");
// Each flag v_1_ to v_6_ is registered just before the block of columns for one definition link.
// The pairing exists only in this listing order.
reflect.Register("v       -1-", null, typeof(bool), () => { return v_1_; }, val => { v_1_ = (bool)val; },
 val => { field_v_1_ = (bool)val; }, () => { return isDirty_v_1_; });
   // Registers one entry per column, the same seven columns that InitDatabase passes to SetFields
   // for this link.
   tableDefPrzeglLink28.RegisterBAZA(reflect);
   tableDefPrzeglLink28.RegisterSymbol(reflect);
   tableDefPrzeglLink28.RegisterNrKolumny(reflect);
   tableDefPrzeglLink28.RegisterPole_z_bazy(reflect);
   tableDefPrzeglLink28.RegisterPicture(reflect);
   tableDefPrzeglLink28.RegisterOpisKolumny(reflect);
   tableDefPrzeglLink28.RegisterSzerKolumny(reflect);
reflect.Register("v       -2-", null, typeof(bool), () => { return v_2_; }, val => { v_2_ = (bool)val; },
 val => { field_v_2_ = (bool)val; }, () => { return isDirty_v_2_; });
   tableDefPrzeglLink39.RegisterBAZA(reflect);
   tableDefPrzeglLink39.RegisterSymbol(reflect);
   tableDefPrzeglLink39.RegisterNrKolumny(reflect);
   tableDefPrzeglLink39.RegisterPole_z_bazy(reflect);
   tableDefPrzeglLink39.RegisterPicture(reflect);
   tableDefPrzeglLink39.RegisterOpisKolumny(reflect);
   tableDefPrzeglLink39.RegisterSzerKolumny(reflect);
reflect.Register("v       -3-", null, typeof(bool), () => { return v_3_; }, val => { v_3_ = (bool)val; },
 val => { field_v_3_ = (bool)val; }, () => { return isDirty_v_3_; });
   tableDefPrzeglLink50.RegisterBAZA(reflect);
   tableDefPrzeglLink50.RegisterSymbol(reflect);
   tableDefPrzeglLink50.RegisterNrKolumny(reflect);
   tableDefPrzeglLink50.RegisterPole_z_bazy(reflect);
   tableDefPrzeglLink50.RegisterPicture(reflect);
   tableDefPrzeglLink50.RegisterOpisKolumny(reflect);
   tableDefPrzeglLink50.RegisterSzerKolumny(reflect);
reflect.Register("v       -4-", null, typeof(bool), () => { return v_4_; }, val => { v_4_ = (bool)val; },
 val => { field_v_4_ = (bool)val; }, () => { return isDirty_v_4_; });
   tableDefPrzeglLink61.RegisterBAZA(reflect);
   tableDefPrzeglLink61.RegisterSymbol(reflect);
   tableDefPrzeglLink61.RegisterNrKolumny(reflect);
   tableDefPrzeglLink61.RegisterPole_z_bazy(reflect);
   tableDefPrzeglLink61.RegisterPicture(reflect);
   tableDefPrzeglLink61.RegisterOpisKolumny(reflect);
   tableDefPrzeglLink61.RegisterSzerKolumny(reflect);
reflect.Register("v       -5-", null, typeof(bool), () => { return v_5_; }, val => { v_5_ = (bool)val; },
 val => { field_v_5_ = (bool)val; }, () => { return isDirty_v_5_; });
   tableDefPrzeglLink72.RegisterBAZA(reflect);
   tableDefPrzeglLink72.RegisterSymbol(reflect);
   tableDefPrzeglLink72.RegisterNrKolumny(reflect);
   tableDefPrzeglLink72.RegisterPole_z_bazy(reflect);
   tableDefPrzeglLink72.RegisterPicture(reflect);
   tableDefPrzeglLink72.RegisterOpisKolumny(reflect);
   tableDefPrzeglLink72.RegisterSzerKolumny(reflect);
reflect.Register("v       -6-", null, typeof(bool), () => { return v_6_; }, val => { v_6_ = (bool)val; },
 val => { field_v_6_ = (bool)val; }, () => { return isDirty_v_6_; });
   tableDefPrzeglLink83.RegisterBAZA(reflect);
   tableDefPrzeglLink83.RegisterSymbol(reflect);
   tableDefPrzeglLink83.RegisterNrKolumny(reflect);
   tableDefPrzeglLink83.RegisterPole_z_bazy(reflect);
   tableDefPrzeglLink83.RegisterPicture(reflect);
   tableDefPrzeglLink83.RegisterOpisKolumny(reflect);
   tableDefPrzeglLink83.RegisterSzerKolumny(reflect);
   // The browser link registers its four columns Baza, Symbol, Operator and Opis, matching its
   // SetFields list.
   tablePrzegladarkiLink93.RegisterBaza(reflect);
   tablePrzegladarkiLink93.RegisterSymbol(reflect);
   tablePrzegladarkiLink93.RegisterOperator(reflect);
   tablePrzegladarkiLink93.RegisterOpis(reflect);
reflect.Register("v       zamr.", null, typeof(bool), () => { return v_zamr_; }, val => { v_zamr_ = (bool)val; },
 val => { field_v_zamr_ = (bool)val; }, () => { return isDirty_v_zamr_; });
   // Link 101 registers Czy_zamrozona where the other definition links register NrKolumny.
   tableDefPrzeglLink101.RegisterBAZA(reflect);
   tableDefPrzeglLink101.RegisterSymbol(reflect);
   tableDefPrzeglLink101.RegisterCzy_zamrozona(reflect);
   tableDefPrzeglLink101.RegisterPole_z_bazy(reflect);
   tableDefPrzeglLink101.RegisterPicture(reflect);
   tableDefPrzeglLink101.RegisterOpisKolumny(reflect);
   tableDefPrzeglLink101.RegisterSzerKolumny(reflect);
reflect.Register("v-Znak roz.", null, typeof(string), () => { return v_Znak_roz_; }, val => { v_Znak_roz_ = (string)val; },
 val => { field_v_Znak_roz_ = (string)val; }, () => { return isDirty_v_Znak_roz_; });
reflect.Register("v-naglowek TXT", null, typeof(string), () => { return v_naglowek_TXT; }, val => { v_naglowek_TXT = (string)val; },
 val => { field_v_naglowek_TXT = (string)val; }, () => { return isDirty_v_naglowek_TXT; });
reflect.Register("v-kreska   Top", null, typeof(string), () => { return v_kreska_Top; }, val => { v_kreska_Top = (string)val; },
 val => { field_v_kreska_Top = (string)val; }, () => { return isDirty_v_kreska_Top; });
reflect.Register("v-kreska   Mid", null, typeof(string), () => { return v_kreska_Mid; }, val => { v_kreska_Mid = (string)val; },
 val => { field_v_kreska_Mid = (string)val; }, () => { return isDirty_v_kreska_Mid; });
reflect.Register("v-kreska   Bottom", null, typeof(string), () => { return v_kreska_Bottom; }, val => { v_kreska_Bottom = (string)val; },
 val => { field_v_kreska_Bottom = (string)val; }, () => { return isDirty_v_kreska_Bottom; });
reflect.Register("v-kreski   I", null, typeof(string), () => { return v_kreski_I; }, val => { v_kreski_I = (string)val; },
 val => { field_v_kreski_I = (string)val; }, () => { return isDirty_v_kreski_I; });
}

/// <summary>
/// Clears every dirty flag that RegisterFields exposes. Scalars are cleared directly, records
/// through their member flag, and table links through their own ResetDirty. A field added to
/// RegisterFields needs a matching line here, or its flag keeps its old value.
/// </summary>
private void ResetDirty()
{
isDirty_P_Baza = false;
   P_Ident.isDirty_Operator               = false;
isDirty_P_WszPrz_dokum = false;
isDirty_P_ZBez_wyroznikow = false;
   P_Zak.isDirty_SY_zakladu_Z             = false;
   P_Zlec.isDirty_Zlecenie_Z              = false;
   RET_FenviVo.isDirty_SY_asortymentu_Z     = false;
   RET_WyrCen.isDirty_wyroznik_ceny_Z     = false;
isDirty_P_Czy_slownik = false;
isDirty_P_DEFINICJA = false;
   v0_Rok.isDirty_Rok                     = false;
isDirty_v_naglowek = false;
   v_kol_od.isDirty_Nr_kolejny            = false;
isDirty_v_klucz = false;
isDirty_v_modyfikacja = false;
   v_zakl.isDirty_SY_zakladu_Z            = false;
   v_zlec.isDirty_Zlecenie_Z              = false;
   v_fenvivo.isDirty_SY_asortymentu_Z       = false;
   v_wyrcen.isDirty_wyroznik_ceny_Z       = false;
isDirty_v_1_ = false;
   tableDefPrzeglLink28.ResetDirty();
isDirty_v_2_ = false;
   tableDefPrzeglLink39.ResetDirty();
isDirty_v_3_ = false;
   tableDefPrzeglLink50.ResetDirty();
isDirty_v_4_ = false;
   tableDefPrzeglLink61.ResetDirty();
isDirty_v_5_ = false;
   tableDefPrzeglLink72.ResetDirty();
isDirty_v_6_ = false;
   tableDefPrzeglLink83.ResetDirty();
   tablePrzegladarkiLink93.ResetDirty();
isDirty_v_zamr_ = false;
   tableDefPrzeglLink101.ResetDirty();
isDirty_v_Znak_roz_ = false;
isDirty_v_naglowek_TXT = false;
isDirty_v_kreska_Top = false;
isDirty_v_kreska_Mid = false;
isDirty_v_kreska_Bottom = false;
isDirty_v_kreski_I = false;
}

/// <summary>
/// Factory that returns a new instance on each call, passing the parent control to the constructor.
/// </summary>
public static ZlecA_PRZEG Provide(object parentControl)
{
  return new ZlecA_PRZEG(parentControl);
}

private void TaskInitialize()
{
// A base that is empty or only spaces after STrim defaults to "ZLECA".
if (Strings.StrEquals(Strings.STrim(P_Baza),""))
 {
P_Baza = "ZLECA";
 }
// Only when the operator is blank is it filled from Users.User(0), upper-cased. Only in that case
// does Zapisz_def_ run, so TaskZapisz_def_ stays null otherwise and Terminate skips it.
if (Strings.StrEquals(Strings.STrim(P_Ident.Operator),""))
 {
P_Ident.Operator = Users.User(0).ToUpper();
TaskZapisz_def_ = Zapisz_def_.Provide(this);
TaskZapisz_def_.Run();
 }
// Generuj_kolumny runs on every start, after the base and operator defaults above have been
// applied.
TaskGeneruj_kolumny = Generuj_kolumny.Provide(this);
TaskGeneruj_kolumny.Run();
// Header text is base and operator joined by ": ", both trimmed.
v_naglowek = Strings.STrim(P_Baza)+": "+Strings.STrim(P_Ident.Operator);
// Centres the header in 80 columns by prefixing (80 - trimmed length) / 2 spaces. Example: "ZLECA:
// ABC" has 10 characters, so (80 - 10) / 2 = 35 spaces are added, giving a 45-character line.
v_naglowek = Strings.Repeat(" ",(int)Numbers.div(80-Strings.SLength(Strings.STrim(v_naglowek)),2))+Strings.STrim(v_naglowek);
// The column counter starts at 1 before Pierwszy_Link runs. v_klucz is set to 1 only after that
// task has run.
v_kol_od.Nr_kolejny = 1;
TaskPierwszy_Link = Pierwszy_Link.Provide(this);
TaskPierwszy_Link.Run();
v_klucz = 1;
}

/// <summary>
/// Runs once per loaded row. The header is replaced by the current Opis of the browser link and
/// centred with the same 80-column rule as in TaskInitialize. A user with the EM_OBSLZBR right gets
/// a fresh Bowse task. Any previous one is terminated first, so at most one is held in TaskBowse. A
/// user without it gets a message component from the repository.
/// </summary>
private void RowInitialize()
{
 v_naglowek = tablePrzegladarkiLink93.Opis;
 v_naglowek = Strings.Repeat(" ",(int)Numbers.div(80-Strings.SLength(Strings.STrim(v_naglowek)),2))+Strings.STrim(v_naglowek);
// The modification flag is cleared for every row before any task runs.
v_modyfikacja = false;
if (Users.HasRight(EMat.Const.AccessRights.EM_OBSLZBR))
 {
if (TaskBowse != null)
 {
  TaskBowse.Terminate();
 }
TaskBowse = Bowse.Provide(this);
TaskBowse.Run();
 }
// The right is checked a second time here. While HasRight returns the same answer both times,
// exactly one of the two branches runs per row.
if (!(Users.HasRight(EMat.Const.AccessRights.EM_OBSLZBR)))
 {
ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnienia do przeglądania zleceń");
 }
}

/// <summary>
/// Empty body, yet Run still calls it after RowInitialize on every row.
/// </summary>
private void RowContent()
{
}

/// <summary>
/// Prepares each link in the same fixed sequence: SetFields, CreateTable, an equality WHERE filter
/// on @...Min parameters, an order taken from a key, and finally the data source stored in a field.
/// Run calls this after TaskInitialize, so the tasks started there run before these links are
/// configured.
/// </summary>
private void InitDatabase()
{
tableDefPrzeglLink28.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
tableDefPrzeglLink28.CreateTable();
tableDefPrzeglLink28.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
tableDefPrzeglLink28.SetOrder(tableDefPrzeglLink28.GetKey(1, true));
DataSource28tableDefPrzegl = tableDefPrzeglLink28.GetSource();

tableDefPrzeglLink39.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
tableDefPrzeglLink39.CreateTable();
tableDefPrzeglLink39.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
tableDefPrzeglLink39.SetOrder(tableDefPrzeglLink39.GetKey(1, true));
DataSource39tableDefPrzegl = tableDefPrzeglLink39.GetSource();

tableDefPrzeglLink50.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
tableDefPrzeglLink50.CreateTable();
tableDefPrzeglLink50.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
tableDefPrzeglLink50.SetOrder(tableDefPrzeglLink50.GetKey(1, true));
DataSource50tableDefPrzegl = tableDefPrzeglLink50.GetSource();

tableDefPrzeglLink61.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
tableDefPrzeglLink61.CreateTable();
tableDefPrzeglLink61.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
tableDefPrzeglLink61.SetOrder(tableDefPrzeglLink61.GetKey(1, true));
DataSource61tableDefPrzegl = tableDefPrzeglLink61.GetSource();

tableDefPrzeglLink72.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
tableDefPrzeglLink72.CreateTable();
tableDefPrzeglLink72.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
tableDefPrzeglLink72.SetOrder(tableDefPrzeglLink72.GetKey(1, true));
DataSource72tableDefPrzegl = tableDefPrzeglLink72.GetSource();

tableDefPrzeglLink83.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
tableDefPrzeglLink83.CreateTable();
tableDefPrzeglLink83.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
tableDefPrzeglLink83.SetOrder(tableDefPrzeglLink83.GetKey(1, true));
DataSource83tableDefPrzegl = tableDefPrzeglLink83.GetSource();

tablePrzegladarkiLink93.SetFields("Baza,Symbol,Operator,Opis");
tablePrzegladarkiLink93.CreateTable();
tablePrzegladarkiLink93.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
tablePrzegladarkiLink93.SetOrder(tablePrzegladarkiLink93.GetKey(1, true));
DataSource93tablePrzegladarki = tablePrzegladarkiLink93.GetSource();

tableDefPrzeglLink101.SetFields("BAZA,Symbol,Czy_zamrozona,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,NrKolumny");
tableDefPrzeglLink101.CreateTable();
tableDefPrzeglLink101.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Czy_zamrozona = @Czy_zamrozonaMin)");
// Link 101 filters on Czy_zamrozona instead of NrKolumny and orders by key 3, while every other
// link uses key 1.
tableDefPrzeglLink101.SetOrder(tableDefPrzeglLink101.GetKey(3, true));
DataSource101tableDefPrzegl = tableDefPrzeglLink101.GetSource();
}

/// <summary>
/// Handlers are registered before the control is pushed on FormStack. Terminate runs before the
/// control is removed, so the control stays on the stack while tasks and the form are shut down.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
RegisterUpdateHandlers();
FormStack.Stack.Add(executionControl);

TaskInitialize();
InitDatabase();
// RowLoadData decides how many rows there are. If it returns false for index 0, the row steps are
// skipped entirely, but Terminate and the stack removal still run.
for (int Index=0; RowLoadData(Index); Index++)
 {
RowInitialize();
RowContent();
// Each mode is tested separately, and all three branches run the same Update on all eight links.
// Each link is therefore updated once for every mode flag that is set.
if (executionControl.IsCreateMode)
 {
  tableDefPrzeglLink28.Update();
  tableDefPrzeglLink39.Update();
  tableDefPrzeglLink50.Update();
  tableDefPrzeglLink61.Update();
  tableDefPrzeglLink72.Update();
  tableDefPrzeglLink83.Update();
  tablePrzegladarkiLink93.Update();
  tableDefPrzeglLink101.Update();
 }
if (executionControl.IsUpdateMode)
 {
  tableDefPrzeglLink28.Update();
  tableDefPrzeglLink39.Update();
  tableDefPrzeglLink50.Update();
  tableDefPrzeglLink61.Update();
  tableDefPrzeglLink72.Update();
  tableDefPrzeglLink83.Update();
  tablePrzegladarkiLink93.Update();
  tableDefPrzeglLink101.Update();
 }
if (executionControl.IsDeleteMode)
 {
  tableDefPrzeglLink28.Update();
  tableDefPrzeglLink39.Update();
  tableDefPrzeglLink50.Update();
  tableDefPrzeglLink61.Update();
  tableDefPrzeglLink72.Update();
  tableDefPrzeglLink83.Update();
  tablePrzegladarkiLink93.Update();
  tableDefPrzeglLink101.Update();
 }
// Application events are processed once per row, after the updates for that row.
executionControl.ApplicationEvents();
 }
Terminate();
FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Strings pass through Language.ZeroStr with the matching field's format. The nullable int and
/// bool arguments overwrite their field only when HasValue; with null, the field keeps its current
/// value. All writes go to the field_ backing variables rather than the properties. The plain Run
/// then does all further work.
/// </summary>
public virtual void Run(string ParamP_Baza, string ParamP_Ident, string ParamP_WszPrz_dokum, string ParamP_ZBez_wyroznikow, int? ParamP_Zak, 
string ParamP_Zlec, string ParamRET_FenviVo, int? ParamRET_WyrCen, bool? ParamP_Czy_slownik, bool? ParamP_DEFINICJA)
{
field_P_Baza = Language.ZeroStr(ParamP_Baza, FormatP_Baza);
P_Ident.field_Operator               = Language.ZeroStr(ParamP_Ident, P_Ident.FormatOperator);
field_P_WszPrz_dokum = Language.ZeroStr(ParamP_WszPrz_dokum, FormatP_WszPrz_dokum);
field_P_ZBez_wyroznikow = Language.ZeroStr(ParamP_ZBez_wyroznikow, FormatP_ZBez_wyroznikow);
if (ParamP_Zak.HasValue)
 {
 P_Zak.field_SY_zakladu_Z = ParamP_Zak.Value;
 }
P_Zlec.field_Zlecenie_Z              = Language.ZeroStr(ParamP_Zlec, P_Zlec.FormatZlecenie_Z);
RET_FenviVo.field_SY_asortymentu_Z     = Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
if (ParamRET_WyrCen.HasValue)
 {
 RET_WyrCen.field_wyroznik_ceny_Z     = ParamRET_WyrCen.Value;
 }
if (ParamP_Czy_slownik.HasValue)
 {
field_P_Czy_slownik = ParamP_Czy_slownik.Value;
 }
if (ParamP_DEFINICJA.HasValue)
 {
field_P_DEFINICJA = ParamP_DEFINICJA.Value;
 }
Run();
}

/// <summary>
/// Shorter overload that sets only the four string fields, in the same way as the longer one. The
/// zak, order, return and flag fields keep whatever values they already hold.
/// </summary>
public virtual void Run(string ParamP_Baza, string ParamP_Ident, string ParamP_WszPrz_dokum, string ParamP_ZBez_wyroznikow)
{
field_P_Baza = Language.ZeroStr(ParamP_Baza, FormatP_Baza);
P_Ident.field_Operator               = Language.ZeroStr(ParamP_Ident, P_Ident.FormatOperator);
field_P_WszPrz_dokum = Language.ZeroStr(ParamP_WszPrz_dokum, FormatP_WszPrz_dokum);
field_P_ZBez_wyroznikow = Language.ZeroStr(ParamP_ZBez_wyroznikow, FormatP_ZBez_wyroznikow);
Run();
}

/// <summary>
/// Terminates each child task or component only if it was ever provided. Zapisz_def_ exists only
/// when the operator was blank, Bowse only with the right, and the message only without it. Update
/// handlers are unregistered before the form closes. Each data source is then set to null and its
/// link's identity is reset, pairing every DataSource field with the link that produced it in
/// InitDatabase.
/// </summary>
public virtual void Terminate()
{
if (TaskZapisz_def_ != null)
 {
TaskZapisz_def_.Terminate();
 }
if (TaskPierwszy_Link != null)
 {
TaskPierwszy_Link.Terminate();
 }
if (TaskGeneruj_kolumny != null)
 {
TaskGeneruj_kolumny.Terminate();
 }
if (TaskBowse != null)
 {
TaskBowse.Terminate();
 }
if (ProgiKomunikat_Plus_zabezp_ != null)
 {
ProgiKomunikat_Plus_zabezp_.Terminate();
 }
UnregisterUpdateHandlers();
CloseForm();
DataSource28tableDefPrzegl = null;
 tableDefPrzeglLink28.ResetIdentity();
DataSource39tableDefPrzegl = null;
 tableDefPrzeglLink39.ResetIdentity();
DataSource50tableDefPrzegl = null;
 tableDefPrzeglLink50.ResetIdentity();
DataSource61tableDefPrzegl = null;
 tableDefPrzeglLink61.ResetIdentity();
DataSource72tableDefPrzegl = null;
 tableDefPrzeglLink72.ResetIdentity();
DataSource83tableDefPrzegl = null;
 tableDefPrzeglLink83.ResetIdentity();
DataSource93tablePrzegladarki = null;
 tablePrzegladarkiLink93.ResetIdentity();
DataSource101tableDefPrzegl = null;
 tableDefPrzeglLink101.ResetIdentity();
}
}
}
