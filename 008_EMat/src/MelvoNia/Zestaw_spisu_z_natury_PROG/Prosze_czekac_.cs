using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zestaw_spisu_z_natury_PROG {

    /** The Prosze_czekac_ program. */
    public class Prosze_czekac_
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj parent;

        public Wydruk TaskWydruk;

        public EMat.AllPrograms.IiCentr ProgiCentr;

        /** Creates a new instance of Prosze_czekac_ program. */
        public Prosze_czekac_() {
            RegisterFields();
        }

        public Prosze_czekac_(EMat.Zestaw_spisu_z_natury_PROG.Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /** Registers the fields of the program. */
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /** Provide method that return instance of Prosze_czekac_. */
        public static EMat.Zestaw_spisu_z_natury_PROG.Prosze_czekac_ Provide(EMat.Zestaw_spisu_z_natury_PROG.Drukuj parentControl)
        {
            /** Create control instance */
            Prosze_czekac_ ProgiProsze_czekac_ = new Prosze_czekac_(parentControl);
            return ProgiProsze_czekac_;
        }

        /** Task initialize block. */
        private void TaskInitialize()
        {
            #region 'Task' block
            #line hidden
            {
                // A message program left from an earlier run is terminated first, so a rerun does
                // not stack two messages.
                if (ProgiCentr!=null)
                {
                    ProgiCentr.Terminate();
                }
                ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                // The message is shown before the print starts, so the user sees it for the whole
                // time the list is being written.
                ProgiCentr.Run("Trwa drukowanie.Proszę czekać ...");
                // The same rule applies to the print task: any earlier instance is terminated
                // before a new one is created.
                if (TaskWydruk!=null)
                {
                    TaskWydruk.Terminate();
                }
                TaskWydruk = Wydruk.Provide(this);
                // Printing runs synchronously inside init, and the row loop after it ends at once,
                // so this block closes as soon as the print returns.
                TaskWydruk.Run();
            }
            #endregion
        }

        /** Single record cycle.  */
        public virtual void Run()
        {
            /** Execution Control creation. */
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            
            /** Init task. */
            TaskInitialize();
            
            /** 'Block' rows cycle. */
            for (int taskCounter=0; RowLoadData(taskCounter); taskCounter++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();

            /** Execution Control destruction. */
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /** Termination of program. */
        public virtual void Terminate() {
            #region Children terminate
            // The print task is terminated before the message, the reverse of the order they were
            // started, so the message stays up until printing is torn down.
            if (TaskWydruk!=null) {
                TaskWydruk.Terminate();
            }
            if (ProgiCentr!=null) {
                ProgiCentr.Terminate();
            }
            #endregion
            #region Exit
            CloseForm();
            #endregion
        }

	/// <summary>
	/// Closes the form of also child programs
	/// </summary>
        public virtual void CloseForm()
        {
            #region Children closing
            if (TaskWydruk!=null) {
                TaskWydruk.CloseForm();
            }
            if (ProgiCentr!=null) {
                ProgiCentr.CloseForm();
            }
            #endregion
        }

        /** Data load. */
        public virtual bool RowLoadData(int RowNumber) {

            /** Disable control keys (F1-key) for block. */
            executionControl.DisableKeys = true;
            System.Boolean returnTemp;
            returnTemp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            System.Boolean keyAction = true; /* Action */
			
            // keyAction is always true, so Esc polling has no effect and a single call ends the
            // loop.
            keyAction = (keyAction || Keyboard.PoolEscKey());
            if (returnTemp==true && keyAction!=true)
            {
                /** Enable control keys (F1-key) for block. */
                executionControl.DisableKeys = false;
                return(true);
            }

            /** Enable control keys (F1-key) for block. */
            executionControl.DisableKeys = false;
            // Both exits re-enable the control keys before returning, so the keys are never left
            // disabled when this block ends.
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
