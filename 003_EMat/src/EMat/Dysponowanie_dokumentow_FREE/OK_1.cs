/*
 * Runs a one-row form step for its F3_F4_F5 parent. Run puts an ExecutionControl on
 * FormStack.Stack and loads rows through RowLoadData, pumping application events after each one.
 * It then sets the parent's v_bylo_ok flag, posts a close event, calls Terminate and removes the
 * control from the stack. Terminate, CloseForm and ProcessKeys are empty virtual hooks.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace EMat.Dysponowanie_dokumentow_FREE
{
  public class OK_1 
  {
    /// <summary>Контроллер формы</summary> 
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)] public F3_F4_F5 parent;

    public OK_1() { RegisterFields(); }
    public OK_1(F3_F4_F5 parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
       reflect = new FieldStack(this, false);
    }




    public static OK_1 Provide(F3_F4_F5 parentControl)
    {
      return new OK_1(parentControl);
    }



    private void TaskFinalize()
    {
      parent.v_bylo_ok = true;
Keyboard.KeyPut(EventDefs.EventClose);
}

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      int RowNumber = 0;
      // RowLoadData returns false once CurrentDataRow is no longer -1, so ApplicationEvents runs
      // at most once here.
      while (RowLoadData(RowNumber))
      {
        executionControl.ApplicationEvents();
        RowNumber += 1;
      }
      TaskFinalize();
      Terminate();
      // The control is removed only after TaskFinalize and Terminate, so it is still on the stack
      // when the close event is posted.
      FormStack.Stack.Remove(executionControl);
    }



    public virtual void Terminate()
    {
    }


    public virtual void CloseForm() { }




    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled during loading and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool doRowLoadData, isExit=true;
      if (executionControl.CurrentDataRow != -1 )
      {
        if (isExit)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      doRowLoadData = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (doRowLoadData) 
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
