/*
 * Runs a task under a Szukaj parent. Run pushes a new execution control onto the shared form
 * stack, then loads rows and pumps application events while RowLoadData returns true. It then
 * marks the parent as done, queues a close event and pops the control. The base Terminate,
 * CloseForm and ProcessKeys do nothing or return false.
 */
using System;
using System.Collections.Generic;

namespace EMat.ZlecA_PRZEG
{
    public class OK_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.ZlecA_PRZEG.Szukaj parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(EMat.ZlecA_PRZEG.Szukaj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK_1 Provide(EMat.ZlecA_PRZEG.Szukaj parentControl)
        {
            return new OK_1(parentControl);
        }
        /// <summary>
        /// Runs after the row loop ends. It sets the parent's flag and queues a close event through
        /// the keyboard buffer.
        /// </summary>
        private void TaskFinalize()
        {
			this.parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and events are pumped once. The second
            // call then returns false.
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++) 
            {
				this.executionControl.ApplicationEvents();
			}
            TaskFinalize();
            Terminate();

            // The control stays on the stack while TaskFinalize and Terminate run.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads. Every return path re-enables them.
            this.executionControl.DisableKeys = true; 
            // Once any row has been recorded, the next call ends Run's loop.
            if (this.executionControl.CurrentDataRow != -1)
            {
                bool rowDataReady = true;
                if (rowDataReady)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool loadSuccess = DataInitialize(RowNumber);
            // The row is recorded whether or not DataInitialize succeeded.
            this.executionControl.CurrentDataRow = RowNumber; 
            if (loadSuccess)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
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
