using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using System.Collections;
using System.Data.OleDb;
using LannoDex;

namespace EMat.Definicja_przegladarki_PROC
{
  public partial class OK
  {
    ///<summary>
    /// Object Carry-in data
    ///</summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    ///<summary>
    /// Parent "Processing request" object
    ///</summary>
    [ParentProgram(false,true)]
    public Enter parent;

    ///<summary>
    /// Create object for Top Program level
    ///</summary>
    public OK()
    {
      RegisterFields();
    }
    ///<summary>
    /// Create object for Inner Program level
    ///</summary>
    public OK(Enter parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    ///<summary>
    /// Shortcut for creating entire object
    ///</summary>
    public static OK Provide(Enter parentControl)
    {
      return new OK(parentControl);
    }

    ///<summary>
    /// Blokada : Y
    ///</summary>
    private void TaskFinalize()
    {
      // The flag is set before the close event is posted, so the parent already sees v_bylo_ok as
      // true when it handles the close.
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    ///<summary>
    /// Corresponding to KMP [panel-run-proc] section. Initializes the database (query) and starts processing the first row.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);

      int rowNumber = 0;
      // After the first pass CurrentDataRow holds a row number, and the next RowLoadData call
      // returns false. The loop body therefore runs at most once.
      while(RowLoadData(rowNumber))
      {
        rowNumber++;
        executionControl.ApplicationEvents();
      }
      // TaskFinalize runs after the loop but before Terminate and before executionControl leaves
      // FormStack, so the close key is posted while this level is still on the stack.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    ///<summary>
    /// Corresponding to KMP [panel-terminate] section. Releases memory.
    /// </summary>
    public virtual void Terminate()
    {
    }

    ///<summary>
    /// Corresponding to KMP [panel-form-close] section. Releases memory.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    ///<summary>
    /// Initializes data fields from the given row. If insufficient data, returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row loads. Every return path below sets DisableKeys back to
      // false.
      executionControl.DisableKeys = true;

      bool found;
      bool repositionLogic = true;

      // Because repositionLogic is always true, any set CurrentDataRow ends the row stream.
      if (executionControl.CurrentDataRow != -1)
        if (repositionLogic)
        { // reposition is under kmp logic's control
          executionControl.DisableKeys = false;
          return false;
        }
      
      found = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      if (found)
      { executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }

    ///<summary>
    /// Process event keys. Return value is ignored - does not control KMP flow.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
