/*
 * Marks the parent edit as accepted and posts a close event. Run pushes an ExecutionControl onto
 * FormStack, calls ApplicationEvents once, then sets parent.v_bylo_ok, posts EventClose and pops
 * the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Report;
using KMPRuntime.Database;
using EMat;
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Materialnie_odpowiedz_SL
{
  /// <summary>
  /// Materialnie_odpowiedz_SL - OK
  /// </summary>
    public class OK
  {
    public ExecutionControl executionControl;

    public FieldStack reflect;

    public OK()
    {
      RegisterFields();
    }

    [ParentProgram(false, true)]
    public Edycja parent;

    public OK(Edycja parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
    }

    public static OK Provide(Edycja parentControl) 
    {
      return new OK(parentControl);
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
      for (int Row=0; RowLoadData(Row); Row++)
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

    /// <summary>
    /// changed is fixed at true, so the first call (while CurrentDataRow is -1) returns true
    /// through DataInitialize, and every later call returns false. The loop body therefore runs
    /// once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) 
    {
      executionControl.DisableKeys = true;
      bool changed = true;
      //First record special case:
      if (executionControl.CurrentDataRow != -1) 
      {
        if (changed) 
        {
          executionControl.DisableKeys=false;
          return false;
        }
      //else ignore
      }
      bool ok = DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      if (ok) 
      {
        executionControl.DisableKeys=false;
        return true;
      } 
      executionControl.DisableKeys=false;
      return false;
    }

    /// <summary>
    /// Always succeeds; there is no data to load.
    /// </summary>
    private bool DataInitialize(int RowNumber) 
    {
      return true;
    }

    /// <summary>
    /// Handles no keys and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }

}
