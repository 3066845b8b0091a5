/*
 * Turns the WYSWIETL parent's slider position v_Slider_Y into a starting line number
 * v_POCZ_Nr_lini on the program two levels above WYSWIETL. It then stores the position on
 * WYSWIETL's parent and queues an Esc key. The work happens in RowInitialize, which Run calls for
 * each row RowLoadData accepts, before ApplicationEvents. Run pushes its ExecutionControl onto
 * FormStack.Stack and removes it after Terminate.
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
public class Slider_Y
{
public ExecutionControl executionControl;
public FieldStack reflect;

[ParentProgram(false,true)]
public WYSWIETL parent;
public Slider_Y()
{
RegisterFields();
}
public Slider_Y(WYSWIETL parentControl)
{
parent = parentControl;
RegisterFields();
}
void RegisterFields()
{
reflect = new FieldStack(this);
}
public static Slider_Y Provide(WYSWIETL parentControl)
{
Slider_Y childDataLogic;

childDataLogic = new Slider_Y(parentControl);
return childDataLogic;
}
void RowInitialize()
{
parent.parent.parent.v_POCZ_Nr_lini = (long) Numbers.div(parent.v_Slider_DY * parent.v_Slider_Y,100);
// Scales the slider value against the lines that do not fit on one screen, ILOSC_LINI_w_PLIKU
// minus STALA_Il_lini_na_ekr, through Numbers.div with 100.
parent.parent.parent.v_POCZ_Nr_lini = (long) Numbers.div((parent.v_Slider_Y) * (parent.parent.parent.ILOSC_LINI_w_PLIKU - parent.parent.parent.STALA_Il_lini_na_ekr),100L);
// That difference is negative when the file holds fewer lines than STALA_Il_lini_na_ekr, so a
// negative start is raised to 0.
if (((long) (parent.parent.parent.v_POCZ_Nr_lini) < 0))
{
parent.parent.parent.v_POCZ_Nr_lini = 0;
}
// At the slider's end, the start points at the last screenful, offset by STALA_Pocz_LINI. With 500
// lines, 40 per screen and STALA_Pocz_LINI 1, the start is 500 - 40 + 1 = 461. With 30 lines it
// would be -9 and is raised to 1.
if (parent.v_Slider_Y == 100)
{
parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.ILOSC_LINI_w_PLIKU - parent.parent.parent.STALA_Il_lini_na_ekr + parent.parent.parent.STALA_Pocz_LINI;
if (((long) (parent.parent.parent.v_POCZ_Nr_lini) < parent.parent.parent.STALA_Pocz_LINI))
{
parent.parent.parent.v_POCZ_Nr_lini = parent.parent.parent.STALA_Pocz_LINI;
}
}
// Stored on WYSWIETL's parent before the Esc key is queued, after the start line is final.
parent.parent.v_PAM_Slider_Y = parent.v_Slider_Y;

Keyboard.KeyPut(EventDefs.KeyEsc);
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
