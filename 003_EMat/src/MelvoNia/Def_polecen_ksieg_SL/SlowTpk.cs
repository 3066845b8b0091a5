/*
 * Runs one of two external programs for the parent Edycja, chosen by the SlowAnal flags of
 * viewMagicTPKLink80 and viewMagicTPKLink87. When neither flag is set, Tpk_WYBOR_UNIVERS_F5
 * receives the three account parts with "A", and its RET_Synt, RET_Subs and RET_Anal values are
 * written back into ve_Konto1..3. When either flag is set, SL_Analityk_F5_NEW runs instead, with
 * no arguments and no results copied back. Terminate, CloseForm and ProcessKeys forward to
 * whichever child was created.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Collections;
using EMat.AllPrograms;

namespace EMat.Def_polecen_ksieg_SL
{
public class SlowTpk
{
public ExecutionControl executionControl;
public FieldStack reflect;
[KMPRuntime.Attribute.ParentProgram(false,true)]
public Edycja parent;
public ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
public ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
public SlowTpk()
{
RegisterFields();
}
public SlowTpk(Edycja parentControl)
{
parent = parentControl;
RegisterFields();
}
private void RegisterFields()
{
reflect = new FieldStack(this,false);
}
public static SlowTpk Provide(Edycja parentControl)
{
return new SlowTpk(parentControl);
}

private void TaskInitialize()
{
// This condition and the next one are exact complements, so each TaskInitialize starts exactly one
// of the two programs.
if (parent.viewMagicTPKLink80.SlowAnal == false && parent.viewMagicTPKLink87.SlowAnal == false)
{
ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
ProgTpk_WYBOR_UNIVERS_F5.Run(parent.ve_Konto1.Konto_synt_,parent.ve_Konto2.Konto_subs_,parent.ve_Konto3.Konto_anal_,"A");
parent.ve_Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
parent.ve_Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
parent.ve_Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
}
if (parent.viewMagicTPKLink80.SlowAnal == true || parent.viewMagicTPKLink87.SlowAnal == true)
{
ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Analityk_F5_NEW>(this);
ProgSL_Analityk_F5_NEW.Run();
}
}
public virtual void Run()
{
executionControl = new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);
TaskInitialize();
for (int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++)
{
executionControl.ApplicationEvents();
}
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
// Children are terminated before CloseForm runs, so each child sees Terminate before CloseForm.
if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.Terminate();
if (ProgSL_Analityk_F5_NEW != null) ProgSL_Analityk_F5_NEW.Terminate();
CloseForm();
}
public virtual void CloseForm()
{
if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
if (ProgSL_Analityk_F5_NEW != null) ProgSL_Analityk_F5_NEW.CloseForm();
}
/// <summary>
/// finish starts true, so the OR short-circuits and Keyboard.PoolEscKey is never evaluated. The
/// method returns false on its first call, Run's loop body never executes, and all the work happens
/// in TaskInitialize.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
//DataInitialize
bool repeat = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool finish = true;
finish = finish || Keyboard.PoolEscKey();
if (repeat && !finish)
{
executionControl.DisableKeys = false;
return true;
}
executionControl.DisableKeys = false;
return false;
}

private bool DataInitialize(int RowNumber)
{
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
if (ProgTpk_WYBOR_UNIVERS_F5 != null) ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
if (ProgSL_Analityk_F5_NEW != null) ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
return false;
}
}
}
