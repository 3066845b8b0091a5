/*
 * Runs a short program under a parent Zestaw_jalbetow_OLD. Run pushes an ExecutionControl onto
 * FormStack and loads rows through RowLoadData, handling application events after each one.
 * TaskFinalize then sets the parent's v_bylo_ok flag and queues a close event, and the control is
 * removed from FormStack.
 */
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Zestaw_jalbetow_OLD {
  /// <summary>
  /// Source code for program 'OK'
  /// </summary>
  public class OK {
    
    /// <summary>
    /// Created by Run. RowLoadData reads and writes its CurrentDataRow and DisableKeys, so
    /// RowLoadData needs Run to have set this first.
    /// </summary>
    public ExecutionControl executionControl;
    
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Zestaw_jalbetow_OLD parent;
    
    public OK() {
      RegisterFields();
    }
    
    public OK(Zestaw_jalbetow_OLD parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    public static OK Provide(Zestaw_jalbetow_OLD parentControl) {
      return new OK(parentControl);
    }
    
    private void TaskFinalize() {
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      int e = 0;

      // RowLoadData(0) stores 0 in CurrentDataRow. RowLoadData(1) then sees a value other than -1
      // and returns false, so the loop ends after one pass unless CurrentDataRow is reset to -1.
      while (RowLoadData(e)) {
        executionControl.ApplicationEvents();
        e = (e + 1);
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads, and every return path turns them back on.
      executionControl.DisableKeys = true;
      bool e;
      bool os;
      os = true;
      if ((executionControl.CurrentDataRow != -1)) {
        if (os) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      e = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (e) {
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber) {
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
