/*
 * Runs a task that has no data of its own. Run pushes a new ExecutionControl onto FormStack, loads
 * one row and lets ApplicationEvents process input. After the row loop ends, TaskFinalize sets
 * v_bylo_ok on the parent _Szukaj and posts a close event. Terminate then runs and the control is
 * removed from the stack. Provide and the parent constructor both build the instance and register
 * its fields through RegisterFields.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Przegl_kartoteki_magazynPROG {
public class OK {
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;

  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public EMat.Przegl_kartoteki_magazynPROG._Szukaj parent;

  public OK()
  {
    RegisterFields();
  } //default constructor

  public OK(EMat.Przegl_kartoteki_magazynPROG._Szukaj parentControl)
  {
    parent = parentControl; 

    RegisterFields();
  } //Parent constructor

  private void RegisterFields()
  {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
  }//RegisterFields

  //User code ==========================================================
  public static EMat.Przegl_kartoteki_magazynPROG.OK Provide(
              EMat.Przegl_kartoteki_magazynPROG._Szukaj parentControl)
  {
    return new EMat.Przegl_kartoteki_magazynPROG.OK(parentControl);
  }

  private void TaskFinalize()
  {
    // This runs after the row loop whether or not a row was loaded.
    parent.v_bylo_ok=true;
    Keyboard.KeyPut(EventDefs.EventClose);
  }
  //End User code block==================================================

  public virtual void Run()
  {
    executionControl = new ExecutionControl('M',true,true,true,true);
    FormStack.Stack.Add(executionControl);

    // The first RowLoadData call sets CurrentDataRow to 0. The second call then sees a value other
    // than -1 and returns false, so the body runs at most once.
    for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
    {


      executionControl.ApplicationEvents();
    }

    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }//Run

  public virtual void Terminate()
  {
  } //Dispose


  public virtual void CloseForm()
  {
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;

    if (executionControl.CurrentDataRow != -1)
    {
      if (true)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    // DataInitialize always returns true, so the else branch below is never reached through it.
    bool OK = DataInitialize(RowNumber);

    executionControl.CurrentDataRow = RowNumber;

    if (OK)
    {
    }
    else
    {
      executionControl.DisableKeys = false;
      return false;
    }
    executionControl.DisableKeys = false;
    return true;
  }//RowLoadData

  private bool DataInitialize(int RowNumber)
  {
      return true;
  }//DataInitialize

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
      return false;
  }//ProcessKeys
}//Class OK
}//Namespace
