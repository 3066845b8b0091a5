/*
 * Runs a one-pass task under the WYSWIETL program. When its row loop ends, it sets
 * v_Czy_nacisnieto_KONIEC_ to true on that program's own parent and queues EventDefs.EventClose.
 * Run pushes its ExecutionControl onto FormStack.Stack and loops through RowLoadData and
 * ApplicationEvents. It then calls TaskFinalize before Terminate, and only after that removes the
 * control from the stack.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using System.Collections;
using EMat.AllPrograms;

namespace EMat.iED_AK_PROC
{
public class Koniec
{
public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false,true)]
public WYSWIETL parent;
public Koniec()
{
RegisterFields();
}
public Koniec(WYSWIETL parentControl)
{
parent = parentControl;
RegisterFields();
}
void RegisterFields()
{
reflect = new FieldStack(this);
}
public static Koniec Provide(WYSWIETL parentControl)
{
Koniec childDataLogic;

childDataLogic = new Koniec(parentControl);
return childDataLogic;
}
/// <summary>
/// Called only from Run after the loop, so the flag is already set when the close event is queued.
/// </summary>
void TaskFinalize()
{
parent.parent.v_Czy_nacisnieto_KONIEC_ = true;

Keyboard.KeyPut(EventDefs.EventClose);
}
public virtual void Run()
{
executionControl = new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);

for (int i=0; RowLoadData(i); i++)
{
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate()
{
CloseForm();
}
public virtual void CloseForm()
{
}
/// <summary>
/// Keys stay disabled while a row loads and are re-enabled on every return path. The flag starts
/// true, so once CurrentDataRow holds a row number the next call returns false. With CurrentDataRow
/// at -1 on entry, the loop runs once, for row 0.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
bool wasOK = false;
bool exitWolEscKey=true;

executionControl.DisableKeys = true;
exitWolEscKey = exitWolEscKey || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
if (exitWolEscKey)
{
executionControl.DisableKeys = false;
return false;
}
}
wasOK = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (wasOK)
{
executionControl.DisableKeys = false;
return true;
}
executionControl.DisableKeys = false;
return false; 
}
bool DataInitialize(int RowNumber)
{
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
return false;
}
}
}
