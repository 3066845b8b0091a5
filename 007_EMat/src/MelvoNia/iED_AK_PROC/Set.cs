/*
 * Fills v_Sciezka_TEMP with a path by running a child program obtained from ClassRepository and
 * copying its returned Pelny_plik back. The child is created inside RowInitialize, so it stays
 * null until a row loads. Terminate, CloseForm and ProcessKeys check for null before forwarding to
 * it. Run pushes its ExecutionControl onto FormStack.Stack and loops through RowLoadData,
 * RowInitialize and ApplicationEvents. It removes the control only after Terminate.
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
public class Set
{
public ExecutionControl executionControl;
public FieldStack reflect;

public IDaj_sciezke_TEMP_System_PROC ProgDaj_sciezke_TEMP_System_PROC;
[ParentProgram(false,true)]
public iED_AK_PROC parent;
private DataPelny_plik data_v_Sciezka_TEMP = new DataPelny_plik();
public virtual DataPelny_plik v_Sciezka_TEMP { get { return data_v_Sciezka_TEMP; } }
public Set()
{
RegisterFields();
}
public Set(iED_AK_PROC parentControl)
{
parent = parentControl;
RegisterFields();
}
void RegisterFields()
{
reflect = new FieldStack(this);
// Done at construction, so v_Sciezka_TEMP is in reflect before Run starts.
v_Sciezka_TEMP.Register(reflect,"v-Sciezka TEMP");
}
void ResetDirty()
{
v_Sciezka_TEMP.isDirty_Pelny_plik = false;
}
public static Set Provide(iED_AK_PROC parentControl)
{
Set childDataLogic;

childDataLogic = new Set(parentControl);
return childDataLogic;
}
void RowInitialize()
{
ProgDaj_sciezke_TEMP_System_PROC = ClassRepository.Repository.Provide<IDaj_sciezke_TEMP_System_PROC>(this);
// The current path goes in as the argument. The child's result is then read from
// RET_Sciezka_do_temp_a and overwrites v_Sciezka_TEMP.Pelny_plik.
ProgDaj_sciezke_TEMP_System_PROC.Run(v_Sciezka_TEMP.Pelny_plik);
v_Sciezka_TEMP.Pelny_plik = ProgDaj_sciezke_TEMP_System_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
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
// Null when no row was loaded, because the child is only obtained in RowInitialize. Terminate
// reaches the child's Terminate here and, through CloseForm, its CloseForm.
if (ProgDaj_sciezke_TEMP_System_PROC != null){
ProgDaj_sciezke_TEMP_System_PROC.Terminate();
}
CloseForm();
}
public virtual void CloseForm()
{
if (ProgDaj_sciezke_TEMP_System_PROC != null){
ProgDaj_sciezke_TEMP_System_PROC.CloseForm();
}
}
/// <summary>
/// ResetDirty runs after DataInitialize on both outcomes, so isDirty_Pelny_plik is false whenever a
/// row number is recorded. The early return for an already loaded row leaves it unchanged.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
bool wasOK = false;
bool exitWOolEscKey=true;

executionControl.DisableKeys = true;
exitWOolEscKey = exitWOolEscKey || Keyboard.PoolEscKey();
if (executionControl.CurrentDataRow != -1)
{
if (exitWOolEscKey)
{
executionControl.DisableKeys = false;
return false;
}
}
wasOK = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (wasOK)
{
ResetDirty();
executionControl.DisableKeys = false;
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false; 
}
bool DataInitialize(int RowNumber)
{
return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
// The child's result is discarded; this method returns false either way.
if (ProgDaj_sciezke_TEMP_System_PROC != null){
ProgDaj_sciezke_TEMP_System_PROC.ProcessKeys(sendKeyBack);
}
return false;
}
}
}
