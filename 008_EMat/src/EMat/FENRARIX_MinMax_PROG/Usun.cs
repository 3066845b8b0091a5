/*
 * Runs a confirmed removal over the rows of TableFENRARIXMiMa that match the parent Obsluga's
 * plant, warehouse and material values. Run pushes an ExecutionControl and checks the EM_MODMIMA
 * right through a helper program, which sets V_Koniec. Only if that leaves V_Koniec false does it
 * ask a yes/no question whose answer lands in V_Odpowiedz. It then builds the filtered source and
 * walks the rows with RowLoadData. In update mode it deletes a row when the answer is yes and
 * V_jest_wykorzyst is false, and shows a message instead when V_jest_wykorzyst is true. The three
 * flags share one pattern of dirty bits and change events and are exposed through a FieldStack
 * built in the constructors.
 */
using System;
using System.Data;
using System.Collections.Generic;

using EMat.Const;
using LannoDex;

using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.FENRARIX_MinMax_PROG
{
public class Usun
{
const string format_V_jest_wykorzyst = "X";
const string format_V_Odpowiedz  = "X";
const string format_V_Koniec     = "X";
public ExecutionControl executionControl;
public FieldStack reflect                 = null;
/// <summary>
/// Each flag has a paired isDirty field; the property setters set it, and ResetDirty clears it
/// after every row load.
/// </summary>
public bool field_V_jest_wykorzyst = false;
public bool isDirty_V_jest_wykorzyst = false;
public bool field_V_Odpowiedz = false;
public bool isDirty_V_Odpowiedz = false;
public bool field_V_Koniec = false;
public bool isDirty_V_Koniec = false;
/// <summary>
/// Supplies the key values used in InitDatabase, which dereferences it whenever a data source
/// exists; the parameterless constructor leaves it null, so a parent must be assigned before Run.
/// </summary>
[ParentProgram(false, true)]
public Obsluga parent;
public TableFENRARIXMiMa tableFENRARIXMiMa                      = new TableFENRARIXMiMa();
public DataEngine DataSourcetableFENRARIXMiMa = null;
public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;


/// <summary>
/// Both constructors call RegisterFields, so reflect and the table registrations exist before Run.
/// </summary>
public Usun()
{
    RegisterFields();
}

public Usun(Obsluga parentControl)
{
parent = parentControl;
    RegisterFields();
}

public virtual String FormatV_jest_wykorzyst
{
    get { return (format_V_jest_wykorzyst); }
}

/// <summary>
/// The setter acts only on a real change: going from false to true marks the flag dirty and raises
/// eventUpdate_V_jest_wykorzyst once, while setting true again does nothing. V_Odpowiedz and
/// V_Koniec follow the same rule.
/// </summary>
public virtual bool V_jest_wykorzyst { get
{
return field_V_jest_wykorzyst;
}
set
{
   if ((field_V_jest_wykorzyst != value))
   {
 field_V_jest_wykorzyst = value;
 isDirty_V_jest_wykorzyst = true;
 if (eventUpdate_V_jest_wykorzyst != null)
 {
     eventUpdate_V_jest_wykorzyst(this, null);
 }
   }
 }
}
/// <summary>
/// Text form of the flag, formatted and parsed with the format constant; the setter goes through
/// V_jest_wykorzyst, so a parsed change also marks the flag dirty and raises the event.
/// </summary>
public virtual String V_jest_wykorzyst_String
{
get
{
   return (Language.Str(V_jest_wykorzyst, format_V_jest_wykorzyst));
}
set
{
 V_jest_wykorzyst = Language.ValBool(value, format_V_jest_wykorzyst, null, false);
}
}
public virtual String FormatV_Odpowiedz
{
    get { return (format_V_Odpowiedz); }
}

public virtual bool V_Odpowiedz { get
{
return field_V_Odpowiedz;
}
set
{
   if ((field_V_Odpowiedz != value))
   {
 field_V_Odpowiedz = value;
 isDirty_V_Odpowiedz = true;
 if (eventUpdate_V_Odpowiedz != null)
 {
     eventUpdate_V_Odpowiedz(this, null);
 }
   }
 }
}
public virtual String V_Odpowiedz_String
{
get
{
   return (Language.Str(V_Odpowiedz, format_V_Odpowiedz));
}
set
{
 V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false);
}
}
public virtual String FormatV_Koniec
{
    get { return (format_V_Koniec); }
}

public virtual bool V_Koniec { get
{
return field_V_Koniec;
}
set
{
   if ((field_V_Koniec != value))
   {
 field_V_Koniec = value;
 isDirty_V_Koniec = true;
 if (eventUpdate_V_Koniec != null)
 {
     eventUpdate_V_Koniec(this, null);
 }
   }
 }
}
public virtual String V_Koniec_String
{
get
{
   return (Language.Str(V_Koniec, format_V_Koniec));
}
set
{
 V_Koniec = Language.ValBool(value, format_V_Koniec, null, false);
}
}
public event EventHandler eventUpdate_V_jest_wykorzyst;
public event EventHandler eventUpdate_V_Odpowiedz;
public event EventHandler eventUpdate_V_Koniec;

/// <summary>
/// Registers the table's three columns, then each flag with four delegates: a getter, a setter
/// through the property (dirty bit and event), a setter writing the backing field directly with
/// neither, and a dirty query.
/// </summary>
private void RegisterFields()
{
     reflect = new FieldStack(this, false);
     tableFENRARIXMiMa.RegisterSyZak(reflect);
     tableFENRARIXMiMa.RegisterSyMag(reflect);
     tableFENRARIXMiMa.RegisterFenviVo(reflect);
     reflect.Register("V jest wykorzyst", null, typeof(bool),
     () => { return (V_jest_wykorzyst); }, 
     (Object val) => { V_jest_wykorzyst = (bool) val; }, 
      (Object val) => { field_V_jest_wykorzyst = (bool) val; }, 
     () => { return (isDirty_V_jest_wykorzyst); });
     reflect.Register("V Odpowiedź", null, typeof(bool),
     () => { return (V_Odpowiedz); }, 
     (Object val) => { V_Odpowiedz = (bool) val; }, 
      (Object val) => { field_V_Odpowiedz = (bool) val; }, 
     () => { return (isDirty_V_Odpowiedz); });
     reflect.Register("V Koniec", null, typeof(bool),
     () => { return (V_Koniec); }, 
     (Object val) => { V_Koniec = (bool) val; }, 
      (Object val) => { field_V_Koniec = (bool) val; }, 
     () => { return (isDirty_V_Koniec); });
}

/// <summary>
/// Clears the flag dirty bits and the table's; RowLoadData calls it after each load so values just
/// read do not count as edits.
/// </summary>
private void ResetDirty()
{
isDirty_V_jest_wykorzyst = false;
isDirty_V_Odpowiedz = false;
isDirty_V_Koniec = false;
tableFENRARIXMiMa.ResetDirty();
}

public static Usun Provide(Obsluga parentControl)
{
return new Usun(parentControl);
}

/// <summary>
/// Order matters: the rights check runs first and sets V_Koniec from RET_Nie_moze_modyf_, and the
/// question is asked only when V_Koniec is false. Without the right, V_Odpowiedz therefore stays
/// false and nothing later deletes. The current flag values are passed in as the helpers' starting
/// values.
/// </summary>
private void TaskInitialize()
{
ProgCzy_moze_modyfikowac = (EMat.AllPrograms.ICzy_moze_modyfikowac) ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_MODMIMA), V_Koniec);
V_Koniec = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
if (!V_Koniec)
{
ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja) ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
ProgiTN_decyzja.Run(
            "Usunąć?",
            V_Odpowiedz);
