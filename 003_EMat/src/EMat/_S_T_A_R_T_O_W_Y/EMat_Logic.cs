/*
 * Four cooperating database tasks that run in one pass each through KMPRuntime's ExecutionControl
 * loop. IL_Uzytkow counts the rows of a table for the current program by adding one to a counter
 * on its grandparent for every row it reads. Spr_licencji reads the licence row for the program
 * and runs a scrambling subprogram on the licence number. It sets the parent's licence flag only
 * when the result matches the stored key and an embedded date lies within 30 days of the logged-in
 * user's date. UZUPEL_ZBIOROW runs a subprogram that reports a flag, then the AutoDek, Uzytkownik
 * and SET_VAT tasks in that order. AutoDek makes sure two Auto_Dek_ entries, symbols "ARZ" and
 * "AKP", are loaded or given default values, then writes them.
 */
using System;
using KMPRuntime.Lang;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
namespace EMat._S_T_A_R_T_O_W_Y
{
/// <summary>
/// Reads each row matching the program filter and adds one to parent.parent.v_Ilosc_uzytkownikow
/// per row, so after Run that counter has grown by the number of rows read.
/// </summary>
public class IL_Uzytkow
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public MAX_Ilosc_uz_ parent;
public DataEngine DataSourcetableOperator;
/// <summary>
/// Row buffer and query builder for the counted table; RegisterFields exposes its Program and Nazwa
/// fields through reflect.
/// </summary>
public LannoDex.TableOperator tableOperator = new LannoDex.TableOperator();
public IL_Uzytkow()
{
RegisterFields();
}
public IL_Uzytkow(MAX_Ilosc_uz_ parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableOperator.RegisterProgram(reflect);
tableOperator.RegisterNazwa(reflect);
}
private void ResetDirty()
{
tableOperator.ResetDirty();
}

public static IL_Uzytkow Provide(MAX_Ilosc_uz_ parentControl)
{
IL_Uzytkow program = new IL_Uzytkow(parentControl);
return program;
}
/// <summary>
/// Called once per row that RowLoadData accepts, before any insert, update or delete, so the
/// counter also grows in create mode.
/// </summary>
private void RowInitialize()
{
// The counter is only increased, never reset here, so a caller wanting a fresh count must clear it
// before Run.
parent.parent.v_Ilosc_uzytkownikow = parent.parent.v_Ilosc_uzytkownikow+1;
}
private void InitDatabase()
{
// Restores the mode before the query is built, because later steps branch on IsCreateMode,
// IsUpdateMode and IsDeleteMode.
executionControl.RestoreCurrentMode();
tableOperator.SetFields("id_num,Program,Nazwa");
tableOperator.CreateTable();
// The row is kept either when the option ProgramMinOption equals 1, which switches the program
// test off, or when Program equals the ProgramMin option added below.
tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin)))");
// A custom sort set on the execution control takes precedence; otherwise the table's first key is
// used.
tableOperator.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableOperator.GetKey(1, true));
DataSourcetableOperator = tableOperator.GetSource();
// With no source, DataInitialize returns false on the first row outside create mode, so the loop
// ends without counting.
if (DataSourcetableOperator != null)
{
// Min and Max receive the same prepared value, so the range covers one program, the one held three
// parent levels up.
DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.parent.parent.P_PROGRAM));
DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.parent.parent.P_PROGRAM));
DataSourcetableOperator.InitSource();
}
}

