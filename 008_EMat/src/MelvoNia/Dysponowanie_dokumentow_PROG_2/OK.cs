/*
 * Runs a one-pass step for the parent Dysponowanie_dokumentow_PROG that reads no data and only
 * signals success. Run puts an ExecutionControl on FormStack.Stack and loops on RowLoadData. It
 * then calls TaskFinalize, which sets the parent's v_bylo_ok flag and queues a next-field event,
 * then Terminate, and finally takes the control off the stack. DataInitialize always succeeds, so
 * the loop body runs at most once.
 */
using System.Windows.Forms;
using System.Collections.Generic;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.UI;

using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public Dysponowanie_dokumentow_PROG parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Dysponowanie_dokumentow_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Dysponowanie_dokumentow_PROG parentControl)
        {
            return new OK(parentControl);
        }

        // Inicjacja sterujaca...
        private void TaskFinalize()
        {
                // Runs after the row loop ends, whether or not a row was loaded, so every
                // completed Run leaves v_bylo_ok set on the parent.
                parent.v_bylo_ok = true;
                Keyboard.KeyPut(EventDefs.EventNextField);
        }

        // Procedury sterujace programem...

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // Start programu...
            for (int sc_rownum = 0; RowLoadData(sc_rownum) == true; sc_rownum++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removal comes last, so the control stays on the stack through TaskFinalize and
            // Terminate.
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
            executionControl.DisableKeys = true;
            bool RowInitResult;
            // LESS : You can use 'true' to override CurrentSorc.
            bool return00 = true;
            // The first call, with CurrentDataRow still -1, loads row 0 and stores 0 there. Any
            // later call finds a row already set and returns false, which ends Run's loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (return00)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Inicjalizacja pola wczytywanego w rekordzie...
            RowInitResult = DataInitialize(RowNumber);
            // Dalsza obsluga jesli conajmniej jeden record...
            executionControl.CurrentDataRow = RowNumber;
            if (RowInitResult == true)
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
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
