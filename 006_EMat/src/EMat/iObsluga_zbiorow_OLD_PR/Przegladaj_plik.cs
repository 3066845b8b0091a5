/*
 * Opens the file currently selected in the owning Przeglad_katalogu program by running an external
 * command; it has no child programs and no registered values. Run adds an ExecutionControl, makes
 * the call in TaskInitialize, then terminates and removes the control.
 */
namespace EMat.iObsluga_zbiorow_OLD_PR {
  using AllPrograms = EMat.AllPrograms;
  using System;
  using KMPRuntime;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using Lang = KMPRuntime.Lang;
  
  
  public class Przegladaj_plik {
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    /// <summary>
    /// Must be set through the second constructor or Provide, because TaskInitialize always
    /// dereferences parent and parent.parent.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Przeglad_katalogu parent;
    
    public Przegladaj_plik() {
      this.RegisterFields();
    }
    
    public Przegladaj_plik(Przeglad_katalogu parentControl) {
      parent = parentControl;
      this.RegisterFields();
    }
    
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }
    
    public static Przegladaj_plik Provide(Przeglad_katalogu parentControl) {
      return new Przegladaj_plik(parentControl);
    }
    
    private void TaskInitialize() {
      // The command line is the trimmed V_KOM_przeglad command, then " -n", then the trimmed
      // V_SD_wydruki directory and short file name, with no space after -n. The return value is
      // discarded, so a failed call goes unreported.
      Lang.External.ExternalProgramCall(Lang.Strings.STrim(parent.parent.V_KOM_przeglad.Pelny_plik) + (" -n" + (Lang.Strings.STrim(parent.parent.V_SD_wydruki.Pelny_plik) + Lang.Strings.STrim(parent.tableROB_PlikRozmData.Plik.Krotki_plik))), true);
    }
    
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      this.TaskInitialize();
      // RowLoadData returns false at once because escKeyPressed starts true, so the loop body
      // never runs.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate() {
      this.CloseForm();
    }
    
    /// <summary>
    /// Empty because no child programs are created.
    /// </summary>
    public virtual void CloseForm() {
    }
    
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool escKeyPressed = true;
      escKeyPressed = escKeyPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (result && (escKeyPressed == false)) {
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
