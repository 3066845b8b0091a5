/*
 * Runs a single empty pass, then sets the parent's v_bylo_ok flag and queues a close event. Run
 * pushes a control on FormStack and loops RowLoadData, which permits at most one pass. It then
 * calls TaskFinalize before Terminate and removes the control from FormStack.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.Collections.Generic;

using LannoDex;

namespace EMat.Kartoteka_asortymentowa_PROG
{
 public class OK_3
  {
   public KMPRuntime.Flow.ExecutionControl executionControl;
   public FieldStack reflect;
   [KMPRuntime.Attribute.ParentProgram(false, true)]
   public Zmiana_Grupy parent;
   public OK_3 ()
    {
     RegisterFields();
    }
   public OK_3 (Zmiana_Grupy parentControl)
    {
     parent = parentControl;
     RegisterFields();
    }
   private void RegisterFields()
    {
     reflect = new FieldStack(this, false);
    }
   public static OK_3 Provide (Zmiana_Grupy parentControl)
    {
     return new OK_3(parentControl);
    }
   private void TaskFinalize()
    {
     // The flag is set on every run, after the loop, with no condition.
     parent.v_bylo_ok = true;
     // Puts the close event on the keyboard queue rather than closing the form directly.
     Keyboard.KeyPut(EventDefs.EventClose);
    }
   public virtual void Run()
    {
     executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
     KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
     for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
      {
       executionControl.ApplicationEvents();
      }
     TaskFinalize();
     Terminate();
     KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
   public virtual void Terminate()
    {
    }
   public virtual void CloseForm()
    {
    }
   public virtual Boolean RowLoadData(Int32 RowNumber)
    {
     executionControl.DisableKeys = true;
     // After a row has been recorded this returns false. When CurrentDataRow starts at -1, the
     // first call passes and stores 0, and the second call stops the loop, giving exactly one
     // pass.
     if (executionControl.CurrentDataRow != -1)
      {
       executionControl.DisableKeys = false;
       return false;
      }
     Boolean OK = DataInitialize(RowNumber);
     executionControl.CurrentDataRow = RowNumber;
     if (OK)
      {
       executionControl.DisableKeys = false;
       return true;
      }
     executionControl.DisableKeys = false;
     return false;
    }
   private Boolean DataInitialize(Int32 RowNumber)
    {
     // There is no data to load, so this always succeeds and the -1 check alone limits the loop.
     return true;
    }
   public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
     return false;
    }
  }
}
