/*
 * Runs a one-step program under a parent Szukaj. Run pushes a new ExecutionControl onto
 * FormStack.Stack and loads rows through RowLoadData, calling ApplicationEvents after each row
 * that loads. Once the loop ends, TaskFinalize sets the parent's v_bylo_ok flag and queues a close
 * event, and then Terminate runs and the control is removed from the stack. DataInitialize always
 * succeeds, so only the CurrentDataRow check ends the loop.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;

namespace EMat.Kartoteka_asortymentowa_PROG
{
    public class OK_1
    {

        public ExecutionControl executionControl;



        public FieldStack reflect;


        [ParentProgram(false, true)]
        public Szukaj parent;

        public OK_1()
            : base()
        {
            RegisterFields();
        }
        public OK_1(Szukaj parentControl)
            : base()
        {
            parent = parentControl;

            RegisterFields();
        }

        private void RegisterFields()
        {

            this.reflect = new FieldStack(this, false);
        }


        public static OK_1 Provide(Szukaj parentControl)
        {
            return new OK_1(parentControl);
        }



        /// <summary>
        /// This needs parent to be set, so Run should only be called on an instance built with the
        /// Szukaj constructor, because the parameterless one leaves parent null.
        /// </summary>
        private void TaskFinalize() { parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose); }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and sets it to 0, then row 1 sees 0 and
            // ends the loop, so ApplicationEvents runs once.
            for(int rownum = 0; RowLoadData(rownum); rownum++)
            {
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
            
        }




        public virtual void CloseForm()
        {

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads, and every return path below turns them back
            // on.
            this.executionControl.DisableKeys = true;

            bool result = false;




            if (this.executionControl.CurrentDataRow != -1 &&
                true)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            result = DataInitialize(RowNumber);



            this.executionControl.CurrentDataRow = RowNumber;

            if (result)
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
