/*
 * Runs a short task for the parent Klucz. Run pushes a new ExecutionControl onto FormStack.Stack
 * and loads rows through RowLoadData, handling application events after each loaded row. It then
 * sets the parent's v_bylo_ok flag, posts a close event, calls the Terminate hook and pops the
 * control off the stack. RowLoadData loads a row only while CurrentDataRow is -1, so the loop
 * usually ends after row 0.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;

namespace EMat.ZlecS_PRZEG
{
  public class OK
  {
    /// <summary>
    /// Created anew by each Run and shared with RowLoadData and ProcessKeys, so neither may be
    /// called before Run.
    /// </summary>
    public ExecutionControl executionControl;
    //==================================================
    //---------------- COPIES -----------------
    //==================================================
    public FieldStack reflect;
    //==================================================
    //---------------- PARENT PROGRAM ----------------
    //==================================================
    [ParentProgram(false, true)]
    public Klucz parent;
    //==================================================
    //---------------- CONSTRUCTORS ----------------
    //==================================================
    public OK()
    {
      RegisterFields();
    }

    //==================================================
    //---------------- CONSTRUCTORS ----------------
    //==================================================
    public OK(Klucz parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    //==================================================
    //---------------- PROVIDE INSTANCE ------------
    //==================================================
    public static OK Provide(Klucz parentControl)
    {
      return new OK(parentControl);
    }

    //==================================================
    //---------------- TASK FINALIZE ----------------
    //==================================================
    private void TaskFinalize()
    {
      // The parent sees this flag once the task has finished.
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }

    //==================================================
    //---------------- METHOD RUN ----------------
    //==================================================
    public virtual void Run()
    {
      // Define task code
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      // The control stays on the shared stack for the whole task and is removed only at the end of
      // Run, including after the Terminate hook.
      FormStack.Stack.Add(executionControl);

      // Stops at the first row for which RowLoadData returns false.
      for (int i_rows = 0; RowLoadData(i_rows); i_rows++)
      {
        this.executionControl.ApplicationEvents();
      }

      // Run task finalization code
      TaskFinalize();

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    //==================================================
    //----------------- TERMINATE ----------------
    //==================================================
    public virtual void Terminate()
    {
    }

    //==================================================
    //---------------- CLOSE FORM ----------------
    //==================================================
    public virtual void CloseForm()
    {
    }

    //==================================================
    //---------------- LOAD ROW DATA ----------------
    //==================================================
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool retVal;
      bool b_where = true;

      // Any row already loaded ends loading. For example, after row 0 sets CurrentDataRow to 0,
      // the call for row 1 returns false unless CurrentDataRow is set back to -1 in between.
      if (this.executionControl.CurrentDataRow != -1)
      {
        if (b_where) 
        {
          
          this.executionControl.DisableKeys = false;
          return (false);
        }
      } 

      retVal = DataInitialize(RowNumber);
      // Recorded before the result is checked, so later calls see a loaded row even if
      // initialization failed.
      this.executionControl.CurrentDataRow = RowNumber;
      
      if (retVal) {
        // Every return path re-enables keys that were disabled on entry.
        this.executionControl.DisableKeys = false;
        return (true);
      }
        
      this.executionControl.DisableKeys = false;
      return (false);
    }

    private bool DataInitialize(int RowNumber)
    {
      // Always true, so any row that passes the CurrentDataRow check loads.
      bool _b_check_scalar = true;

      return _b_check_scalar;
    }


    //==================================================
    //---------------- PROCESS KEYS THIS -------------
    //==================================================
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      switch (this.executionControl.currentKeyCode)
      {
      default: {
          break;
        }
      }

      // Reports that no key was handled, whatever the key code.
      return false;
    }
  }
}
