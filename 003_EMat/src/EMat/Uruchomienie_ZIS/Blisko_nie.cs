/*
 * Clears the parent's v_blisko flag inside a single pass of the runtime's row loop. Run pushes an
 * ExecutionControl onto FormStack and lets RowLoadData admit at most one row. For that row it
 * calls RowInitialize and pumps ApplicationEvents, then calls Terminate and pops the control.
 * Start_GO.TaskFinalize sets the same flag back to true.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.Uruchomienie_ZIS
{
public class Blisko_nie{
        public ExecutionControl executionControl;
        public FieldStack reflect;


[ParentProgram(false, true)]
public Uruchomienie_ZIS parent;


    public Blisko_nie (){RegisterFields();}
public Blisko_nie (Uruchomienie_ZIS parentControl)
    {
        parent = parentControl;
RegisterFields();
    }
private void RegisterFields(){reflect = new FieldStack(this, false);}
    
public static Blisko_nie Provide(Uruchomienie_ZIS parentControl)
    { return new Blisko_nie(parentControl); }


private void RowInitialize(){

// Only this flag is touched; no table is read or written by this task.
parent.v_blisko = false;

}

    
public virtual void Run(){
    
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);

for(int RowNumber = 0 ;RowLoadData(RowNumber);RowNumber++) {
RowInitialize();
executionControl.ApplicationEvents();

}Terminate();
       FormStack.Stack.Remove(executionControl);

   }

    
public virtual void Terminate(){

   }

    
public virtual void CloseForm(){

   }

    
/// <summary>
/// Admits one row at most: once CurrentDataRow holds anything but -1 it returns false, and the
/// first call stores RowNumber there. So a control starting at -1 yields true for row 0 and false
/// for row 1. Keys are disabled during the check and re-enabled on every return path.
/// </summary>
public virtual bool RowLoadData(int RowNumber){
    
executionControl.DisableKeys = true;
bool value;
bool interrupt = true;
if (executionControl.CurrentDataRow != -1) {
    if (interrupt){
        executionControl.DisableKeys = false;
        return false;
    }
}

value = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
if (value){executionControl.DisableKeys = false; return true;}
executionControl.DisableKeys = false;
return false;

   }

    
private  bool DataInitialize(int RowNumber) {
    
return true;

   }

    
public virtual bool ProcessKeys(bool sendKeyBack){
    
return false;

   }
}
}
