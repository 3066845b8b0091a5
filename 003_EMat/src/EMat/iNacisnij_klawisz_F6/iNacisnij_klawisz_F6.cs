/*
 * Passes EventDefs.KeyF6 to Keyboard.KeyPut when its run ends. Run pushes an ExecutionControl onto
 * FormStack, loops RowLoadData, then calls TaskFinalize and Terminate, and removes the control
 * last, so the key is put while the control is still on the stack.
 */
namespace EMat.iNacisnij_klawisz_F6 {
  using System.Windows.Forms;
  
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using EMat.AllPrograms;

  public class iNacisnij_klawisz_F6 : IiNacisnij_klawisz_F6 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(true, true)]
    public object parent;
    public iNacisnij_klawisz_F6() {
      RegisterFields();
    }

    public iNacisnij_klawisz_F6(object parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, true);
    }

    public static iNacisnij_klawisz_F6 Provide(object parentControl) {
      iNacisnij_klawisz_F6 o = new iNacisnij_klawisz_F6(parentControl);
      return o;
    }

    /// <summary>
    /// Called by Run after the loop and before Terminate, so the key goes out once per Run.
    /// </summary>
    private void TaskFinalize() {
      Keyboard.KeyPut(EventDefs.KeyF6);
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      int RowNumber;
      for (RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1) {
        executionControl.ApplicationEvents();
      }

      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Only forwards to CloseForm, which has no work.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// With Exit already true, the OR skips PoolEscKey, so any call where CurrentDataRow is not -1
    /// returns false. From -1, row 0 loads, CurrentDataRow becomes 0 and row 1 ends the loop;
    /// DisableKeys is reset on every path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool Result = false;
      bool Exit;
      Exit = true;
      Exit = Exit || Keyboard.PoolEscKey();
      if ((executionControl.CurrentDataRow != -1)) {
        if (Exit) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result) {
        executionControl.DisableKeys = false;
        return true;
      }

      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      return true;
    }

    /// <summary>
    /// No key handling here; returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
