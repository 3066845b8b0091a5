/*
 * Runs a single pass for the parent program and then signals that it finished. Run pushes its own
 * ExecutionControl onto FormStack and lets RowLoadData admit one pass, which only pumps
 * application events. TaskFinalize then sets the parent's v_bylo_ok and queues a close event,
 * before Terminate runs and the control is removed from the stack.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Usuwanie_dokumentow_NARZ
{
  public class OK
  {
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public Usuwanie_dokumentow_NARZ parent;
    
    public OK() // constructor
    {
      RegisterFields();
    }
    
    public OK(Usuwanie_dokumentow_NARZ parentControl) // constructor
    {
      this.parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
    }
    
    public static OK Provide(Usuwanie_dokumentow_NARZ parentControl)
    {
      return new OK(parentControl);
    }
    
    #pragma warning disable CS0109
    /// <summary>
    /// Run calls this once after the row loop ends. It sets the parent's v_bylo_ok flag to true and
    /// puts EventDefs.EventClose into the keyboard queue through KeyPut.
    /// </summary>
    private void TaskFinalize()
    {
      parent.v_bylo_ok = true;
      KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      // RowLoadData decides both whether a pass happens and when the loop stops; RowNumber only
      // counts passes.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
    }
    
    public virtual void CloseForm()
    {
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool DataReady;
      bool QueryResult1 = true;
      // After the first load CurrentDataRow is no longer -1, and QueryResult1 is fixed at true, so
      // the next call returns false. The loop body therefore runs at most once per Run.
      if (executionControl.CurrentDataRow != -1)
      {
        if (QueryResult1)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      DataReady = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataReady)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Always reports data as ready, because there is nothing to read.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
