/*
 * Marks the parent program as having finished successfully. Run pushes its ExecutionControl, lets
 * RowLoadData load at most one row, and then TaskFinalize sets parent.v_bylo_ok and queues a close
 * event before the control is removed from FormStack. Having no variables and no child tasks,
 * Terminate and CloseForm do nothing.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.Pobranie_stanu_ksieg_PROG
{
    public class OK
    {
        //TASK:OK
        //FINALIZE:Pobranie_stanu_ksieg_PROG/v_bylo_ok=true
        //ROWCOMMAND:ESCAPE,QUIT
        public ExecutionControl executionControl;
        public FieldStack reflect;
        //-----------
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Pobranie_stanu_ksieg_PROG parent;
        //-----------

        //Default constructor
        public OK()
        {
            RegisterFields();
        }

        public OK(Pobranie_stanu_ksieg_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            //---------------

        }

        public static OK Provide(Pobranie_stanu_ksieg_PROG parentControl)
        {
            return new OK(parentControl);
        }
        /// <summary>
        /// v_bylo_ok is set on the parent before EventClose is put into the keyboard queue.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
            executionControl.DisableKeys = true;
            // ExitBool is always true, so a row loads only on a call made while CurrentDataRow is
            // -1. That call sets CurrentDataRow to 0 and the next call returns false, giving at
            // most one pass of ApplicationEvents.
            var ExitBool = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (ExitBool)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            var tmp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (tmp)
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
