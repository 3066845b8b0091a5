/*
 * Splits a requested quantity and value across stored batches. RPlus copies PAR_Ilo and PAR_Wart
 * from its parent into v_Ilo and v_Wart and runs a check task. Unless the parent then reports
 * RET_Esc or PAR_Tylko_sprawdz, RPlus hands off to Dziel_na_partie. Dziel_na_partie queries the
 * batches matching parent.parent's SyZak, StanKosz, MatOdp and optional FenviVo that still have
 * quantity left, and walks them in an order chosen by MetodyWyc. Each row takes what it can toward
 * RPlus.v_Ilo, books that take onto the batch, runs Tran and is written back according to the
 * current mode. Both classes keep their ExecutionControl on FormStack for the length of Run and
 * log their progress through IZapisz_INFO.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Test_FifoLifo_PRZ_WYPOS_PROC
{
/// <summary>
/// Run sets up the control, writes the opening log entry and then calls RowInitialize at most once,
/// because RowLoadData refuses every load after a row number has been recorded.
/// </summary>
public class  RPlus
{
/// <summary>
/// Created fresh in every Run and pushed onto FormStack until Run ends; RowLoadData reads and sets
/// its CurrentDataRow and DisableKeys.
/// </summary>
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Test_FifoLifo_PRZ_WYPOS_PROC parent;
// Task Declarations

public Dziel_na_partie TaskDziel_na_partie;
/// <summary>
/// Child tasks are created only inside RowInitialize, so they stay null when no row is processed;
/// Terminate, CloseForm and ProcessKeys check for null for that reason.
/// </summary>
public Test_Dziel_na_partie TaskTest_Dziel_na_partie;
// Program Declarations

public IZapisz_INFO ProgZapisz_INFO;

// Data Declarations

private Datailosc data_v_Ilo = new Datailosc();
/// <summary>
/// Working copies of the parent's PAR_Ilo and PAR_Wart; Dziel_na_partie reads and changes them
/// through its parent reference while it takes from each batch.
/// </summary>
private Datawartosc data_v_Wart = new Datawartosc();
		/// <summary>
		/// Without a parent, RowInitialize throws on its first parent access, so the parameterized
		/// constructor or Provide is needed unless parent is assigned before Run.
		/// </summary>
		public RPlus()
		{
		RegisterFields();
		}
		public RPlus (Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
		{
		parent = parentControl;
		RegisterFields();
		}
// Data assignments

public virtual Datailosc v_Ilo {
get{ return data_v_Ilo; }
}
public virtual Datawartosc v_Wart {
get{ return data_v_Wart; }
}
/// <summary>
/// Builds a new FieldStack for this instance and enters both data fields under their hyphenated
/// names, so either constructor leaves the object with a registry.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this, false);
data_v_Ilo.Register(reflect, "v-Ilo");
data_v_Wart.Register(reflect, "v-Wart");
}
/// <summary>
/// Clears the dirty flags after each load attempt, so only changes made after loading count as
/// dirty.
/// </summary>
private void ResetDirty()
{
v_Ilo.isDirty_ilosc = false;
v_Wart.isDirty_wartosc = false;
}
public static RPlus Provide(Test_FifoLifo_PRZ_WYPOS_PROC parentControl)
{
return new RPlus(parentControl);
}
/// <summary>
/// Runs once per Run, before the row loop; it only obtains the logging program and writes the
/// opening message.
/// </summary>
private void TaskInitialize() {
ProgZapisz_INFO = ((IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this));
ProgZapisz_INFO.Run("Rozchod zwiekszajacy rozchod");
}
private void RowInitialize() {
// Assignment: v_\Ilo = parent\PAR_Ilo
v_Ilo.ilosc = parent.PAR_Ilo.ilosc;
// Assignment: v_\Wart = parent\PAR_Wart
v_Wart.wartosc = parent.PAR_Wart.wartosc;
// Each log call asks the repository for the program again and overwrites ProgZapisz_INFO, so
// Terminate, CloseForm and ProcessKeys reach only the most recent instance.
ProgZapisz_INFO = ((IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this));
ProgZapisz_INFO.Run("Sprawdzam czy wystarczy iloścido rozchodowania");
// The check task gets this instance as its parent and runs before the condition below, so RET_Esc
// and PAR_Tylko_sprawdz are read after it has finished.
TaskTest_Dziel_na_partie = Test_Dziel_na_partie.Provide(this);
TaskTest_Dziel_na_partie.Run();
// If:Condition: IF NOT(parent\RET_Esc) AND NOT(parent\PAR_Tylko_sprawdz) THEN
if (!(parent.RET_Esc) && !(parent.PAR_Tylko_sprawdz)){
// Assignment: v_\Ilo = parent\PAR_Ilo
v_Ilo.ilosc = parent.PAR_Ilo.ilosc;
// Assignment: v_\Wart = parent\PAR_Wart
v_Wart.wartosc = parent.PAR_Wart.wartosc;
ProgZapisz_INFO = ((IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this));
ProgZapisz_INFO.Run("Rozpoczynam dzielenie na partie ILO=" +Strings.STrim(Language.Str(v_Ilo.ilosc, "N#8.3")) +" WAR=" +Strings.STrim(Language.Str(v_Wart.wartosc, "N10.2")));
// v_Ilo and v_Wart were copied from the parent again just above, so the split starts from PAR_Ilo
// and PAR_Wart whatever the check task left in them; Dziel_na_partie then lowers v_Ilo and adds to
// v_Wart as it takes from batches.
TaskDziel_na_partie = Dziel_na_partie.Provide(this);
TaskDziel_na_partie.Run();
}
}
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
// The first call can load row 0; any call after CurrentDataRow has been set returns false, so the
// body runs at most once.
for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
{
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Forwards to each child that was created; a null field means that child never ran.
/// </summary>
public virtual void Terminate() {
if (TaskDziel_na_partie!=null) { TaskDziel_na_partie.Terminate(); }
if (TaskTest_Dziel_na_partie!=null) { TaskTest_Dziel_na_partie.Terminate(); }
if (ProgZapisz_INFO!=null) { ProgZapisz_INFO.Terminate(); }
}
public virtual void CloseForm()
{
if (TaskDziel_na_partie!=null) { TaskDziel_na_partie.CloseForm(); }
if (TaskTest_Dziel_na_partie!=null) { TaskTest_Dziel_na_partie.CloseForm(); }
if (ProgZapisz_INFO!=null) { ProgZapisz_INFO.CloseForm(); }
}
/// <summary>
/// Keys stay disabled for the whole attempt and are re-enabled on every return path. suppressEOF is
/// fixed at true here, so a recorded CurrentDataRow ends the loop without another load.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool loadSuccess;
bool suppressEOF = true;
if (executionControl.CurrentDataRow != -1) {
if (suppressEOF) {
executionControl.DisableKeys = false;
return false;
}
}
// DataInitialize cannot fail in this class, so the first allowed attempt always succeeds and marks
// RowNumber as the current row.
loadSuccess = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (loadSuccess)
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
/// RPlus has no table; it always reports a row so that RowInitialize can run.
/// </summary>
private bool DataInitialize(int RowNumber)
{
return true;
}
/// <summary>
/// Offers the key to each existing child and returns false no matter what the children return.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (TaskDziel_na_partie!=null) { TaskDziel_na_partie.ProcessKeys(sendKeyBack); }
if (TaskTest_Dziel_na_partie!=null) { TaskTest_Dziel_na_partie.ProcessKeys(sendKeyBack); }
if (ProgZapisz_INFO!=null) { ProgZapisz_INFO.ProcessKeys(sendKeyBack); }
return false;
}
}
/// <summary>
/// This splits the outstanding quantity of the parent RPlus across the loaded batches in the chosen
/// order. It raises each batch's IxvaRaR and WarDysR and lowers the parent's v_Ilo by the amount
/// taken.
/// </summary>
public class  Dziel_na_partie
{
/// <summary>
/// Format passed to Language.Str and Language.ValBool for the string form of v_koniec.
/// </summary>
private const String format_v_koniec = "X";
public ExecutionControl executionControl;
public FieldStack reflect;
/// <summary>
/// Holds the current batch row: DataInitialize fills it from the source or blanks it, RowInitialize
/// changes it, and Run writes it back.
/// </summary>
public TableFIFOLIFOWyp tableFIFOLIFOWyp = new TableFIFOLIFOWyp();

// Property Declarations

public bool field_v_koniec;
/// <summary>
/// Set by the v_koniec setter only on a real change; ResetDirty clears it after each load.
/// </summary>
public bool isDirty_v_koniec;
[ParentProgram(false, true)]
public RPlus parent;
/// <summary>
/// Stays null if GetSource returns null, in which case DataInitialize reports no row and the loop
/// ends outside create mode.
/// </summary>
public DataEngine DataSourcetableFIFOLIFOWyp;

// Task Declarations

public Tran TaskTran;
// Program Declarations

public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
/// <summary>
/// Replaced by a fresh repository instance before each log call; after every call its PAR_ fields
/// are read back into the batch key.
/// </summary>
public IZapisz_INFO ProgZapisz_INFO;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
/// <summary>
/// Backing delegate for eventUpdate_v_koniec; the v_koniec setter invokes it with null event
/// arguments.
/// </summary>
private EventHandler handler_v_koniec;

// Data Declarations

private Datailosc data_v_ile_z_tej_partii = new Datailosc();
		public Dziel_na_partie()
		{
		RegisterFields();
		}
		public Dziel_na_partie (RPlus parentControl)
		{
		parent = parentControl;
		RegisterFields();
		}
public virtual string Formatv_koniec {
get {return format_v_koniec;}
}
/// <summary>
/// Only a real change sets the dirty flag and raises the event, so the repeated true assignment at
/// the end of RowInitialize fires the event once.
/// </summary>
public virtual bool v_koniec {
get { return field_v_koniec; }
set { 
if (field_v_koniec != value) {
field_v_koniec = value;
isDirty_v_koniec = true;
if (handler_v_koniec != null)
handler_v_koniec(this, null);
} 
}
}
public virtual String v_koniec_String {
get { return Language.Str(v_koniec, Formatv_koniec); }
set { v_koniec = Language.ValBool(value, this.Formatv_koniec, null, false); }
}
// Data assignments

public virtual Datailosc v_ile_z_tej_partii {
get{ return data_v_ile_z_tej_partii; }
}
//---Event Update v_koniec---
public event EventHandler eventUpdate_v_koniec {
// Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe calls
// cannot lose each other's change to the delegate.
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
add {handler_v_koniec += value; }
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
remove {handler_v_koniec -= value; }
}
//---Event Update v_koniec---
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableFIFOLIFOWyp.RegisterSyZak(reflect);
tableFIFOLIFOWyp.RegisterStanKosz(reflect);
tableFIFOLIFOWyp.RegisterMatOdp(reflect);
tableFIFOLIFOWyp.RegisterFenviVo(reflect);
tableFIFOLIFOWyp.RegisterDzPartii(reflect);
tableFIFOLIFOWyp.RegisterNrKol(reflect);
tableFIFOLIFOWyp.RegisterDzMod(reflect);
tableFIFOLIFOWyp.RegisterIBZOO(reflect);
tableFIFOLIFOWyp.RegisterWBZOO(reflect);
tableFIFOLIFOWyp.RegisterIxvaRaP(reflect);
tableFIFOLIFOWyp.RegisterIxvaRaR(reflect);
tableFIFOLIFOWyp.RegisterWarDysP(reflect);
tableFIFOLIFOWyp.RegisterWarDysR(reflect);
tableFIFOLIFOWyp.RegisterCenaEw(reflect);
// Registers a getter, a setter that goes through the property (dirty flag and event), a raw setter
// that writes the field directly and a dirty-flag getter.
reflect.Register("v-koniec", null, typeof(System.Boolean),
delegate(){ return v_koniec;},
delegate(Object val){ v_koniec = (System.Boolean)val;},
delegate(Object val){ field_v_koniec = (System.Boolean)val;},
delegate(){ return isDirty_v_koniec;});
data_v_ile_z_tej_partii.Register(reflect, "v-ile z tej partii");
tableFIFOLIFOWyp.RegisterRok(reflect);
tableFIFOLIFOWyp.RegisterMies(reflect);
tableFIFOLIFOWyp.RegisterOpeartor(reflect);
}
/// <summary>
/// Run calls this after every load, so the dirty flags reflect only the changes RowInitialize makes
/// before the row is written.
/// </summary>
private void ResetDirty()
{
isDirty_v_koniec = false;
v_ile_z_tej_partii.isDirty_ilosc = false;
tableFIFOLIFOWyp.ResetDirty();
}
public static Dziel_na_partie Provide(RPlus parentControl)
{
return new Dziel_na_partie(parentControl);
}
/// <summary>
/// Runs after the row loop. If v_koniec is still false, the batches ran out before parent.v_Ilo
/// reached zero, and the message program is run; the final log entry shows parent.v_Wart after
/// every take was added.
/// </summary>
private void TaskFinalize() {
// If:Condition: IF NOT(v_koniec) THEN
if (!(v_koniec)){
ProgiKomunikat_Plus_zabezp_ = ((IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this));
ProgiKomunikat_Plus_zabezp_.Run("Błąd FL.Usuń ten dokument i spróbuj ponownie");
}
ProgZapisz_INFO = ((IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this));
ProgZapisz_INFO.Run("ROZDZIELILEM WARTOSC=" +Strings.STrim(Language.Str(parent.v_Wart.wartosc, "N#8.3")));
}
/// <summary>
/// Available = IBZOO + IxvaRaP - IxvaRaR, capped at what the parent still needs. Example: 10, 2 and
/// 5 give 7. With parent.v_Ilo at 4 the take is 4, IxvaRaR becomes 9, v_Ilo becomes 0 and v_koniec
/// is set. With v_Ilo at 12 the take is 7, v_Ilo drops to 5 and the next batch loads. A take of 0
/// or less changes nothing, but v_koniec is still re-evaluated.
/// </summary>
private void RowInitialize() {
// Assignment: v_ile_z_tej_partii\ilosc = tableFIFOLIFOWyp\IBZOO\ilosc + tableFIFOLIFOWyp\IxvaRaP\ilosc - tableFIFOLIFOWyp\IxvaRaR\ilosc
v_ile_z_tej_partii.ilosc = tableFIFOLIFOWyp.IBZOO.ilosc + tableFIFOLIFOWyp.IxvaRaP.ilosc-tableFIFOLIFOWyp.IxvaRaR.ilosc;
// If:Condition: IF \v_ile_z_tej_partii\ilosc >= parent\v_Ilo\ilosc THEN
if (v_ile_z_tej_partii.ilosc >= parent.v_Ilo.ilosc){
// Assignment: v_\ile_z_tej_partii\ilosc = parent\v_Ilo\ilosc
v_ile_z_tej_partii.ilosc = parent.v_Ilo.ilosc;
}
// If:Condition: IF v_ile_z_tej_partii\ilosc > 0 THEN
if (v_ile_z_tej_partii.ilosc > 0){
// Each log call passes the batch key and then copies the key back from the logger's PAR_ fields,
// so the key written in Run is whatever the logger leaves there.
ProgZapisz_INFO = ((IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this));
ProgZapisz_INFO.Run("Partia " +Dates.DateToString(tableFIFOLIFOWyp.DzPartii, "DD.MM.YYYY") +"/" +Strings.STrim(Language.Str(tableFIFOLIFOWyp.NrKol.Nr_kolejny, "#4")) +" IBZOO=" +Strings.STrim(Language.Str(tableFIFOLIFOWyp.IBZOO.ilosc, "N#8.3")) +" IxvaRaP=" +Strings.STrim(Language.Str(tableFIFOLIFOWyp.IxvaRaP.ilosc, "N#8.3")) +" IxvaRaR=" +Strings.STrim(Language.Str(tableFIFOLIFOWyp.IxvaRaR.ilosc, "N#8.3")), tableFIFOLIFOWyp.SyZak.SY_zakladu_Z, tableFIFOLIFOWyp.StanKosz.Konto_anal_, tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWyp.DzPartii, tableFIFOLIFOWyp.NrKol.Nr_kolejny);
// Assignment: tableFIFOLIFOWyp\SyZak\SY_zakladu_Z = ProgZapisz-INFO\PAR_Zak\SY_zakladu_Z
tableFIFOLIFOWyp.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
// Assignment: tableFIFOLIFOWyp\StanKosz\Konto_anal_ = ProgZapisz-INFO\PAR_Mag\SY_magazynu_Z
tableFIFOLIFOWyp.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
// Assignment: tableFIFOLIFOWyp\FenviVo\SY_asortymentu_Z = ProgZapisz-INFO\PAR_Mat\SY_asortymentu_Z
tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
// Assignment: tableFIFOLIFOWyp\DzPartii = ProgZapisz-INFO\PAR_Dz\Data
tableFIFOLIFOWyp.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
// Assignment: tableFIFOLIFOWyp\NrKol\Nr_kolejny = ProgZapisz-INFO\PAR_Nr\Nr_kolejny
tableFIFOLIFOWyp.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
// The value logged here is take times CenaEw.Cena without the unit-conversion divisor, so it can
// differ from the amount added to WarDysR and parent.v_Wart.
ProgZapisz_INFO = ((IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this));
ProgZapisz_INFO.Run("  zabieram stad ILO=" +Strings.STrim(Language.Str(v_ile_z_tej_partii.ilosc, "N#8.3")) +" WAR=" +Strings.STrim(Language.Str(v_ile_z_tej_partii.ilosc * tableFIFOLIFOWyp.CenaEw.Cena, "N#12.2")), tableFIFOLIFOWyp.SyZak.SY_zakladu_Z, tableFIFOLIFOWyp.StanKosz.Konto_anal_, tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWyp.DzPartii, tableFIFOLIFOWyp.NrKol.Nr_kolejny);
// Assignment: tableFIFOLIFOWyp\SyZak\SY_zakladu_Z = ProgZapisz-INFO\PAR_Zak\SY_zakladu_Z
tableFIFOLIFOWyp.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
// Assignment: tableFIFOLIFOWyp\StanKosz\Konto_anal_ = ProgZapisz-INFO\PAR_Mag\SY_magazynu_Z
tableFIFOLIFOWyp.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
// Assignment: tableFIFOLIFOWyp\FenviVo\SY_asortymentu_Z = ProgZapisz-INFO\PAR_Mat\SY_asortymentu_Z
tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
// Assignment: tableFIFOLIFOWyp\DzPartii = ProgZapisz-INFO\PAR_Dz\Data
tableFIFOLIFOWyp.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
// Assignment: tableFIFOLIFOWyp\NrKol\Nr_kolejny = ProgZapisz-INFO\PAR_Nr\Nr_kolejny
tableFIFOLIFOWyp.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
// Assignment: tableFIFOLIFOWyp\IxvaRaR = tableFIFOLIFOWyp\IxvaRaR\ilosc + v_ile_z_tej_partii\ilosc
tableFIFOLIFOWyp.IxvaRaR.ilosc = tableFIFOLIFOWyp.IxvaRaR.ilosc + v_ile_z_tej_partii.ilosc;
// Assignment: tableFIFOLIFOWyp\WarDysR = tableFIFOLIFOWyp\WarDysR\wartosc + (v_ile_z_tej_partii\ilosc * tableFIFOLIFOWyp\CenaEw\Cena) / unit conversion factor
tableFIFOLIFOWyp.WarDysR.wartosc = tableFIFOLIFOWyp.WarDysR.wartosc + Numbers.div(v_ile_z_tej_partii.ilosc * tableFIFOLIFOWyp.CenaEw.Cena, (parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary != 0 ? parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary : 1));
// Assignment: tableFIFOLIFOWyp\DzMod = logged user date
tableFIFOLIFOWyp.DzMod = Users.LoggedUserDate;
// IxvaRaR here already includes the take. WarDysR grew by take times CenaEw.Cena over
// Przel_jedn_miary, with 0 treated as 1: a take of 4 at price 2.50 adds 10.00 with divisor 0, or
// 0.01 with divisor 1000.
ProgZapisz_INFO = ((IZapisz_INFO)ClassRepository.Repository.Provide<IZapisz_INFO>(this));
ProgZapisz_INFO.Run("   Modyfikacja partii podst. IxvaRaR=" +Strings.STrim(Language.Str(tableFIFOLIFOWyp.IxvaRaR.ilosc, "N#8.3")), tableFIFOLIFOWyp.SyZak.SY_zakladu_Z, tableFIFOLIFOWyp.StanKosz.Konto_anal_, tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z, tableFIFOLIFOWyp.DzPartii, tableFIFOLIFOWyp.NrKol.Nr_kolejny);
// Assignment: tableFIFOLIFOWyp\SyZak\SY_zakladu_Z = ProgZapisz-INFO\PAR_Zak\SY_zakladu_Z
tableFIFOLIFOWyp.SyZak.SY_zakladu_Z = ProgZapisz_INFO.PAR_Zak.SY_zakladu_Z;
// Assignment: tableFIFOLIFOWyp\StanKosz\Konto_anal_ = ProgZapisz-INFO\PAR_Mag\SY_magazynu_Z
tableFIFOLIFOWyp.StanKosz.Konto_anal_ = ProgZapisz_INFO.PAR_Mag.SY_magazynu_Z;
// Assignment: tableFIFOLIFOWyp\FenviVo\SY_asortymentu_Z = ProgZapisz-INFO\PAR_Mat\SY_asortymentu_Z
tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z = ProgZapisz_INFO.PAR_Mat.SY_asortymentu_Z;
// Assignment: tableFIFOLIFOWyp\DzPartii = ProgZapisz-INFO\PAR_Dz\Data
tableFIFOLIFOWyp.DzPartii = ProgZapisz_INFO.PAR_Dz.Data;
// Assignment: tableFIFOLIFOWyp\NrKol\Nr_kolejny = ProgZapisz-INFO\PAR_Nr\Nr_kolejny
tableFIFOLIFOWyp.NrKol.Nr_kolejny = ProgZapisz_INFO.PAR_Nr.Nr_kolejny;
TaskTran = Tran.Provide(this);
// Tran runs after IxvaRaR, WarDysR and DzMod are changed, so it sees the updated batch. The
// parent's remaining quantity and value are reduced only after it has run.
TaskTran.Run();
// Assignment: parent-v_Ilo\ilosc = parent\v_Ilo\ilosc-v_ile_z_tej_partii\ilosc
parent.v_Ilo.ilosc = parent.v_Ilo.ilosc-v_ile_z_tej_partii.ilosc;
// Assignment: parent-v_Wart\wartosc = parent\v_Wart\wartosc + (v_ile_z_tej_partii\ilosc * tableFIFOLIFOWyp\CenaEw\Cena) / unit conversion factor
parent.v_Wart.wartosc = parent.v_Wart.wartosc + Numbers.div(v_ile_z_tej_partii.ilosc * tableFIFOLIFOWyp.CenaEw.Cena, (parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary != 0 ? parent.parent.tableFenterenLink60.JeMiW.Przel_jedn_miary : 1));
}
// Assignment: v_\koniec = v_koniec OR parent\v_Ilo\ilosc <= 0
v_koniec = v_koniec || parent.v_Ilo.ilosc <= 0;
}
/// <summary>
/// Runs once per Run, before the loop: fields, table, filter and order are set before GetSource,
/// and every parameter is added before InitSource.
/// </summary>
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
// Lists the same columns that DataInitialize reads from each row.
tableFIFOLIFOWyp.SetFields("SyZak,StanKosz,MatOdp,FenviVo,DzPartii,NrKol,DzMod,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,CenaEw,Rok,Mies,Opeartor");
tableFIFOLIFOWyp.CreateTable();
// Only batches with remaining quantity (IBZOO + IxvaRaP - IxvaRaR) greater than zero and a
// non-zero NrKol are loaded. The per-row remaining-quantity formula in RowInitialize must stay the
// same as this filter, or rows could be loaded with nothing left to take.
tableFIFOLIFOWyp.SetWhereFilter("(SyZak = @SyZakMin) " +
	"AND (StanKosz = @StanKoszMin) " +
	"AND (MatOdp = @MatOdpMin) " +
	"AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) " +
	"AND (" +
	"(" +
	"(" +
	"(IBZOO + IxvaRaP) - " +
	"IxvaRaR) > 0" +
	") " +
	"AND " +
	"(NrKol <> 0)" +
	")");
// A custom sort on the control wins; otherwise key 1 is used when MetodyWyc is 4 and key 2 for any
// other value. This decides the order in which batches are taken.
tableFIFOLIFOWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFIFOLIFOWyp.GetKey((parent.parent.tableParEmatLink56.MetodyWyc==4 ? 1 : 2), true));
// If no source comes back, no parameters are added, and DataInitialize later finds no rows outside
// create mode.
DataSourcetableFIFOLIFOWyp = tableFIFOLIFOWyp.GetSource();
if (DataSourcetableFIFOLIFOWyp != null) {
// All values come from parent.parent, the program above RPlus; Min and Max get the same value for
// each field.
DataSourcetableFIFOLIFOWyp.AddQuery("SyZakMin", tableFIFOLIFOWyp.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
DataSourcetableFIFOLIFOWyp.AddQuery("SyZakMax", tableFIFOLIFOWyp.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
DataSourcetableFIFOLIFOWyp.AddQuery("StanKoszMin", tableFIFOLIFOWyp.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
DataSourcetableFIFOLIFOWyp.AddQuery("StanKoszMax", tableFIFOLIFOWyp.PrepareStanKosz(parent.parent.PAR_SyStan.Konto_anal_));
DataSourcetableFIFOLIFOWyp.AddQuery("MatOdpMin", tableFIFOLIFOWyp.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
DataSourcetableFIFOLIFOWyp.AddQuery("MatOdpMax", tableFIFOLIFOWyp.PrepareMatOdp(parent.parent.PAR_SyMod.Konto_anal_));
// FenviVo is passed as an option rather than a query value. When @FenviVoMinOption is 1, the material
// condition is skipped and batches of every FenviVo under the same SyZak/StanKosz/MatOdp are
// included.
DataSourcetableFIFOLIFOWyp.AddOption("FenviVoMin", tableFIFOLIFOWyp.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
DataSourcetableFIFOLIFOWyp.AddOption("FenviVoMax", tableFIFOLIFOWyp.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
DataSourcetableFIFOLIFOWyp.InitSource();
}
}
/// <summary>
/// The loop ends when DataInitialize finds no further row or, once a row is recorded, when v_koniec
/// is true. TaskFinalize then reports the outcome before children are terminated and the control
/// leaves FormStack.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
{
RowInitialize();
// Rows are written according to the current mode after RowInitialize has changed them. The changes
// to IxvaRaR, WarDysR and DzMod persist only through this step.
if (executionControl.IsCreateMode)
tableFIFOLIFOWyp.Insert();
if (executionControl.IsUpdateMode)
tableFIFOLIFOWyp.Update();
if (executionControl.IsDeleteMode)
tableFIFOLIFOWyp.Delete();
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Forwards to each child or program that was created; only the latest logger instance is reached.
/// </summary>
public virtual void Terminate() {
if (TaskTran!=null) { TaskTran.Terminate(); }
if (ProgiKomunikat_Plus_zabezp_!=null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
if (ProgZapisz_INFO!=null) { ProgZapisz_INFO.Terminate(); }
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
}
public virtual void CloseForm()
{
if (TaskTran!=null) { TaskTran.CloseForm(); }
if (ProgiKomunikat_Plus_zabezp_!=null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
if (ProgZapisz_INFO!=null) { ProgZapisz_INFO.CloseForm(); }
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
}
/// <summary>
/// suppressEOF takes v_koniec, so once a row has been recorded and the parent's quantity is
/// covered, the next call stops the loop without reading further rows.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool loadSuccess;
bool suppressEOF = v_koniec;
if (executionControl.CurrentDataRow != -1) {
if (suppressEOF) {
executionControl.DisableKeys = false;
return false;
}
}
// CurrentDataRow is set even when the load fails.
loadSuccess = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (loadSuccess)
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
/// Outside create mode it copies row RowNumber from the source into the table and returns false
/// when the source is missing or has no such row. In create mode it blanks each field to 0, an
/// empty string or Dates.InitialDate and returns true, so the loop can then end only through
/// v_koniec.
/// </summary>
private bool DataInitialize(int RowNumber)
{
if(!(executionControl.IsCreateMode))
{
tableFIFOLIFOWyp.ResetIdentity();
if (DataSourcetableFIFOLIFOWyp == null)
return false;
if (!DataSourcetableFIFOLIFOWyp.HasRow(RowNumber)) {
return false;
}
// ReadFrom Transfer
System.Data.DataRowView rowView = DataSourcetableFIFOLIFOWyp.ReadRow(RowNumber);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadIdentity(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadSyZak(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadStanKosz(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadMatOdp(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadFenviVo(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadDzPartii(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadNrKol(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadDzMod(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadIBZOO(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadWBZOO(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadIxvaRaP(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadIxvaRaR(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadWarDysP(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadWarDysR(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadCenaEw(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadRok(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadMies(rowView);
// ReadFrom Transfer
tableFIFOLIFOWyp.ReadOpeartor(rowView);
}
else
{
tableFIFOLIFOWyp.ResetIdentity();
tableFIFOLIFOWyp.SyZak.SY_zakladu_Z = 0;
// Move
tableFIFOLIFOWyp.StanKosz.Konto_anal_ = 0;
// Move
tableFIFOLIFOWyp.MatOdp.Konto_anal_ = 0;
// Move
tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z = "";
// Move
tableFIFOLIFOWyp.DzPartii = Dates.InitialDate;
// Move
tableFIFOLIFOWyp.NrKol.Nr_kolejny = 0;
// Move
tableFIFOLIFOWyp.DzMod = Dates.InitialDate;
// Move
tableFIFOLIFOWyp.IBZOO.ilosc = 0;
// Move Zero
tableFIFOLIFOWyp.WBZOO.wartosc = 0;
// Move Zero
tableFIFOLIFOWyp.IxvaRaP.ilosc = 0;
// Move Zero
tableFIFOLIFOWyp.IxvaRaR.ilosc = 0;
// Move Zero
tableFIFOLIFOWyp.WarDysP.wartosc = 0;
// Move Zero
tableFIFOLIFOWyp.WarDysR.wartosc = 0;
// Move Zero
tableFIFOLIFOWyp.CenaEw.Cena = 0;
// Move Zero
tableFIFOLIFOWyp.Rok.Rok = 0;
// Move Zero
tableFIFOLIFOWyp.Mies = 0;
// Move
tableFIFOLIFOWyp.Opeartor.Operator = "";
// Move
}
return true;
}
/// <summary>
/// Offers the key to each existing child and always returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (TaskTran!=null) { TaskTran.ProcessKeys(sendKeyBack); }
if (ProgiKomunikat_Plus_zabezp_!=null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
if (ProgZapisz_INFO!=null) { ProgZapisz_INFO.ProcessKeys(sendKeyBack); }
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
return false;
}
}
}