public virtual void Run()
{
// Mode 'Q' here, compared with 'M' in the other tasks; the control is pushed onto FormStack so
// that ApplicationEvents and key handling reach this task while it runs.
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// RowNumber starts at 0 and grows until RowLoadData reports no row, so each matching row is
// visited once in source order.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
if (executionControl.IsCreateMode)
{
tableOperator.Insert();
}
if (executionControl.IsUpdateMode)
{
tableOperator.Update();
}
if (executionControl.IsDeleteMode)
{
tableOperator.Delete();
}
executionControl.ApplicationEvents();
}
// Terminate runs before the control is taken off FormStack, so CloseForm still sees this task as
// active.
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
CloseForm();
DataSourcetableOperator = null;
tableOperator.ResetIdentity();
}
public virtual void CloseForm()
{
}
/// <summary>
/// Keys stay disabled while the row loads and are enabled again on both paths; whileEnd is fixed
/// false here, so the result equals DataInitialize's.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool ret = DataInitialize(RowNumber);
// The row index is recorded even when no row was found.
executionControl.CurrentDataRow  = RowNumber;
bool whileEnd = false;
if (ret && (!whileEnd))
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
private bool DataInitialize(int RowNumber)
{
// Outside create mode the row at RowNumber is read from the source, and a missing source or a row
// past the end returns false, which stops Run's loop.
if (! executionControl.IsCreateMode)
{
tableOperator.ResetIdentity();
if (DataSourcetableOperator == null)
{
return false;
}
if (!DataSourcetableOperator.HasRow(RowNumber))
{
return false;
}
DataRowView DV_tableOperator = DataSourcetableOperator.ReadRow(RowNumber);
tableOperator.ReadIdentity(DV_tableOperator);
tableOperator.ReadProgram(DV_tableOperator);
tableOperator.ReadNazwa(DV_tableOperator);
}
else
{
// In create mode nothing is read: the identity is cleared, Program and Nazwa are blanked, and true
// is returned.
tableOperator.ResetIdentity();
tableOperator.Program = "";
tableOperator.Nazwa.Operator = "";
}
return true;
}
public virtual bool  ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
namespace EMat._S_T_A_R_T_O_W_Y
{

/// <summary>
/// Checks the program's licence and stores the outcome in parent.v_Licencja_OK.Tak_Nie_P; the flag
/// starts false and becomes true only after a successful comparison in RowInitialize.
/// </summary>
public class Spr_licencji
{
public ExecutionControl executionControl;
public FieldStack reflect;
const string format_v_Szyfr = "XXXXXXXXXXXXXXXXXXXX";
public bool isDirty_v_Szyfr = false;
/// <summary>
/// Starts as an empty string normalized against the same format mask that the setter uses.
/// </summary>
public string field_v_Szyfr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
public event EventHandler eventUpdate_v_Szyfr;
public virtual string Formatv_Szyfr
{
get
{
return format_v_Szyfr;
}
}
public virtual string v_Szyfr
{
get
{
return field_v_Szyfr;
}
set
{
// Compares the normalized value, so assigning a value that normalizes to the current one neither
// marks the field dirty nor raises eventUpdate_v_Szyfr.
if ((field_v_Szyfr != Language.ZeroStr(value, format_v_Szyfr)))
{
field_v_Szyfr = Language.ZeroStr(value, format_v_Szyfr);
isDirty_v_Szyfr = true;
if (eventUpdate_v_Szyfr != null)
{
eventUpdate_v_Szyfr(this, null);
}
}
}
}
const string format_v_Czy_jest_data_ = "X";
public bool field_v_Czy_jest_data_ = false;
public bool isDirty_v_Czy_jest_data_ = false;
public virtual string Formatv_Czy_jest_data_
{
get
{
return format_v_Czy_jest_data_;
}
}
public virtual bool v_Czy_jest_data_
{
get
{
return field_v_Czy_jest_data_ ;
}
set
{
// Only a real change sets the dirty flag and raises eventUpdate_v_Czy_jest_data_.
if ((field_v_Czy_jest_data_ != value))
{
field_v_Czy_jest_data_ = value;
isDirty_v_Czy_jest_data_ = true;
if (eventUpdate_v_Czy_jest_data_ != null)
{
eventUpdate_v_Czy_jest_data_(this, null);
}
}
}
}
public event EventHandler eventUpdate_v_Czy_jest_data_;
/// <summary>
/// Text form of the flag, converted with Language.Str and Language.ValBool against the
/// one-character format.
/// </summary>
public virtual string v_Czy_jest_data__String
{
get
{
return Language.Str(v_Czy_jest_data_, format_v_Czy_jest_data_);
}
set
{
v_Czy_jest_data_ = Language.ValBool(value, format_v_Czy_jest_data_);
}
}

/// <summary>
/// Date holder for the parsed licence date; its dirty flag is cleared by ResetDirty along with the
/// other fields.
/// </summary>
private LannoDex.DataData data_v_POM_DATA = new LannoDex.DataData();
public virtual LannoDex.DataData v_POM_DATA
{
get
{
return data_v_POM_DATA;
}
}
[ParentProgram(false, true)]
public START parent;
private DataEngine DataSource0tableLicencja_PAR;
public EMat.AllPrograms.IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
public LannoDex.TableLicencja_PAR tableLicencja_PARLink0 = new LannoDex.TableLicencja_PAR();
public Spr_licencji()
{
RegisterFields();
}
public Spr_licencji(START parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableLicencja_PARLink0.RegisterPROGRAM_IniGet(reflect);
tableLicencja_PARLink0.RegisterNr_licencji(reflect);
tableLicencja_PARLink0.RegisterKlucz_Licencji(reflect);
// The second setter writes the backing field directly and skips the dirty flag and the event,
// while the first goes through the property.
reflect.Register("v-Szyfr", (string)null, typeof(System.String), new FieldStack.GetValue(delegate { return v_Szyfr; }), new FieldStack.SetValue(delegate(object val) { v_Szyfr = (System.String)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Szyfr = (System.String)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_Szyfr; }));
reflect.Register("v-Czy jest data ?", (string)null, typeof(System.Boolean), new FieldStack.GetValue(delegate { return (object)v_Czy_jest_data_; }), new FieldStack.SetValue(delegate(object val) { v_Czy_jest_data_ = (System.Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Czy_jest_data_ = (System.Boolean)val; }), new FieldStack.IsDirty(delegate { return isDirty_v_Czy_jest_data_; }));
v_POM_DATA.Register(reflect, "v-POM DATA");
}
private void ResetDirty()
{
isDirty_v_Szyfr = false;
isDirty_v_Czy_jest_data_ = false;
v_POM_DATA.isDirty_Data = false;
tableLicencja_PARLink0.ResetDirty();
}

public static Spr_licencji Provide(START parentControl)
{
Spr_licencji task = new Spr_licencji(parentControl);
return task;
}
/// <summary>
/// Clearing the flag before the query means it stays false if no row is processed or any check
/// fails.
/// </summary>
private void TaskInitialize()
{
parent.v_Licencja_OK.Tak_Nie_P = false;
}
private void RowInitialize()
{
// The subprogram is taken from ClassRepository at this point; Terminate, CloseForm and ProcessKeys
// test it for null because it exists only after this line has run.
ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiSzyfr_stringu_NR_PROC>(this);
// Takes the licence number and the current v_Szyfr, then writes back both the subprogram's
// P_String as the new licence number and RET_Wynik_il_znaPlus5 as v_Szyfr.
ProgiSzyfr_stringu_NR_PROC.Run(tableLicencja_PARLink0.Nr_licencji, v_Szyfr, false, 11);
tableLicencja_PARLink0.Nr_licencji = ProgiSzyfr_stringu_NR_PROC.P_String;
v_Szyfr = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
// The licence holds only when the computed v_Szyfr equals the stored Klucz_Licencji and the
// trimmed licence number is not blank, so an empty record from DataInitialize is rejected.
parent.v_Licencja_OK.Tak_Nie_P = (Strings.StrEquals(v_Szyfr, tableLicencja_PARLink0.Klucz_Licencji) && (!Strings.StrEquals(Strings.STrim(tableLicencja_PARLink0.Nr_licencji), "")));
// The date is taken as present only when both characters 1 to 11 and characters 13 to 20 of the
// licence number are non-blank.
v_Czy_jest_data_ = ((!Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 1, 11)), "")) && (!Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 13, 8)), "")));
if (v_Czy_jest_data_)
{
// Characters 13-14, 15-16 and 17-20 are joined with slashes into DD/MM/YYYY text, then parsed with
// Language.DVal using that mask.
v_POM_DATA.Data = Language.DVal((Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 13, 2) + ("/" + (Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 15, 2) + ("/" + Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 17, 4))))), "DD/MM/YYYYZ");
// A gap of more than 30 days in either direction clears the flag again: 31 days fails, and exactly
// 30 still passes.
if (Math.Abs((Language.DateToDays(KMPRuntime.Auth.Users.LoggedUserDate) - Language.DateToDays(v_POM_DATA.Data))) > 30)
{
parent.v_Licencja_OK.Tak_Nie_P = false;
}
}
}
private void InitDatabase()
{
tableLicencja_PARLink0.SetFields("id_num,PROGRAMIniGet,Nrlicencji,KluczLicencji");
tableLicencja_PARLink0.CreateTable();
// Only the row whose PROGRAMIniGet equals the PROGRAMIniGetMin query value is selected; that value
// is set in DataInitialize, not here.
tableLicencja_PARLink0.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
tableLicencja_PARLink0.SetOrder(tableLicencja_PARLink0.GetKey(1, true));
DataSource0tableLicencja_PAR = tableLicencja_PARLink0.GetSource();
}

