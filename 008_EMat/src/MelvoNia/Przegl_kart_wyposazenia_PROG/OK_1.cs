/*
 * Runs a task that records success on its parent and then queues a close event, with no data to
 * load or show. Run puts a new ExecutionControl on the shared FormStack and loads rows through
 * RowLoadData, handling application events once per loaded row. It then calls TaskFinalize and
 * Terminate, and finally takes the control off the stack.
 */
using KMPRuntime.Flow;
using KMPRuntime.Data;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
namespace EMat.Przegl_kart_wyposazenia_PROG
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Szukaj parent; //parent data storage
        public OK_1()
        {
            RegisterFields();
        }
        public OK_1(Szukaj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        ///<summary>
        /// Provide instance of this object
        ///</summary>
        public static OK_1 Provide(Szukaj parentControl)
        {
            return new OK_1(parentControl);
        }
        ///<summary>
        /// Finalize 
        ///</summary>
        private void TaskFinalize()
        {
            // The parent's flag is set before the close key is queued, so whatever handles the
            // close already sees the success flag.
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and events are handled once; at i = 1 a
            // row is already recorded, so the loop ends.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            // End task code
            TaskFinalize();
            Terminate();
            // The control is removed only after Terminate, so an override of Terminate still runs
            // while the control is on the stack.
            FormStack.Stack.Remove(executionControl);
        }
        ///<summary>
        /// Terminate
        ///</summary>
        public virtual void Terminate()
        {
        }
        ///<summary>
        /// CloseForm
        ///</summary>
        public virtual void CloseForm()
        {
        }
        ///<summary>
        /// LoadData
        /// RowNumber - index of row to load
        ///</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool returnValue;
            // if a row is already loaded, do nothing, no refresh
            bool FlagBackRow;
            FlagBackRow = true;
            // Any recorded row stops further loading, because FlagBackRow is always true here.
            if (executionControl.CurrentDataRow != -1)
            {
                if (FlagBackRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // make all initializations and settings for loading data into fields
            returnValue = DataInitialize(RowNumber);
            // The row is recorded whatever DataInitialize returns, so the next call returns false.
            executionControl.CurrentDataRow = RowNumber;
            if (returnValue)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        } // end of DataInitialize
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
