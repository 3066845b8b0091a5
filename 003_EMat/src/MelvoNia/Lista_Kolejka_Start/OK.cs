/*
 * Runs a one-pass task for the parent Lista_Kolejka_Start. Run puts an ExecutionControl on the
 * shared FormStack and lets RowLoadData drive a row loop. It then marks the parent as successful,
 * queues a close event and takes the control off the stack. RowLoadData stops once a row number is
 * recorded, so the loop body runs at most once.
 */
using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute;

namespace EMat.Lista_Kolejka_Start
{
  public class OK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [Attribute.ParentProgram(false, true)]
    public Lista_Kolejka_Start parent;

    #region Initializers
    public OK()
    {
      RegisterFields();
    }

    public OK(Lista_Kolejka_Start parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }	
    #endregion /* Initializers */

    public static OK Provide(Lista_Kolejka_Start parentControl)
    {
      return new OK(parentControl);
    }

    #region InternalControls
    void TaskFinalize()
    {
      // The parent's success flag is set before the close key is queued.
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }
    #endregion /* InternalControls */

    #region ImplicitMethods
    public virtual void Run()
    {
      // Pushed onto the shared FormStack for the length of Run and removed at its end, after
      // finalizing.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      /* Execute application logic for each line in DataView */
      for (int RowNumber1 = 0; RowLoadData(RowNumber1); RowNumber1++)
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
      bool result;
      // Always true, so any row already held in CurrentDataRow ends the loop at once.
      bool HasCustomCloseMethod = true;

      /* If this row is already loaded then skip this method */
      if (executionControl.CurrentDataRow != -1)
      {
        if (HasCustomCloseMethod)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      result = DataInitialize(RowNumber);
      // Storing the row ends the loop on the next pass: row 0 is stored, then RowLoadData(1) sees
      // 0 rather than -1 and returns false.
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        executionControl.DisableKeys = false;
        return false;
      }

    }

    /// <summary>
    /// Does no per-row work and always returns true.
    /// </summary>
    bool DataInitialize(int RowNumber)
    {
      bool continueProcesing;
      continueProcesing = true;

      return continueProcesing;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
    #endregion /* ImplicitMethods */

  }

}
