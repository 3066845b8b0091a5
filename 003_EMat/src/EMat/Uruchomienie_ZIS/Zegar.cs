/*
 * Computes how much of a fifteen-minute wait remains since the last export start. Run passes
 * through the single-row loop, pumping events once, and then TaskFinalize stores the result in the
 * parent's v_pozostalo. No table is read or written.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.Uruchomienie_ZIS
{
public class Zegar{
        public ExecutionControl executionControl;
        public FieldStack reflect;


[ParentProgram(false, true)]
public Uruchomienie_ZIS parent;


    public Zegar (){RegisterFields();}
public Zegar (Uruchomienie_ZIS parentControl)
    {
        parent = parentControl;
RegisterFields();
    }
private void RegisterFields(){reflect = new FieldStack(this, false);}
    
public static Zegar Provide(Uruchomienie_ZIS parentControl)
    { return new Zegar(parentControl); }


private void TaskFinalize(){

// Remaining time is the start plus 15 minutes minus now. Started at 10:00 with now 10:05 gives
// 0:10; now 10:20 gives minus 0:05, so a negative value means the window has passed.
parent.v_pozostalo= parent.v_ostatnie_uruchomie+new TimeSpan(0, 15, 0)-Dates.Time();

}

    
public virtual void Run(){
    
executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);



for(int RowNumber = 0 ;RowLoadData(RowNumber);RowNumber++) {
executionControl.ApplicationEvents();

}TaskFinalize();
Terminate();
       FormStack.Stack.Remove(executionControl);

   }

    
public virtual void Terminate(){

   }

    
public virtual void CloseForm(){

   }

    
/// <summary>
/// Admits only the first call while CurrentDataRow is -1, so the loop ends after one pass and
/// TaskFinalize runs next.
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
