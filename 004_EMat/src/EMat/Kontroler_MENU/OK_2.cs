/*
 * Runs a one-step confirmation for a Szukaj parent. Run pushes a new ExecutionControl onto the
 * shared FormStack and lets it handle events for each row that RowLoadData admits. It then sets
 * the parent's v_bylo_ok flag, queues a close event and pops the control. Run therefore needs a
 * parent, because TaskFinalize writes to it.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kontroler_MENU
{
    public class OK_2 {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj parent;

        
        /// <summary>
        /// Leaves parent null, so Run would fail in TaskFinalize unless parent is assigned first.
        /// </summary>
        public OK_2() {
            RegisterFields();
        }

        public OK_2(Szukaj parentControl) {
            this.parent = parentControl;

            RegisterFields();
        }

        void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static EMat.Kontroler_MENU.OK_2 Provide(Szukaj parentControl) {
            return new EMat.Kontroler_MENU.OK_2(parentControl);
        }

        /// <summary>
        /// Runs after the row loop ends and before Terminate, so the parent sees v_bylo_ok set
        /// before the close event is handled.
        /// </summary>
        void TaskFinalize() {
            parent.v_bylo_ok=true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose); // Close()
        }

        // Main:
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            // Removed again at the end of Run, after TaskFinalize and Terminate have run.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        // Method:
        public virtual void Terminate() {
            /* no code here */
        }

        // Method:
        public virtual void CloseForm() {
            /* no code here */
        }

        // Load Row Data:
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true; 
            bool NotBuffered;
            // NotBuffered is assigned true inside the condition, so the test reduces to
            // CurrentDataRow != -1. Once a row has been loaded, the next call stops the loop
            // unless CurrentDataRow is reset to -1.
            if ((NotBuffered = true) && (executionControl.CurrentDataRow != -1)) {
                if (NotBuffered) {executionControl.DisableKeys = false; return false;}
            }
            
            // CurrentDataRow takes the row number whatever DataInitialize returns. Starting from
            // -1, row 0 is admitted and the next call returns false.
            bool _DataInitialize = DataInitialize(RowNumber) ;  executionControl.CurrentDataRow = RowNumber; 
            if (_DataInitialize) {
                executionControl.DisableKeys = false; return true;
            }
            executionControl.DisableKeys = false; return false;
        }

        // Data Initialize for Row #0:
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    }
}
