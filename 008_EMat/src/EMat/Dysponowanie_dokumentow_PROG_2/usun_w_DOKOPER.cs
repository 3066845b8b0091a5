/*
 * Runs a child window of F7 that works through one document's DokOperWyp rows. Run puts an
 * ExecutionControl in mode 'D' on FormStack. TaskInitialize then runs Usun_TRAN and two repository
 * programs, passing values read four parents up (parent.parent.parent.parent). InitDatabase builds
 * a DokOperWyp source filtered on those same values, and the row loop inserts, updates or deletes
 * each row according to the current mode. After the loop, Esc is queued, the child programs are
 * terminated and the control is removed from FormStack. Terminate, CloseForm and ProcessKeys pass
 * the call on to every child program that is not null.
 */
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using LannoDex;


#line 2 "Usun_TRAN"
using EMat.AllPrograms;
#line 11 "DOKOPER"
using Keys = System.Windows.Forms.Keys;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
/// <summary>
/// WindowForm usun_w_DOKOPER enclosed in F7
/// </summary>
public class usun_w_DOKOPER
{
///
/// execution control for null form
/// <summary>
public ExecutionControl executionControl;

///
/// program-defined reflection
/// <summary>
public FieldStack reflect;

///
/// - parent window of window form
/// <summary>
[ParentProgram(false, true)]
public F7 parent;

/// <summary>
/// Stays null until InitDatabase gets a source, and DataInitialize returns false while it is null.
/// </summary>
public DataEngine DataSourcetableDokOperWyp;
public Usun_TRAN TaskUsun_TRAN;
/// <summary>
/// Child programs stay null until assigned; Terminate, CloseForm and ProcessKeys skip the null
/// ones.
/// </summary>
public IOddaj_nr_dok_na_stos_PROC_1 ProgOddaj_nr_dok_na_stos_PROC_1;
public ICF_Usun_dokument_Sprzatanie ProgCF_Usun_dokument_Sprzatanie;
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();

///
/// Create window
/// <summary>
public usun_w_DOKOPER()
{
#line hidden
RegisterFields();
}

///
/// Create window
/// <summary>
public usun_w_DOKOPER(F7 parentControl)
{
parent = parentControl;
#line hidden
RegisterFields();
}

/// <summary>
/// Both constructors call this, so reflect and the seven registered columns exist before Run.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableDokOperWyp.RegisterSyZak(reflect);
tableDokOperWyp.RegisterSyStan(reflect);
tableDokOperWyp.RegisterSyMOd(reflect);
tableDokOperWyp.RegisterSyDok(reflect);
tableDokOperWyp.RegisterNrDok(reflect);
tableDokOperWyp.RegisterRok(reflect);
tableDokOperWyp.RegisterMies(reflect);
}

private void ResetDirty()
{
tableDokOperWyp.ResetDirty();
}

/// <summary>
/// Factory that builds the window with its F7 parent set.
/// </summary>
public static usun_w_DOKOPER Provide(F7 parentControl)
{
return new usun_w_DOKOPER(parentControl);
}

#line 25 "DOKOPER"
/// <summary>
/// Usun_TRAN runs first; then two programs are fetched from ClassRepository and run with the plant,
/// cost account, document symbol, year and number taken four parents up. The cleanup program also
/// gets the month and the material account.
/// </summary>
private void TaskInitialize()
{
TaskUsun_TRAN = Usun_TRAN.Provide(this);
TaskUsun_TRAN.Run();
ProgOddaj_nr_dok_na_stos_PROC_1 = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC_1>(this);
ProgOddaj_nr_dok_na_stos_PROC_1.Run(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z,  parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_,  parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z,  parent.parent.parent.parent.V0_rok_jalbetowy.Rok,  parent.parent.parent.parent.V0_nr_dok.NR_dokumentu);
// The ancestor's Tak_Nie_P flag is cleared after the first program runs and before the cleanup
// program starts.
parent.parent.parent.parent.Dysp_cz_II_o_k_.Tak_Nie_P = false;
ProgCF_Usun_dokument_Sprzatanie = ClassRepository.Repository.Provide<ICF_Usun_dokument_Sprzatanie>(this);
ProgCF_Usun_dokument_Sprzatanie.Run(parent.parent.parent.parent.V0_rok_jalbetowy.Rok,  parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac,  parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z,  parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_,  parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_,  parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z,  parent.parent.parent.parent.V0_nr_dok.NR_dokumentu);
}

#line 30
/// <summary>
/// Run calls this after the row loop and before Terminate, so the Esc key is queued while the child
/// programs are still alive.
/// </summary>
private void TaskFinalize()
{
Keyboard.KeyPut(EventDefs.KeyEsc);
}
#line 33

