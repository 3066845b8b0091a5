/*
 * Runs a one-row task under the runtime's execution control. Run pushes an ExecutionControl onto
 * the shared form stack and loads rows through RowLoadData until it refuses. It then sets the
 * parent's flag to true, posts a close event and pops the control. Because RowLoadData stops as
 * soon as a row is recorded, the loop body runs at most once. The parent must be set, through
 * Provide or the one-argument constructor, before Run reaches TaskFinalize.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_BASIC
{
    public class OK_3
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public BrivaVel parent;

        public OK_3()
        {
            this.RegisterFields();
            return;
        }

        public OK_3(BrivaVel parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
            return;
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            return;
        }

        public static OK_3 Provide(BrivaVel parentControl)
        {
            return new OK_3(parentControl);
        }

        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
            return;
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            int rowNumber = 0;
            // Example: with CurrentDataRow at -1, row 0 loads and is recorded as 0, events are
            // pumped once, then row 1 is refused because 0 is not -1.
            while (this.RowLoadData(rowNumber))
            {
                this.executionControl.ApplicationEvents();
                rowNumber++;
            }
            this.TaskFinalize();
            this.Terminate();
            // Removed only after TaskFinalize and Terminate, so the control stays on the stack
            // while the close event is posted.
            FormStack.Stack.Remove(this.executionControl);
            return;
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool initialized;

            this.executionControl.DisableKeys = true;
            {
                bool stopOnLoadedRow = true;
                // stopOnLoadedRow is fixed true, so any recorded row ends loading; keys are
                // re-enabled on every exit path.
                if (this.executionControl.CurrentDataRow != -1 && stopOnLoadedRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            initialized = this.DataInitialize(RowNumber);
            // The row index is recorded even when initialization fails, so later calls also return
            // false.
            this.executionControl.CurrentDataRow = RowNumber;
            if (initialized)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
