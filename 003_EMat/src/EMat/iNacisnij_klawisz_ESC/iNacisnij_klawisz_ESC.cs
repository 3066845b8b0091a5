/*
 * Passes EventDefs.KeyEsc to Keyboard.KeyPut after a run with no data. Run pushes an
 * ExecutionControl onto FormStack, loops RowLoadData, then calls TaskFinalize and Terminate before
 * removing the control, so the key is put while the control is still on the stack.
 */
namespace EMat.iNacisnij_klawisz_ESC {
  using System.Windows.Forms;
  
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using EMat.AllPrograms;

  public class iNacisnij_klawisz_ESC : IiNacisnij_klawisz_ESC {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(true, true)]
    public object parent;
    public iNacisnij_klawisz_ESC() {
      RegisterFields();
    }

    public iNacisnij_klawisz_ESC(object parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, true);
    }

    public static iNacisnij_klawisz_ESC Provide(object parentControl) {
      iNacisnij_klawisz_ESC o = new iNacisnij_klawisz_ESC(parentControl);
      return o;
    }

    /// <summary>
    /// Called from Run only after the row loop ends and before Terminate.
    /// </summary>
    private void TaskFinalize() {
      Keyboard.KeyPut(EventDefs.KeyEsc);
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
    /// Terminate only calls CloseForm, which is empty because there are no sub-programs.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// Exit starts true, so PoolEscKey is not evaluated and any call with CurrentDataRow other than
    /// -1 returns false. From -1, row 0 loads, CurrentDataRow becomes 0 and the loop stops at row
    /// 1; DisableKeys is cleared on every return.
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
    /// No sub-programs exist to forward to, so it returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
