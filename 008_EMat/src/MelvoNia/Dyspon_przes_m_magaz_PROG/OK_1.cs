/*
 * Runs a one-pass task on behalf of a DopiszModyf form. Run pushes a fresh ExecutionControl onto
 * FormStack, loops on RowLoadData while pumping application events, then finalizes and pops the
 * control. Because RowLoadData stores the row number in CurrentDataRow and returns false once it
 * is no longer -1, the loop body runs at most once. TaskFinalize then sets the parent's v_bylo_ok
 * flag and queues a close event.
 */
#pragma warning disable 108

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections;


namespace EMat.Dyspon_przes_m_magaz_PROG
{
    /// <summary>
    /// GENRuntime Generated Method Class
    /// </summary>
    /// 
    public class OK_1
    {

        /// <summary>
        /// Created fresh in each Run and read by RowLoadData.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Left null by the parameterless constructor; it must be set before Run, since
        /// TaskFinalize writes through it.
        /// </summary>
        [ParentProgram(false, true)]
        public DopiszModyf parent;


        public OK_1()
        {
            this.RegisterFields();
        }


        public OK_1(DopiszModyf parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }


        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(DopiszModyf parentControl)
        {
            return (new OK_1(parentControl));
        }

        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            // The flag is set first, then the close event is queued.
            Keyboard.KeyPut(EventDefs.EventClose);

        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            // Order matters: finalize, then Terminate, then remove the control pushed at the start
            // of Run.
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
            // Keys stay disabled while a row loads; every return path below re-enables them.
            this.executionControl.DisableKeys = true;

            bool DataInitialized;
            bool ResultAdvanceMethod = true;
            // ResultAdvanceMethod is always true, so any already loaded row ends the loop. Call 1:
            // RowNumber 0 is stored and true is returned. Call 2: 0 != -1, so false is returned.
            if (this.executionControl.CurrentDataRow != -1)
                if (ResultAdvanceMethod)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            DataInitialized = this.DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;

            if (DataInitialized)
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
