// Written from its callers (no file held it): the OK step of PlusPlan's Wydruk (sets v_bylo_ok, closes), Plan_kont_PR's OK
// under another name (this program's class OK is Modyfikacja's step).
namespace EMat.PlusPlan_kont_PR {
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data.OleDb;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    
    
    /// <summary>
    /// Runs a short confirmation step for its Wydruk parent. Run pushes a new ExecutionControl onto
    /// FormStack and loads rows from 0 while RowLoadData returns true, pumping ApplicationEvents
    /// after each row. It then sets parent.v_bylo_ok through TaskFinalize, queues EventClose, calls
    /// Terminate and pops the control.
    /// </summary>
    public class Wydruk_OK {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Wydruk parent;
        
        public Wydruk_OK() {
            RegisterFields();
        }
        
        public Wydruk_OK(Wydruk parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        
        #region  ...  factories ...  
        
        public static Wydruk_OK Provide(Wydruk parentControl) {
            return new Wydruk_OK(parentControl);
        }
        #endregion


        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            int r_RowNumber = 0;
            while (RowLoadData(r_RowNumber)) {
                executionControl.ApplicationEvents();
                r_RowNumber = (r_RowNumber + 1);
            }
            // The parent is marked and the close key is queued only after the row loop ends, and
            // before the control leaves FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            return;
        }
        
        public virtual void CloseForm() {
            return;
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // DisableKeys stays true while a row loads and is cleared on every return path.
            executionControl.DisableKeys = true;
            bool _return;
            bool _bool1 = true;
            // Once any row has loaded, CurrentDataRow is no longer -1 and this returns false. For
            // example, after row 0 loads, CurrentDataRow is 0, so the call for row 1 ends Run's
            // loop.
            if ((executionControl.CurrentDataRow != -1)) {
                if (_bool1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, so any row that reaches this point counts
            // as loaded.
            _return = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (_return) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            bool _return;
            _return = true;
            return _return;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
