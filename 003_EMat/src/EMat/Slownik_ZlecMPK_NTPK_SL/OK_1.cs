/*
 * Runs a single pass for a Szukaj parent. It pushes its own 'M' execution control onto the shared
 * FormStack and lets the row loop process application events. It then sets the parent's v_bylo_ok
 * flag, queues a close event and takes its control off the stack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using EMat.AllPrograms;
namespace EMat.Slownik_ZlecMPK_NTPK_SL {
public class OK_1 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)] public Szukaj parent;
public OK_1() { RegisterFields(); }
public OK_1(Szukaj parentControl) {
    parent = parentControl;
    RegisterFields();
}
private void RegisterFields() {
    reflect = new FieldStack(this, false);
}
public static OK_1 Provide(Szukaj parentControl) {
    return new OK_1(parentControl);
}
private void TaskFinalize() {
    // The parent's flag is set after the row loop ends and before EventClose is queued with
    // Keyboard.KeyPut, with Terminate following.
    parent.v_bylo_ok = true;
    Keyboard.KeyPut(EventDefs.EventClose);
}
public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
}
public virtual void Terminate() {
}
public virtual void CloseForm() {
}
public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool result;
    // IsCanceled is fixed at true, so events are processed at most once. If CurrentDataRow is -1
    // on entry, row 0 loads and sets it to 0, and the second call then returns false.
    bool IsCanceled = true;
    if(executionControl.CurrentDataRow != -1) {
        if(IsCanceled) {
            executionControl.DisableKeys = false;
            return false;
        }
    }
    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if(result) {
        executionControl.DisableKeys = false;
        return true;
    }
    executionControl.DisableKeys = false;
    return false;
}
private bool DataInitialize(int RowNumber) {
    return true;
}
public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
}
}
}