private void InitDatabase()
{
// Restores the mode before the query is built, so that IsCreateMode and the other checks in the
// loop see it.
executionControl.RestoreCurrentMode();
tableDokOperWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,Rok,Mies");
tableDokOperWyp.CreateTable();
// Every column must equal its Min parameter, except SyDok, whose test is bypassed when
// @SyDokMinOption is 1.
tableDokOperWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
// Uses the custom sort when one is set, otherwise key 1 as returned by GetKey(1, true).
tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
// If GetSource returns null, no parameters are added and DataInitialize later fails outside create
// mode, so the loop ends at once.
if (DataSourcetableDokOperWyp != null)
{
// Min and Max get the same value, so each range holds a single value; only the Min names appear in
// the filter.
DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak( parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak( parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan( parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan( parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd( parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd( parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
// SyDok alone is added with AddOption instead of AddQuery.
DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok( parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok( parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok( parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok( parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok( parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok( parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies( parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies( parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
DataSourcetableDokOperWyp.InitSource();
}
}

public virtual void Run()
{
// Created here, not in a constructor, so the table and row methods need Run to have started first.
executionControl = new ExecutionControl('D', true, true, true, true);
FormStack.Stack.Add(executionControl);

TaskInitialize();
InitDatabase();
// Stops when RowLoadData returns false. With two matching rows, rows 0 and 1 load and row 2 fails,
// giving two passes. In create mode DataInitialize returns true for any row number.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
// The three mode checks are separate ifs, each tested on every pass.
if (executionControl.IsCreateMode)
{
tableDokOperWyp.Insert();
}

if (executionControl.IsUpdateMode)
{
tableDokOperWyp.Update();
}

if (executionControl.IsDeleteMode)
{
tableDokOperWyp.Delete();
}

// Handles application events once per row, between table operations.
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
// Removed only after Terminate, so the control stays on FormStack while the child programs shut
// down.
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
if (TaskUsun_TRAN != null)
{
TaskUsun_TRAN.Terminate();
}
if (ProgOddaj_nr_dok_na_stos_PROC_1 != null)
{
ProgOddaj_nr_dok_na_stos_PROC_1.Terminate();
}
if (ProgCF_Usun_dokument_Sprzatanie != null)
{
ProgCF_Usun_dokument_Sprzatanie.Terminate();
}
if (ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.Terminate();
}
if (ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.Terminate();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
}
#line 84 "DOKOPER"
public virtual void CloseForm()
{
if (TaskUsun_TRAN != null)
{
TaskUsun_TRAN.CloseForm();
}
if (ProgOddaj_nr_dok_na_stos_PROC_1 != null)
{
ProgOddaj_nr_dok_na_stos_PROC_1.CloseForm();
}
if (ProgCF_Usun_dokument_Sprzatanie != null)
{
ProgCF_Usun_dokument_Sprzatanie.CloseForm();
}
if (ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.CloseForm();
}
if (ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.CloseForm();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
}

#line 89 "DOKOPER"
/// <summary>
/// Keys are disabled while the row loads. CurrentDataRow is set even when loading fails. ResetDirty
/// runs on both paths, so freshly read values do not count as edits. Because disableHere is always
/// false, the result is simply DataInitialize's result.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool ret = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool disableHere = false;
if (ret && !disableHere)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
#line 94
/// <summary>
/// Outside create mode this reads row RowNumber from the source into the table fields and fails if
/// there is no source or no such row. In create mode it clears the fields to 0 or an empty string
/// and succeeds.
/// </summary>
private bool DataInitialize(int RowNumber)
{
if (! executionControl.IsCreateMode)
{

// Clears the identity before the checks, so a failed read leaves no identity from the previous
// row.
tableDokOperWyp.ResetIdentity();
if (DataSourcetableDokOperWyp == null)
{
return false;
}
if (! DataSourcetableDokOperWyp.HasRow(RowNumber))
{
return false;
}
DataRowView row = DataSourcetableDokOperWyp.ReadRow(RowNumber);
tableDokOperWyp.ReadIdentity(row);
tableDokOperWyp.ReadSyZak(row);
tableDokOperWyp.ReadSyStan(row);
tableDokOperWyp.ReadSyMOd(row);
tableDokOperWyp.ReadSyDok(row);
tableDokOperWyp.ReadNrDok(row);
tableDokOperWyp.ReadRok(row);
tableDokOperWyp.ReadMies(row);
}
else
{

tableDokOperWyp.ResetIdentity();
tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
tableDokOperWyp.SyStan.Konto_anal_ = 0;
tableDokOperWyp.SyMOd.Konto_anal_ = 0;
tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
tableDokOperWyp.NrDok.NR_dokumentu = 0;
tableDokOperWyp.Rok.Rok = 0;
tableDokOperWyp.Mies = 0;
}
return true;
}
#line 127
/// <summary>
/// Passes the key to each non-null child program and always returns false, whatever the children
/// do.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (TaskUsun_TRAN != null)
{
TaskUsun_TRAN.ProcessKeys(sendKeyBack);
}
if (ProgOddaj_nr_dok_na_stos_PROC_1 != null)
{
ProgOddaj_nr_dok_na_stos_PROC_1.ProcessKeys(sendKeyBack);
}
if (ProgCF_Usun_dokument_Sprzatanie != null)
{
ProgCF_Usun_dokument_Sprzatanie.ProcessKeys(sendKeyBack);
}
if (ProgGrupy_Zdarzen_F5 != null)
{
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
if (ProgGrupy_analityk_WYDRUK != null)
{
ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
