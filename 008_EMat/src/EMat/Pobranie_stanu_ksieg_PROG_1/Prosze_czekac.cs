/*
 * Shows a wait message while an Arkusz task runs, then shuts both down. TaskInitialize terminates
 * any earlier IiCentr and Arkusz, then starts an IiCentr with the message and then a new Arkusz
 * given this object as its parent, in that order. RowLoadData returns false on every call, so Run
 * goes straight from TaskInitialize to Terminate. Terminate ends Arkusz and IiCentr and then
 * closes their forms.
 */
#pragma warning disable 108
namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using EMat.AllPrograms;

    public class Prosze_czekac
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public EMat.Pobranie_stanu_ksieg_PROG_1.Drukuj parent;

        public EMat.Pobranie_stanu_ksieg_PROG_1.Arkusz TaskArkusz;

        public IiCentr ProgiCentr;

        public Prosze_czekac()
        {
            RegisterFields();
        }

        public Prosze_czekac(EMat.Pobranie_stanu_ksieg_PROG_1.Drukuj
            parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static EMat.Pobranie_stanu_ksieg_PROG_1.Prosze_czekac Provide(EMat.Pobranie_stanu_ksieg_PROG_1.Drukuj
            parentControl)
        {
            return new EMat.Pobranie_stanu_ksieg_PROG_1.Prosze_czekac(
                parentControl);
        }

        /// <summary>
        /// The message is started before Arkusz so that it is on screen while the sheet is being
        /// built.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr =
                ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run(
                "Trwa tworzenie arkusza spisowego.Proszę czekać ...");
            if (TaskArkusz != null)
            {
                TaskArkusz.Terminate();
            }
            TaskArkusz =
                EMat.Pobranie_stanu_ksieg_PROG_1.Arkusz.Provide(this);
            TaskArkusz.Run();
        }

        public virtual void Run()
        {
            // Unlike its siblings, this task's control is created with the 'Q' kind.
            executionControl = new ExecutionControl('Q'
                , true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int loopI = 0;
                RowLoadData(loopI); loopI++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Arkusz is ended before IiCentr, so the wait message stays up until the sheet task has
        /// been terminated.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskArkusz != null)
            {
                TaskArkusz.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskArkusz != null)
            {
                TaskArkusz.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Starting as true makes the final test fail on every call, so the loop body and its
            // ApplicationEvents call are never reached, whatever DataInitialize returns.
            bool loopI__ = true;
            loopI__ = loopI__ || Keyboard.PoolEscKey();
            if (result && !loopI__)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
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
#pragma warning restore 108
