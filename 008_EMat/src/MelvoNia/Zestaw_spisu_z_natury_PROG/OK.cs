using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zestaw_spisu_z_natury_PROG {

    /** The OK program. */
    public class OK
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zestaw_spisu_z_natury_PROG parent;

        /** Creates a new instance of OK program. */
        public OK() {
            RegisterFields();
        }

        public OK(Zestaw_spisu_z_natury_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /** Registers the fields of the program. */
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /** Provide method that return instance of OK. */
        public static EMat.Zestaw_spisu_z_natury_PROG.OK Provide(Zestaw_spisu_z_natury_PROG parentControl)
        {
            /** Create control instance */
            OK ProgiOK = new OK(parentControl);
            return ProgiOK;
        }

        /** Task finalize block. */
        private void TaskFinalize()
        {
            #region 'Task' block
            #line hidden
            {
                // The accepted flag is written before the close event is queued, so the caller
                // reads true once this screen closes.
                parent.v_bylo_ok = true;
                // Closing goes through the keyboard queue as an event rather than a direct call,
                // so the close is handled by whatever block is current when the event is
                // processed.
                Keyboard.KeyPut(EventDefs.EventClose);
            }
            #endregion
        }

        /** Table (single record) cycle.  */
        public virtual void Run()
        {
            /** Execution Control creation. */
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The control is pushed before the row loop and popped only after Terminate, so
            // anything raised during the loop or the finalize task sees this block on top of the
            // stack.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            /** 'Table' rows cycle. */
            for (int taskCounter=0; RowLoadData(taskCounter); taskCounter++)
            {
                executionControl.ApplicationEvents();
            }
            /** Destroy the block finalize task */
            TaskFinalize();
            Terminate();

            /** Execution Control destruction. */
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /** Termination of program. */
        public virtual void Terminate() {
        }

	/// <summary>
	/// Closes the form of also child programs
	/// </summary>
    public virtual void CloseForm()
    {
    }

        /** Data load. */
        public virtual bool RowLoadData(int RowNumber) {

            /** Disable control keys (F1-key) for block. */
            executionControl.DisableKeys = true;
            // CurrentDataRow is -1 only before the first RowLoadData call sets it, so this tells
            // the single pass apart from later ones.
            System.Boolean firstLoad = executionControl.CurrentDataRow == -1;
            System.Boolean keyAction = true; /* Action */
			
            // keyAction is always true, so every call after the first returns false; the loop body
            // runs exactly once for row 0.
            if (firstLoad == false)
            {
                /** After first cycle terminate table cycle. */
                if (keyAction==true)
                {
                    /** Enable control keys (F1-key) for block. */
                    executionControl.DisableKeys = false;
                    return(false);
                }
            }
            System.Boolean returnTemp;
            returnTemp = DataInitialize(RowNumber);
            // The row is recorded even when DataInitialize fails, so the next call is no longer
            // treated as a first load.
            executionControl.CurrentDataRow = RowNumber;
            if (returnTemp==true)
            {
                /** Enable control keys (F1-key) for block. */
                executionControl.DisableKeys = false;
                return(true);
            }
            /** Enable control keys (F1-key) for block. */
            executionControl.DisableKeys = false;
            // DataInitialize always returns true here, so this branch is reached only if that
            // method changes.
            return(false);        // data not exist
        }

        /** Initialize data for record in buffer. */
        private bool DataInitialize(int RowNumber) {

            return(true);
        }

        /** Process key events code. */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }

}
