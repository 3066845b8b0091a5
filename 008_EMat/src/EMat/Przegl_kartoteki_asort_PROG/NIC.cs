/*
 * Moves a horizontal scroll position held on the grandparent program according to the last key
 * pressed, then queues a key event, without showing a form. Run registers an execution control on
 * the form stack, applies the key handling once in TaskInitialize, loads rows through RowLoadData,
 * then calls Terminate and unregisters the control. The position is clamped between 1 and the
 * trimmed header length minus 52.
 */
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.Przegl_kartoteki_asort_PROG {
  public  class Nic {
    // Flow control object
    public ExecutionControl executionControl;

    // Reflection stack manager object
    public FieldStack reflect;


    [ParentProgram(false, true)]
    public _Obsluga_wykazu parent;

    public Nic() {
      RegisterFields();
    }

    public Nic(_Obsluga_wykazu parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    public static Nic Provide(_Obsluga_wykazu parentControl) {
      return new Nic(parentControl);
    }

    // Task initialize routine
    private void TaskInitialize() {
        if (Strings.StrEquals(Keyboard.GetLastKey(), "<Home>")) {
            // Home jumps back to the first column.
            parent.parent.v_Poz_Hor = 1;                     
        }
        if (Strings.StrEquals(Keyboard.GetLastKey(), "<End>")) {
            // End jumps to the last allowed column; with an 80-character trimmed header this is 80
            // - 52 = 28.
            parent.parent.v_Poz_Hor = Strings.SLength(Strings.STrim(parent.v_pom_Nagl1)) -52;  
        }
        if (Strings.StrEquals(Keyboard.GetLastKey(), "<Rght>")) {
            // Right advances 10 columns but stops at the End limit: from 25 with an 80-character
            // header, Min(35, 28) gives 28.
            parent.parent.v_Poz_Hor = Numbers.Min(parent.parent.v_Poz_Hor + 10, Strings.SLength(Strings.STrim(parent.v_pom_Nagl1)) -52);   
        }
        if (Strings.StrEquals(Keyboard.GetLastKey(), "<Left>")) {
            // Left goes back 10 columns but not below 1: from 5, Max(1, -5) gives 1.
            parent.parent.v_Poz_Hor = Numbers.Max(1, parent.parent.v_Poz_Hor -10);
        }         
        // This runs on every start, whether or not one of the four keys matched.
        Keyboard.KeyPut(EventDefs.KeyF2 + EventDefs.EventQueryRecords);
    }

    // Main task routine
    public virtual void Run() {
      // Register task instance (form not visible)
      executionControl = new ExecutionControl('Q', true, false, true, false);
      // The control is registered before TaskInitialize, and it is removed only after Terminate.
      FormStack.Stack.Add(executionControl);

      // Main task loop
      TaskInitialize();
      // RowLoadData returns false for row 0, so the loop body never runs and ApplicationEvents is
      // not called.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
    }

    public virtual void CloseForm() {
    }

    // Load row data
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while the row is initialized, and they are re-enabled on both return
      // paths.
      executionControl.DisableKeys = true;
      bool processRecord = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool allKeysDisabled = true;   // If for all buttons Enabled is false, program exits immediately after the first record 
      if (processRecord && !allKeysDisabled) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    // Initialize data
    private bool DataInitialize(int RowNumber) {
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
