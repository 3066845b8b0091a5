/*
 * Runs a one-pass task under the WYSWIETL program that resets the parent's v_DX_Okna to 0. Run
 * pushes its ExecutionControl onto FormStack.Stack. For each row RowLoadData accepts, it calls
 * RowInitialize before ApplicationEvents, so the reset is in place before that row's events are
 * handled. Terminate and removal from the stack follow the loop.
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
public class Resize
{
public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false,true)]
public WYSWIETL parent;
public Resize()
{
RegisterFields();
}
public Resize(WYSWIETL parentControl)
{
parent = parentControl;
RegisterFields();
}
void RegisterFields()
{
reflect = new FieldStack(this);
}
public static Resize Provide(WYSWIETL parentControl)
{
Resize childDataLogic;

childDataLogic = new Resize(parentControl);
return childDataLogic;
}
void RowInitialize()
{
parent.v_DX_Okna = 0;
}
public virtual void Run()
{
executionControl = new ExecutionControl('Q',true,true,true,true);
FormStack.Stack.Add(executionControl);

for (int i=0; RowLoadData(i); i++)
{
RowInitialize();
executionControl.ApplicationEvents();
}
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
/// DisableKeys is true only while this method runs. After a row number has been recorded in
/// CurrentDataRow, the flag, which starts true, makes the next call return false. The loop body
/// therefore runs at most once, for row 0.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
bool wasOK = false;
bool exitWpoolEscKey=true;

executionControl.DisableKeys = true;
exitWpoolEscKey = exitWpoolEscKey || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
if (exitWpoolEscKey)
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
