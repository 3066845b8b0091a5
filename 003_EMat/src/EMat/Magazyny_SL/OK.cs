/*
 * Confirms the parent Edycja and closes it. Run puts an execution control on FormStack and loops
 * while RowLoadData returns true, which allows at most one pass. TaskFinalize then sets
 * parent.v_bylo_ok and queues a close event. Finally the control is removed from FormStack.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Magazyny_SL
{
  public class OK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Edycja parent;

    public OK()
    {
      RegisterFields();
    }

    public OK(Edycja parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new FieldStack( this, false);
    }
    public static OK Provide(Edycja parentControl)
    {
      return new OK(parentControl);
    }

    void TaskFinalize()
    {
   // The flag is set before the close event is queued, so the parent can already read it when it
   // handles EventClose.
   parent.v_bylo_ok = true;
   Keyboard.KeyPut( EventDefs.EventClose);
   }


    public virtual void Run()
    { executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add( executionControl);
  
      // When CurrentDataRow starts at -1, the first call sets it to 0 and the second call returns
      // false, so the loop body runs once.
      for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
      { 
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove( executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }





//--------------
    public virtual bool RowLoadData( int RowNumber)
    {
    executionControl.DisableKeys = true;
    bool DataReturn;

    bool TerminateCondition = true;

    
      if (executionControl.CurrentDataRow != -1)
      { 
        if(TerminateCondition)
        {
        executionControl.DisableKeys = false;
        return false;
        }
      }

    DataReturn = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    if(DataReturn==true)
    { 
    executionControl.DisableKeys = false;
    return true;
    }
    
    executionControl.DisableKeys = false;      
    return false;

  	  }
//-------------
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
