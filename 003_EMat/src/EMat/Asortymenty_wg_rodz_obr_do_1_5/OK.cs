/*
 * Runs a single-pass task for its parent: Run registers an ExecutionControl on the form stack,
 * pumps application events while RowLoadData succeeds, then sets the parent's v_bylo_ok flag,
 * queues a close event and unregisters the control.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5 {
  public class OK {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [
ParentProgram(false, true)
    ]
    public Asortymenty_wg_rodz_obr_do_1_5 parent;

    #region CONTEXT_VARIABLES
    #endregion

    #region Constructors
    public OK() {
      RegisterFields();
    }

    public OK(Asortymenty_wg_rodz_obr_do_1_5 parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
    }

    public static OK Provide(Asortymenty_wg_rodz_obr_do_1_5 parentControl) {
      return new OK(parentControl);
    }
    #endregion

    private void TaskFinalize() {
      parent.v_bylo_ok = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }


    #region System defined
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      // With CurrentDataRow at -1 on entry, e=0 records row 0 and one round of events runs; e=1
      // then returns false.
      for (int e = 0; this.RowLoadData(e); e++) {
        this.executionControl.ApplicationEvents();
      }
      this.TaskFinalize();
      this.Terminate();
      // The control is unregistered only after TaskFinalize and Terminate have run.
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while a row loads and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool gotData;
      if (executionControl.CurrentDataRow != -1) {
        executionControl.DisableKeys = false;
        return false;
      }
      gotData = this.DataInitialize(RowNumber);
      // Recorded even when DataInitialize fails, so the next call stops at the check above.
      executionControl.CurrentDataRow = RowNumber;
      if (gotData) {
        executionControl.DisableKeys = false;
        return true;
      } else {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    private bool DataInitialize(int RowNumber) {
      // Always true, so the first load always succeeds.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
    #endregion
  }
}
