/*
 * Runs a single pass for the parent program and reports success to it. Run pushes an 'M' execution
 * control onto FormStack and calls ApplicationEvents for each row that RowLoadData admits. After
 * the loop, TaskFinalize sets parent.v_bylo_ok to true and queues a close event, and the control
 * is removed from the stack last. Because skipInit is fixed at true, RowLoadData admits a row only
 * while CurrentDataRow is -1.
 */
#region Using directives
using System;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Lang = KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute;
#endregion

namespace EMat.Odwolywanie_dokumentow_PROG {
    public class OK {
        #region Form stack handles
        public ExecutionControl executionControl;
        #endregion

        #region Register local fields
        public Lang.FieldStack reflect;

        public OK() { RegisterFields(); }
        #endregion

        #region Constructors
        [Attribute.ParentProgram(false, true)]
        public Odwolywanie_dokumentow_PROG parent;
        public OK(Odwolywanie_dokumentow_PROG parentControl) {
            parent = parentControl;

            RegisterFields();
        }
        #endregion
        private void RegisterFields() {
            reflect = new Lang.FieldStack(this, false);
        }

        public static OK Provide(
                             Odwolywanie_dokumentow_PROG parentControl) {
            var o = new OK(parentControl);
            return o;
        }

        /// <summary>
        /// This is reached only after the row loop ends, so v_bylo_ok becomes true once this step
        /// has finished its pass.
        /// </summary>
        private void TaskFinalize() {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        #region Run, Terminate, and CloseForm methods.
        public virtual void Run() {
            executionControl
                = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for (int rows = 0; RowLoadData(rows); rows++) { 
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            // The control is removed only after TaskFinalize and Terminate, so it is still on the
            // stack when the close event is queued.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }
        #endregion

        #region Step through data records.
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            bool initialize;
            bool skipInit;

            // Example: if CurrentDataRow starts at -1, call 0 loads row 0 and sets CurrentDataRow
            // to 0. Call 1 then sees 0, returns false, and Run's loop ends after a single
            // ApplicationEvents.
            skipInit = true;

            if (executionControl.CurrentDataRow != -1) {
                if (skipInit) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            initialize = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (initialize) {
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// This always reports success, so any call that gets past the skip test loads its row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        #endregion

        #region Process local function keys.
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
        #endregion
    }
}