public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// Whether the body runs depends on RowLoadData, which stops as soon as CurrentDataRow is no longer
// -1.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
// Every mode leads to the same Write, so the licence row is handed back the same way whatever the
// mode.
if (executionControl.IsCreateMode)
{
tableLicencja_PARLink0.Write();
}
if (executionControl.IsUpdateMode)
{
tableLicencja_PARLink0.Write();
}
if (executionControl.IsSelectMode)
{
tableLicencja_PARLink0.Write();
}
if (executionControl.IsDeleteMode)
{
tableLicencja_PARLink0.Write();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
// The subprogram is ended before this task's own form and data source are released.
if (ProgiSzyfr_stringu_NR_PROC != null)
{
ProgiSzyfr_stringu_NR_PROC.Terminate();
}
CloseForm();
DataSource0tableLicencja_PAR = null;
tableLicencja_PARLink0.ResetIdentity();
}
public virtual void CloseForm()
{
if (ProgiSzyfr_stringu_NR_PROC != null)
{
ProgiSzyfr_stringu_NR_PROC.CloseForm();
}
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool ret;
// whileEnd is fixed true, so once CurrentDataRow has been set by a first load, every later call
// returns false; starting from -1, the loop body runs at most once.
bool whileEnd = true;
if (executionControl.CurrentDataRow != -1)
{
if (whileEnd)
{
executionControl.DisableKeys = false;
return false;
}
}
ret = DataInitialize(RowNumber);
executionControl.CurrentDataRow  = RowNumber;
if (ret)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
/// <summary>
/// Returns true on every path, so the first load never ends the loop; a missing row is replaced by
/// defaults instead.
/// </summary>
private bool DataInitialize(int RowNumber)
{
tableLicencja_PARLink0.ResetIdentity();
if (DataSource0tableLicencja_PAR != null)
{
// Parameters are bound and the source re-queried for each load, using the program value two parent
// levels up.
DataSource0tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink0.PreparePROGRAM_IniGet(parent.parent.P_PROGRAM));
DataSource0tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink0.PreparePROGRAM_IniGet(parent.parent.P_PROGRAM));
DataSource0tableLicencja_PAR.ReinitSource();
}
if (DataSource0tableLicencja_PAR != null)
{
// Only row 0 is read, so a second matching row is ignored.
if (DataSource0tableLicencja_PAR.HasRow(0))
{
DataRowView DV_tableLicencja_PAR = DataSource0tableLicencja_PAR.ReadRow(0);
tableLicencja_PARLink0.ReadIdentity(DV_tableLicencja_PAR);
tableLicencja_PARLink0.ReadPROGRAM_IniGet(DV_tableLicencja_PAR);
tableLicencja_PARLink0.ReadNr_licencji(DV_tableLicencja_PAR);
tableLicencja_PARLink0.ReadKlucz_Licencji(DV_tableLicencja_PAR);
}
else
{
// With no stored row, the program is filled in and the number and key are set empty, which makes
// the check in RowInitialize fail.
tableLicencja_PARLink0.ResetIdentity();
tableLicencja_PARLink0.PROGRAM_IniGet = parent.parent.P_PROGRAM;
tableLicencja_PARLink0.Nr_licencji = "";
tableLicencja_PARLink0.Klucz_Licencji = "";
}
}
return true;
}
/// <summary>
/// Forwards keys to the scrambling subprogram if one exists and returns false regardless of what it
/// reports.
/// </summary>
public virtual bool  ProcessKeys(bool sendKeyBack)
{
if (ProgiSzyfr_stringu_NR_PROC != null)
{
ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
namespace EMat._S_T_A_R_T_O_W_Y
{

/// <summary>
/// Runs one pass without a data source: it queries the flag subprogram and then starts three child
/// tasks in a fixed order.
/// </summary>
public class UZUPEL_ZBIOROW
{
public ExecutionControl executionControl;
public FieldStack reflect;
const string format_V_CZY_JEST_KASA = "X";
public bool field_V_CZY_JEST_KASA = false;
public bool isDirty_V_CZY_JEST_KASA = false;
public event EventHandler eventUpdate_V_CZY_JEST_KASA;
public virtual string FormatV_CZY_JEST_KASA
{
get
{
return format_V_CZY_JEST_KASA;
}
}
/// <summary>
/// Only a changed value sets the dirty flag and raises eventUpdate_V_CZY_JEST_KASA.
/// </summary>
public virtual bool V_CZY_JEST_KASA
{
get
{
return field_V_CZY_JEST_KASA ;
}
set
{
if ((field_V_CZY_JEST_KASA != value))
{
field_V_CZY_JEST_KASA = value;
isDirty_V_CZY_JEST_KASA = true;
if (eventUpdate_V_CZY_JEST_KASA != null)
{
eventUpdate_V_CZY_JEST_KASA(this, null);
}
}
}
}
public virtual string V_CZY_JEST_KASA_String
{
get
{
return Language.Str(V_CZY_JEST_KASA, format_V_CZY_JEST_KASA);
}
set
{
V_CZY_JEST_KASA = Language.ValBool(value, format_V_CZY_JEST_KASA);
}
}

[ParentProgram(false, true)]
public START parent;
public AutoDek TaskAutoDek;
public Przep_LICENCJE_NIE TaskPrzep_LICENCJE_NIE;
public Uzytkownik TaskUzytkownik;
public DOD_PAR_KASA TaskDOD_PAR_KASA;
public SET_VAT TaskSET_VAT;
public EMat.AllPrograms.ICzy_jest_program_KASA_PROC ProgCzy_jest_program_KASA_PROC;
public UZUPEL_ZBIOROW()
{
RegisterFields();
}
public UZUPEL_ZBIOROW(START parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
reflect.Register("V-CZY JEST KASA", (string)null, typeof(System.Boolean), new FieldStack.GetValue(delegate { return (object)V_CZY_JEST_KASA; }), new FieldStack.SetValue(delegate(object val) { V_CZY_JEST_KASA = (System.Boolean)val; }), new FieldStack.SetValue(delegate(object val) { field_V_CZY_JEST_KASA = (System.Boolean)val; }), new FieldStack.IsDirty(delegate { return isDirty_V_CZY_JEST_KASA; }));
}
private void ResetDirty()
{
isDirty_V_CZY_JEST_KASA = false;
}

public static UZUPEL_ZBIOROW Provide(START parentControl)
{
UZUPEL_ZBIOROW task = new UZUPEL_ZBIOROW(parentControl);
return task;
}
/// <summary>
/// V_CZY_JEST_KASA is set before the child tasks start, so those that read it through their parent
/// see the current result.
/// </summary>
private void RowInitialize()
{
ProgCzy_jest_program_KASA_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_jest_program_KASA_PROC>(this);
// The current flag value is passed in, and the subprogram's RET_Czy_jest_kasa then replaces it.
ProgCzy_jest_program_KASA_PROC.Run(V_CZY_JEST_KASA);
V_CZY_JEST_KASA = ProgCzy_jest_program_KASA_PROC.RET_Czy_jest_kasa;
// Each child is created by its Provide method with this task as parent and runs to completion
// before the next one starts.
TaskAutoDek = AutoDek.Provide(this);
TaskAutoDek.Run();
TaskUzytkownik = Uzytkownik.Provide(this);
TaskUzytkownik.Run();
TaskSET_VAT = SET_VAT.Provide(this);
TaskSET_VAT.Run();
}

public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
FormStack.Stack.Add(executionControl);
// No InitDatabase step; RowLoadData lets the body run once when CurrentDataRow starts at -1.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
/// <summary>
/// Every child field is null-checked, since a field is set only when RowInitialize has created that
/// child.
/// </summary>
public virtual void Terminate()
{
if (TaskAutoDek != null)
{
TaskAutoDek.Terminate();
}
if (TaskPrzep_LICENCJE_NIE != null)
{
TaskPrzep_LICENCJE_NIE.Terminate();
}
if (TaskUzytkownik != null)
{
TaskUzytkownik.Terminate();
}
if (TaskDOD_PAR_KASA != null)
{
TaskDOD_PAR_KASA.Terminate();
}
if (TaskSET_VAT != null)
{
TaskSET_VAT.Terminate();
}
if (ProgCzy_jest_program_KASA_PROC != null)
{
ProgCzy_jest_program_KASA_PROC.Terminate();
}
CloseForm();
}
public virtual void CloseForm()
{
if (TaskAutoDek != null)
{
TaskAutoDek.CloseForm();
}
if (TaskPrzep_LICENCJE_NIE != null)
{
TaskPrzep_LICENCJE_NIE.CloseForm();
}
if (TaskUzytkownik != null)
{
TaskUzytkownik.CloseForm();
}
if (TaskDOD_PAR_KASA != null)
{
TaskDOD_PAR_KASA.CloseForm();
}
if (TaskSET_VAT != null)
{
TaskSET_VAT.CloseForm();
}
if (ProgCzy_jest_program_KASA_PROC != null)
{
ProgCzy_jest_program_KASA_PROC.CloseForm();
}
}
/// <summary>
/// Same single-pass rule as in Spr_licencji: once CurrentDataRow has been set, any later call
/// returns false.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool ret;
bool whileEnd = true;
if (executionControl.CurrentDataRow != -1)
{
if (whileEnd)
{
executionControl.DisableKeys = false;
return false;
}
}
ret = DataInitialize(RowNumber);
executionControl.CurrentDataRow  = RowNumber;
if (ret)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
/// <summary>
/// There is nothing to read, so this reports a row on every call and the pass length depends only
/// on RowLoadData's CurrentDataRow check.
/// </summary>
private bool DataInitialize(int RowNumber)
{
return true;
}
/// <summary>
/// Passes keys to each child that exists and returns false whatever the children return.
/// </summary>
public virtual bool  ProcessKeys(bool sendKeyBack)
{
if (TaskAutoDek != null)
{
TaskAutoDek.ProcessKeys(sendKeyBack);
}
if (TaskPrzep_LICENCJE_NIE != null)
{
TaskPrzep_LICENCJE_NIE.ProcessKeys(sendKeyBack);
}
if (TaskUzytkownik != null)
{
TaskUzytkownik.ProcessKeys(sendKeyBack);
}
if (TaskDOD_PAR_KASA != null)
{
TaskDOD_PAR_KASA.ProcessKeys(sendKeyBack);
}
if (TaskSET_VAT != null)
{
TaskSET_VAT.ProcessKeys(sendKeyBack);
}
if (ProgCzy_jest_program_KASA_PROC != null)
{
ProgCzy_jest_program_KASA_PROC.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
namespace EMat._S_T_A_R_T_O_W_Y
{

/// <summary>
/// Uses two row buffers on the same Auto_Dek_ table, one per symbol, so both entries are loaded and
/// written in the same pass.
/// </summary>
public class AutoDek
{
public ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public UZUPEL_ZBIOROW parent;
/// <summary>
/// Source for the "ARZ" entry, paired with tableAuto_Dek_Link0; the 6 source below pairs with
/// tableAuto_Dek_Link6 for "AKP".
/// </summary>
private DataEngine DataSource0tableAuto_Dek_;
private DataEngine DataSource6tableAuto_Dek_;
public LannoDex.TableAuto_Dek_ tableAuto_Dek_Link0 = new LannoDex.TableAuto_Dek_();
public LannoDex.TableAuto_Dek_ tableAuto_Dek_Link6 = new LannoDex.TableAuto_Dek_();
public AutoDek()
{
RegisterFields();
}
public AutoDek(UZUPEL_ZBIOROW parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableAuto_Dek_Link0.RegisterSymbol(reflect);
tableAuto_Dek_Link0.RegisterNazwa(reflect);
tableAuto_Dek_Link0.RegisterRD_dokumentu(reflect);
tableAuto_Dek_Link6.RegisterSymbol(reflect);
tableAuto_Dek_Link6.RegisterNazwa(reflect);
tableAuto_Dek_Link6.RegisterRD_dokumentu(reflect);
}
private void ResetDirty()
{
tableAuto_Dek_Link0.ResetDirty();
tableAuto_Dek_Link6.ResetDirty();
}

public static AutoDek Provide(UZUPEL_ZBIOROW parentControl)
{
AutoDek program = new AutoDek(parentControl);
return program;
}
private void InitDatabase()
{
tableAuto_Dek_Link0.SetFields("Symbol,Nazwa,RDdokumentu");
tableAuto_Dek_Link0.CreateTable();
// Both buffers use the same filter on Symbol; which symbol each gets comes from the query values
// bound in DataInitialize.
tableAuto_Dek_Link0.SetWhereFilter("(Symbol = @SymbolMin)");
tableAuto_Dek_Link0.SetOrder(tableAuto_Dek_Link0.GetKey(1, true));
DataSource0tableAuto_Dek_ = tableAuto_Dek_Link0.GetSource();
tableAuto_Dek_Link6.SetFields("Symbol,Nazwa,RDdokumentu");
tableAuto_Dek_Link6.CreateTable();
tableAuto_Dek_Link6.SetWhereFilter("(Symbol = @SymbolMin)");
tableAuto_Dek_Link6.SetOrder(tableAuto_Dek_Link6.GetKey(1, true));
DataSource6tableAuto_Dek_ = tableAuto_Dek_Link6.GetSource();
}

public virtual void Run()
{
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
InitDatabase();
// There is no RowInitialize here, so each pass only hands both buffers, as loaded or defaulted, to
// Write.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
// The same pair of Write calls runs in create, update, select and delete mode.
if (executionControl.IsCreateMode)
{
tableAuto_Dek_Link0.Write();
tableAuto_Dek_Link6.Write();
}
if (executionControl.IsUpdateMode)
{
tableAuto_Dek_Link0.Write();
tableAuto_Dek_Link6.Write();
}
if (executionControl.IsSelectMode)
{
tableAuto_Dek_Link0.Write();
tableAuto_Dek_Link6.Write();
}
if (executionControl.IsDeleteMode)
{
tableAuto_Dek_Link0.Write();
tableAuto_Dek_Link6.Write();
}
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
CloseForm();
DataSource0tableAuto_Dek_ = null;
tableAuto_Dek_Link0.ResetIdentity();
DataSource6tableAuto_Dek_ = null;
tableAuto_Dek_Link6.ResetIdentity();
}
public virtual void CloseForm()
{
}
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool ret;
bool whileEnd = true;
if (executionControl.CurrentDataRow != -1)
{
if (whileEnd)
{
executionControl.DisableKeys = false;
return false;
}
}
ret = DataInitialize(RowNumber);
executionControl.CurrentDataRow  = RowNumber;
if (ret)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
}
/// <summary>
/// Both identities are cleared first, so values from an earlier pass cannot remain when a lookup
/// finds nothing; returns true on every path.
/// </summary>
private bool DataInitialize(int RowNumber)
{
tableAuto_Dek_Link0.ResetIdentity();
tableAuto_Dek_Link6.ResetIdentity();
if (DataSource0tableAuto_Dek_ != null)
{
// Min and Max both receive "ARZ", which limits the query to that one symbol before the source is
// re-queried.
DataSource0tableAuto_Dek_.AddQuery("SymbolMin", tableAuto_Dek_Link0.PrepareSymbol("ARZ"));
DataSource0tableAuto_Dek_.AddQuery("SymbolMax", tableAuto_Dek_Link0.PrepareSymbol("ARZ"));
DataSource0tableAuto_Dek_.ReinitSource();
}
if (DataSource0tableAuto_Dek_ != null)
{
if (DataSource0tableAuto_Dek_.HasRow(0))
{
DataRowView DV_tableAuto_Dek_ = DataSource0tableAuto_Dek_.ReadRow(0);
tableAuto_Dek_Link0.ReadIdentity(DV_tableAuto_Dek_);
tableAuto_Dek_Link0.ReadSymbol(DV_tableAuto_Dek_);
tableAuto_Dek_Link0.ReadNazwa(DV_tableAuto_Dek_);
tableAuto_Dek_Link0.ReadRD_dokumentu(DV_tableAuto_Dek_);
}
else
{
// With no stored "ARZ" row, the buffer gets the symbol, a default name and "I" as RD_Dokumentu_P,
// so the Write in Run has a complete row.
tableAuto_Dek_Link0.ResetIdentity();
tableAuto_Dek_Link0.Symbol.Symbol_AUTODEK = "ARZ";
tableAuto_Dek_Link0.Nazwa = "Auto.rozksię.zapłaty";
tableAuto_Dek_Link0.RD_dokumentu.RD_Dokumentu_P = "I";
}
}
if (DataSource6tableAuto_Dek_ != null)
{
// Same lookup as above for the second buffer, keyed on "AKP".
DataSource6tableAuto_Dek_.AddQuery("SymbolMin", tableAuto_Dek_Link6.PrepareSymbol("AKP"));
DataSource6tableAuto_Dek_.AddQuery("SymbolMax", tableAuto_Dek_Link6.PrepareSymbol("AKP"));
DataSource6tableAuto_Dek_.ReinitSource();
}
if (DataSource6tableAuto_Dek_ != null)
{
if (DataSource6tableAuto_Dek_.HasRow(0))
{
DataRowView DV_tableAuto_Dek_ = DataSource6tableAuto_Dek_.ReadRow(0);
tableAuto_Dek_Link6.ReadIdentity(DV_tableAuto_Dek_);
tableAuto_Dek_Link6.ReadSymbol(DV_tableAuto_Dek_);
tableAuto_Dek_Link6.ReadNazwa(DV_tableAuto_Dek_);
tableAuto_Dek_Link6.ReadRD_dokumentu(DV_tableAuto_Dek_);
}
else
{
// The default for "AKP" differs from the "ARZ" default only in symbol and name text and also uses
// "I".
tableAuto_Dek_Link6.ResetIdentity();
tableAuto_Dek_Link6.Symbol.Symbol_AUTODEK = "AKP";
tableAuto_Dek_Link6.Nazwa = "Auto.księg. przelewu";
tableAuto_Dek_Link6.RD_dokumentu.RD_Dokumentu_P = "I";
}
}
return true;
}
/// <summary>
/// No subprograms to forward to, so this just returns false.
/// </summary>
public virtual bool  ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
