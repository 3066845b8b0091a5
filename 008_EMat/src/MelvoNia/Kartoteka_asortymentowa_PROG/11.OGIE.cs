/*
 * Runs a one-pass modal step for a parent Maska: Run pushes a new ExecutionControl onto FormStack,
 * loads rows and pumps application events, then marks the parent and posts a close event before
 * popping the control. RowLoadData lets only one row load per ExecutionControl, because a recorded
 * CurrentDataRow ends the loop.
 */
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

// ReSharper disable once CheckNamespace
namespace EMat.Kartoteka_asortymentowa_PROG
{
    public class OK_2
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Maska parent;

        public OK_2()
        {
            this.RegisterFields();
        }

        public OK_2(Maska parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK_2 Provide(Maska parentControl)
        {
            return new OK_2(parentControl);
        }

        /// <summary>
        /// Needs parent set, so the instance must come from the Maska constructor or Provide.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and events are pumped once, then
            // RowLoadData(1) sees row 0 recorded and returns false.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.executionControl.ApplicationEvents();
            }

            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool flag = true;
            // Since flag is always true, any recorded row stops loading at once.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (flag)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool flag2 = this.DataInitialize(RowNumber);
            // The row number is recorded even when initialization fails, so later calls stop.
            this.executionControl.CurrentDataRow = RowNumber;
            if (flag2)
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
