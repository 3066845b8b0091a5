/*
 * Runs a short task for its parent program. Run pushes a new ExecutionControl onto FormStack.Stack
 * and loads rows through RowLoadData while dispatching application events. It then sets the
 * parent's v_bylo_ok, posts a close event, calls Terminate and pops the control; Terminate,
 * CloseForm and ProcessKeys are empty virtual hooks.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using SystemControl = System.Windows.Forms.Control;

namespace EMat.Eksport_danych_do_koszt_NTPK
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Eksport_danych_do_koszt_NTPK parent;

        public OK()
        {
            RegisterFields();
        } 

        public OK(Eksport_danych_do_koszt_NTPK parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Eksport_danych_do_koszt_NTPK parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Run calls this once, after the row loop and before Terminate.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok=true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl=new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);

            // The loop stops at the first false from RowLoadData: if CurrentDataRow starts at -1,
            // row 0 loads, one ApplicationEvents pass runs, and the call for row 1 returns false.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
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
            // Keys stay disabled only while a row loads; each return path below re-enables them.
            executionControl.DisableKeys=true;

            bool outputLabel=true;

            // outputLabel is still true here, so any row already loaded ends the loop.
            if (executionControl.CurrentDataRow!=-1)
            {
                if(outputLabel)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }

            // DataInitialize always returns true, so a first load always succeeds and records
            // RowNumber as the current row.
            outputLabel=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;

            if(outputLabel)
            {
                executionControl.DisableKeys=false;
                return true;
            }
            else
            {
                executionControl.DisableKeys=false;
                return false;
            }
        }

        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
