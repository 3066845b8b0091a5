/*
 * Holds three values, a string and two flags, and fills them by passing an account string to a
 * linked procedure, then starts a header subtask. Run puts a new ExecutionControl on FormStack and
 * calls RowLoadData and RowInitialize for each row, then calls Terminate and removes the control.
 * Each property setter normalises its input, sets a dirty flag and raises its update event only
 * when the value changes. RegisterFields exposes the same values by name through a FieldStack.
 * Dirty flags are cleared during loading, so afterwards they show what the linked procedure
 * changed.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Przegladanie_dokumentow_PROG
{
public class NTPK_NagDok
{

private const string format_v_MPK_NaMAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

private const string format_v_MPK_Zlec = "X";

private const string format_v_Jest_SMPK2_ = "X";

/// <summary>
/// Starts as the empty string normalised with the setter's format, so it has the same shape before
/// any assignment.
/// </summary>
public string field_v_MPK_NaMAT = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_MPK_NaMAT;

public bool field_v_MPK_Zlec ;
public bool isDirty_v_MPK_Zlec;

public bool field_v_Jest_SMPK2_ ;
public bool isDirty_v_Jest_SMPK2_;

public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false,true)]
public Dokumenty parent;

public Naglowek_dokumentu_1 TaskNaglowek_dokumentu_1;
public ILink_SMPK2_PROC ProgLink_SMPK2_PROC;

private EventHandler updateHandler_v_MPK_NaMAT = null;
private EventHandler updateHandler_v_MPK_Zlec = null;
private EventHandler updateHandler_v_Jest_SMPK2_ = null;

public NTPK_NagDok()
{
RegisterFields();
}

public NTPK_NagDok(Dokumenty parentControl)
{
parent = parentControl;
RegisterFields();
}

public virtual string Formatv_MPK_NaMAT
{
get
{
return format_v_MPK_NaMAT;
}
}

public virtual string v_MPK_NaMAT
{
get
{
return field_v_MPK_NaMAT;
}
set
{
// The input is normalised before the comparison, so inputs that normalise to the current string
// count as no change and set no dirty flag or event.
if (field_v_MPK_NaMAT != Language.ZeroStr(value, format_v_MPK_NaMAT))
{
field_v_MPK_NaMAT = Language.ZeroStr(value, format_v_MPK_NaMAT);
isDirty_v_MPK_NaMAT = true;
if(null != updateHandler_v_MPK_NaMAT)
{
updateHandler_v_MPK_NaMAT.Invoke(this,null);
}
}
}
}

public virtual string Formatv_MPK_Zlec
{
get
{
return format_v_MPK_Zlec;
}
}

public virtual bool v_MPK_Zlec
{
get
{
return field_v_MPK_Zlec;
}
set
{
if (field_v_MPK_Zlec != (bool)(value))
{
field_v_MPK_Zlec = (bool)(value);
isDirty_v_MPK_Zlec = true;
if(null != updateHandler_v_MPK_Zlec)
{
updateHandler_v_MPK_Zlec.Invoke(this,null);
}
}
}
}

/// <summary>
/// Setting this text form goes through v_MPK_Zlec, so change detection and the event still apply.
/// </summary>
public virtual string v_MPK_Zlec_String
{
get
{
return Language.Str(v_MPK_Zlec,format_v_MPK_Zlec);
}
set
{
v_MPK_Zlec = Language.ValBool(value,format_v_MPK_Zlec);
}
}

public virtual string Formatv_Jest_SMPK2_
{
get
{
return format_v_Jest_SMPK2_;
}
}

public virtual bool v_Jest_SMPK2_
{
get
{
return field_v_Jest_SMPK2_;
}
set
{
if (field_v_Jest_SMPK2_ != (bool)(value))
{
field_v_Jest_SMPK2_ = (bool)(value);
isDirty_v_Jest_SMPK2_ = true;
if(null != updateHandler_v_Jest_SMPK2_)
{
updateHandler_v_Jest_SMPK2_.Invoke(this,null);
}
}
}
}

public virtual string v_Jest_SMPK2__String
{
get
{
return Language.Str(v_Jest_SMPK2_,format_v_Jest_SMPK2_);
}
set
{
v_Jest_SMPK2_ = Language.ValBool(value,format_v_Jest_SMPK2_);
}
}

public event EventHandler eventUpdate_v_MPK_NaMAT
{
// Synchronized add and remove lock the instance, so concurrent subscriptions don't lose a handler
// while the delegate is combined.
[MethodImpl(MethodImplOptions.Synchronized)]
add
{
updateHandler_v_MPK_NaMAT += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove
{
updateHandler_v_MPK_NaMAT -= value;
}
}

public event EventHandler eventUpdate_v_MPK_Zlec
{
[MethodImpl(MethodImplOptions.Synchronized)]
add
{
updateHandler_v_MPK_Zlec += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove
{
updateHandler_v_MPK_Zlec -= value;
}
}

public event EventHandler eventUpdate_v_Jest_SMPK2_
{
[MethodImpl(MethodImplOptions.Synchronized)]
add
{
updateHandler_v_Jest_SMPK2_ += value;
}
[MethodImpl(MethodImplOptions.Synchronized)]
remove
{
updateHandler_v_Jest_SMPK2_ -= value;
}
}

private void RegisterFields()
{
reflect = new FieldStack(this, false);

{
// Each registration supplies a name, a type, a getter and a setter through the property, which
// sets the dirty flag and raises the event. It also supplies a second setter that writes the field
// directly without either, and a reader for the dirty flag.
reflect.Register(
"v-MPK NaMAT",
null,
typeof(string),
delegate() { return v_MPK_NaMAT; }, 
delegate(object val) { v_MPK_NaMAT = (string)val; }, 
delegate(object val) { field_v_MPK_NaMAT = (string)val; }, 
delegate() {return isDirty_v_MPK_NaMAT;} 
);
}

{
reflect.Register(
"v-MPK Zlec",
null,
typeof(bool),
delegate() { return v_MPK_Zlec; }, 
delegate(object val) { v_MPK_Zlec = (bool)val; }, 
delegate(object val) { field_v_MPK_Zlec = (bool)val; }, 
delegate() {return isDirty_v_MPK_Zlec;} 
);
}

{
reflect.Register(
"v-Jest SMPK2 ?",
null,
typeof(bool),
delegate() { return v_Jest_SMPK2_; }, 
delegate(object val) { v_Jest_SMPK2_ = (bool)val; }, 
delegate(object val) { field_v_Jest_SMPK2_ = (bool)val; }, 
delegate() {return isDirty_v_Jest_SMPK2_;} 
);
}
}

private void ResetDirty()
{
isDirty_v_MPK_NaMAT = false;
isDirty_v_MPK_Zlec = false;
isDirty_v_Jest_SMPK2_ = false;
}

public static NTPK_NagDok Provide(Dokumenty parentControl)
{
return new NTPK_NagDok(parentControl);
}

private void RowInitialize()
{
ProgLink_SMPK2_PROC = ClassRepository.Repository.Provide<ILink_SMPK2_PROC>(this);
ILink_SMPK2_PROC p_4E94 = ProgLink_SMPK2_PROC;
string _a_70AA;
// If the flag two parents up is false, three account parts are formatted and joined with hyphens;
// otherwise the account comes from the conversion table.
if(!(parent.parent.v_Nowa_NTPK))
{
_a_70AA = Language.Str(parent.tableDokoper.MPK1.Konto_synt_,"###P0Z0")+
"-"+
Language.Str(parent.tableDokoper.MPK2.Konto_subs_,"####P0Z0")+
"-"+
Language.Str(parent.tableDokoper.MPK3.Konto_anal_,"#######P0Z0")+
""; 
}
else
{
_a_70AA = parent.tableNTpkKonwersjaLink37.Konto.NTPK_Konto;
}
// Current values go in, and the RET results are copied back through the setters, so each changed
// value sets its dirty flag and raises its event.
p_4E94.Run(_a_70AA, v_Jest_SMPK2_,v_MPK_NaMAT, v_MPK_Zlec);
v_Jest_SMPK2_ = ProgLink_SMPK2_PROC.RET_Jest_link_;
v_MPK_NaMAT = ProgLink_SMPK2_PROC.RET_NaMPK;
v_MPK_Zlec = ProgLink_SMPK2_PROC.RET_Zlecenie;
// A header subtask left from an earlier row is terminated before a new one is provided and run.
if (TaskNaglowek_dokumentu_1 !=  null)
{
TaskNaglowek_dokumentu_1.Terminate();
}
TaskNaglowek_dokumentu_1 = Naglowek_dokumentu_1.Provide(this);
TaskNaglowek_dokumentu_1.Run();
}

public virtual void Run()
{
executionControl = new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);

// After the first load CurrentDataRow is 0, and RowLoadData returns false once it is not -1, so
// the loop handles at most one row.
int lup_3B68 = 0;

while(RowLoadData(lup_3B68)) 
{

RowInitialize();
executionControl.ApplicationEvents();
lup_3B68++;
}
Terminate();
FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate()
{
if (TaskNaglowek_dokumentu_1 != null)
{
TaskNaglowek_dokumentu_1.Terminate();
}
if (ProgLink_SMPK2_PROC != null)
{
ProgLink_SMPK2_PROC.Terminate();
}
CloseForm();
}

public virtual void CloseForm()
{
if (TaskNaglowek_dokumentu_1 != null)
{
TaskNaglowek_dokumentu_1.CloseForm();
}
if (ProgLink_SMPK2_PROC != null)
{
ProgLink_SMPK2_PROC.CloseForm();
}
}

public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
bool result_BCF1;
bool if_0869 = true;
// The OR short-circuits on true, so PoolEscKey is not called and if_0869 stays true.
if_0869 = if_0869 || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
if (if_0869)
{
executionControl.DisableKeys = false;
return false;
}
}
result_BCF1 = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (result_BCF1 == true)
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
/// Always returns true, so loading never stops for lack of data.
/// </summary>
private bool DataInitialize(int RowNumber)
{
return true;
}

public virtual bool ProcessKeys(bool sendKeyBack)
{
// Keys are forwarded only when the link exists, and the result is always false.
if(null != ProgLink_SMPK2_PROC){ProgLink_SMPK2_PROC.ProcessKeys(sendKeyBack);}
return false;
}
}
}
