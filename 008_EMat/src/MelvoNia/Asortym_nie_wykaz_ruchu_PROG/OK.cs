/*
 * Runs a single-pass task that flags the parent program as successful and then queues a close
 * event. Run pushes an ExecutionControl onto the shared FormStack, loops over rows through
 * RowLoadData with one ApplicationEvents call per loaded row, finalizes, calls Terminate and pops
 * the control again.
 */
using System;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
 namespace EMat.Asortym_nie_wykaz_ruchu_PROG {
 public class OK {
 public KMPRuntime.Flow.ExecutionControl executionControl;
 public KMPRuntime.Lang.FieldStack reflect;
  [KMPRuntime.Attribute.ParentProgram(false, true)]
public Asortym_nie_wykaz_ruchu_PROG parent; 
 public OK() 
 {
 RegisterFields();
}
 public OK(Asortym_nie_wykaz_ruchu_PROG parentControl) 
 { parent = parentControl; 
 RegisterFields(); 
 }
 private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
}
public static OK Provide(Asortym_nie_wykaz_ruchu_PROG parentControl)
{
     return new OK(parentControl); 
}
 private void TaskFinalize()
 { {
  // Needs parent to be set; the parameterless constructor leaves it null.
  parent.v_bylo_ok = true;
   {
  KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
   }
 }
 }
public virtual void Run()
 { executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
 KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
 {
            // At most one pass: loading row 0 sets CurrentDataRow to 0, so the call for row 1
            // returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            { executionControl.ApplicationEvents();}
 TaskFinalize();
 }Terminate();
 // Pairs with the Add above, so the stack is restored after Terminate.
 KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
 }

public virtual void Terminate()
 { {
} 
 }
public virtual void CloseForm()
 { 
 }

public virtual bool RowLoadData(int RowNumber)
 { executionControl.DisableKeys = true;
bool DataInitResult;

 // Once any row has been recorded, no further rows load.
 if (executionControl.CurrentDataRow != -1)
 { 
  if (true) { executionControl.DisableKeys = false; return false; }
}
DataInitResult = DataInitialize(RowNumber);
 executionControl.CurrentDataRow = RowNumber;
 if (DataInitResult)
 { executionControl.DisableKeys = false;
return true; }
 executionControl.DisableKeys = false;
 return false;
}
 private bool DataInitialize(int RowNumber) 
 {
 {
 return true;
}
}
public virtual bool ProcessKeys(bool sendKeyBack)
{ return false;
}
}
}