V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
}
}
/// <summary>
/// Runs after the row loop; a yes answer with V_jest_wykorzyst false queues the F2 key.
/// </summary>
private void TaskFinalize()
{
if (V_Odpowiedz && !V_jest_wykorzyst)
{
    Keyboard.KeyPut(EventDefs.KeyF2);
}
}
/// <summary>
/// Shows the message only for a yes answer by a permitted user with V_jest_wykorzyst set, which is
/// exactly the case in which Run skips Delete in update mode.
/// </summary>
private void RowInitialize()
{
if (V_jest_wykorzyst && V_Odpowiedz && !V_Koniec)
{
ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run("Do grupy tej przypisane są zlecenia.& Usuwanie niemożliwe.", true);
}
}

/// <summary>
/// Needs executionControl from Run for the sort choice and parent for the key values, so it must
/// run after both are set.
/// </summary>
private void InitDatabase()
{
tableFENRARIXMiMa.SetFields("SyZak,SyMag,FenviVo");
tableFENRARIXMiMa.CreateTable();
// The material clause is skipped when the FenviVoMinOption parameter equals 1, so the filter then
// matches every material for the plant and warehouse; otherwise only the parent's material row is
// selected.
tableFENRARIXMiMa.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
// Uses the caller's custom sort when one is set, otherwise the order from GetKey(1, true).
tableFENRARIXMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENRARIXMiMa.GetKey(1, true));

DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
if (DataSourcetableFENRARIXMiMa != null)
{
DataSourcetableFENRARIXMiMa.AddQuery("SyZakMin", tableFENRARIXMiMa.PrepareSyZak(parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
DataSourcetableFENRARIXMiMa.AddQuery("SyZakMax", tableFENRARIXMiMa.PrepareSyZak(parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
DataSourcetableFENRARIXMiMa.AddQuery("SyMagMin", tableFENRARIXMiMa.PrepareSyMag(parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
DataSourcetableFENRARIXMiMa.AddQuery("SyMagMax", tableFENRARIXMiMa.PrepareSyMag(parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
// Material bounds are added as options rather than queries, which is what feeds the FenviVoMinOption
// switch in the filter.
DataSourcetableFENRARIXMiMa.AddOption("FenviVoMin", tableFENRARIXMiMa.PrepareFenviVo(parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
DataSourcetableFENRARIXMiMa.AddOption("FenviVoMax", tableFENRARIXMiMa.PrepareFenviVo(parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
DataSourcetableFENRARIXMiMa.InitSource();
}
}

public virtual void Run()
{
// Created and pushed before TaskInitialize and InitDatabase, which reads IsCustomSort from it; it
// is removed only after Terminate.
executionControl = new ExecutionControl('M', true, false, true, true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
InitDatabase();
// RowLoadData returns false when rows run out or V_Koniec is true, so a failed rights check ends
// the loop before any row is processed.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize();
if (executionControl.IsCreateMode)
{
tableFENRARIXMiMa.Insert();
}
if (executionControl.IsUpdateMode)
{
tableFENRARIXMiMa.Update();
// Delete follows Update only for a confirmed removal by a permitted user where V_jest_wykorzyst is
// false, whereas delete mode below deletes unconditionally.
if (!V_Koniec && V_Odpowiedz && !V_jest_wykorzyst)
{
tableFENRARIXMiMa.Delete();
}
}
if (executionControl.IsDeleteMode)
{
tableFENRARIXMiMa.Delete();
}
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Each helper is created only on some paths (the question only when allowed, the message only in
/// its case), hence the null checks here, in CloseForm and in ProcessKeys.
/// </summary>
public virtual void Terminate()
{
if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
}

public virtual void CloseForm()
{
if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
}

/// <summary>
/// Keys are disabled while the row is read and re-enabled on both exits; CurrentDataRow is set even
/// when no row was found.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool loaded = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (loaded && !V_Koniec)
{
ResetDirty();
executionControl.DisableKeys = false; return true;
}
ResetDirty();
executionControl.DisableKeys = false; return false;
}

/// <summary>
/// Outside create mode it returns false when there is no source or no row at RowNumber, and
/// otherwise reads the identity and the three key columns. In create mode it blanks the keys and
/// returns true for every RowNumber, so there only V_Koniec stops the loop in Run.
/// </summary>
private bool DataInitialize(int RowNumber)
{
if (!executionControl.IsCreateMode)
{
tableFENRARIXMiMa.ResetIdentity();
if (DataSourcetableFENRARIXMiMa == null) {return false;}
if (!DataSourcetableFENRARIXMiMa.HasRow(RowNumber)) {return false;}
DataRowView dataRowView = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
tableFENRARIXMiMa.ReadIdentity(dataRowView);
tableFENRARIXMiMa.ReadSyZak(dataRowView);
tableFENRARIXMiMa.ReadSyMag(dataRowView);
tableFENRARIXMiMa.ReadFenviVo(dataRowView);
}
else
{
tableFENRARIXMiMa.ResetIdentity();
tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
}
return true;
}

/// <summary>
/// Forwards the key to each helper created so far and always returns false, whatever the helpers
/// return.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
return false;    }
}
}
