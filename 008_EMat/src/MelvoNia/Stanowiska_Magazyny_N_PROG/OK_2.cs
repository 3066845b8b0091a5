/*
 * Runs a child task of Szukaj that loads at most one record, marks the parent as finished
 * successfully and posts a close event. Run registers its ExecutionControl on the shared
 * FormStack, drives the row loop through RowLoadData, then calls TaskFinalize and Terminate before
 * unregistering the control. RowLoadData and the control's CurrentDataRow together end the loop
 * after the first row.
 */
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using MelvoNia;

namespace EMat.Stanowiska_Magazyny_N_PROG
{
    public class OK_2
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Only the Szukaj constructor or Provide sets this; Run needs it set, because TaskFinalize
        /// writes to it.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.Stanowiska_Magazyny_N_PROG.Szukaj parent;
        public OK_2()
        {
            RegisterFields();
        }
        /// <summary>
        /// constructor to initiate context for child task
        /// </summary>	
        /// <param name="parentControl">
        /// parent task context object
        /// </param>
        public OK_2(Szukaj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        /// <summary>
        /// Provide instance of child task
        /// </summary>	
        /// <param name="parentControl">
        /// parent task context object
        /// </param>
        public static EMat.Stanowiska_Magazyny_N_PROG.OK_2 Provide(EMat.Stanowiska_Magazyny_N_PROG.Szukaj parentControl)
        {
            return new EMat.Stanowiska_Magazyny_N_PROG.OK_2(parentControl);
        }
        private void TaskFinalize()
        {
            // Tells the parent task that this child finished, then queues the close event.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on the stack for the whole loop and finalization and is removed
            // only as the last step.
            FormStack.Stack.Add(executionControl);
            // With CurrentDataRow at -1, call 0 loads and returns true, so events run once; call 1
            // sees row 0 and returns false.
            for(int RecordNumber = 0; RowLoadData(RecordNumber); RecordNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads; every return path turns them back on.
            executionControl.DisableKeys = true;
            bool breakFlag = true;
            // breakFlag is always true, so this reduces to whether a row has already been loaded.
            if(executionControl.CurrentDataRow != -1 && breakFlag == true)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Always succeeds, so the first row always loads.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
