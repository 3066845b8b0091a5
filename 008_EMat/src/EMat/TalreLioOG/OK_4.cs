/*
 * Runs a one-pass task for its Parametry parent: Run puts an ExecutionControl on FormStack.Stack,
 * loads rows with an event pump between them, then flags the parent, queues a close event, calls
 * Terminate and removes the control.
 */
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using LannoDex;
using EMat;

namespace EMat.TalreLioOG {
    public class OK_4 {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
public Parametry parent;
        public OK_4() { RegisterFields(); }
        public OK_4(Parametry parentControl) { parent = parentControl; RegisterFields(); }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        public static OK_4 Provide(Parametry parentControl) { return(new OK_4(parentControl)); }
        private void TaskFinalize() {
// Runs after the row loop, so the parent is flagged even when no row loaded.
parent.v_bylo_ok = true;
Keyboard.KeyPut(EventDefs.EventClose);
        }
public virtual  void Run() {
executionControl = new ExecutionControl('M',true,true,true,true);
FormStack.Stack.Add(executionControl);
// With CurrentDataRow at -1, call 0 loads row 0 and returns true; call 1 sees row 0 recorded and
// returns false.
for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++) {
executionControl.ApplicationEvents();
}
TaskFinalize();
Terminate();
FormStack.Stack.Remove(executionControl);
}
public virtual  void Terminate() {

}
public virtual  void CloseForm() {

}
public virtual  bool RowLoadData(int RowNumber) {
// Each return path below re-enables keys.
executionControl.DisableKeys = true;
bool isDataRead ;
bool ShowFutureMessage =true;
// ShowFutureMessage is true, so any recorded row ends loading.
if(executionControl.CurrentDataRow != -1) {
if(ShowFutureMessage) {
executionControl.DisableKeys = false;
return(false);
}}
isDataRead = DataInitialize(RowNumber);
// Recorded whatever DataInitialize returns, so the next call exits early.
executionControl.CurrentDataRow = RowNumber;
if(isDataRead) {
executionControl.DisableKeys = false;
return(true);
}
else {
executionControl.DisableKeys = false;
return(false);
}
}
private bool DataInitialize(int RowNumber) {
// True for every row number.
return(true);
}
public virtual  bool ProcessKeys(bool sendKeyBack) { return(false); }
}
}
