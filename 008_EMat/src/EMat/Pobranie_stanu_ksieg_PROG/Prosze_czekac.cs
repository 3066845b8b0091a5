/*
 * Shows a centred wait message through Centr and then runs Arkusz to completion, all inside
 * TaskInitialize, while its own ExecutionControl sits on FormStack. Its row loop never runs a
 * pass, so once Arkusz returns, Run terminates and closes Arkusz and Centr and then pops its
 * control.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Pobranie_stanu_ksieg_PROG
{
    public class Prosze_czekac
    {
        //TASK:Prosze_czekac
        //@Trwa tworzenie arkusza spisowego.Proszę czekać ...
        //INITIALIZE:Arkusz/TaskInit;Centr/w(Trwa tworzenie arkusza spisowego.Proszę czekać ...),Centr/t;Arkusz/TaskRow
        //TERMINATE:Arkusz/t,Centr/t
        public ExecutionControl executionControl;
        public FieldStack reflect;
        //-----------
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Drukuj parent;
        //** start TaskRow=1 TargetTaskName=Arkusz
        public Arkusz TaskArkusz;
        //*#* end TaskRow=1 TargetTaskName=Arkusz
        public IiCentr ProgiCentr;

        //Default constructor
        public Prosze_czekac()
        {
            RegisterFields();
        }

        public Prosze_czekac(Drukuj parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            //---------------

        }

        public static Prosze_czekac Provide(Drukuj parentControl)
        {
            return new Prosze_czekac(parentControl);
        }
        /// <summary>
        /// Any earlier Centr or Arkusz instance is terminated before it is replaced. Centr is
        /// started first, so its message is already shown while Arkusz.Run executes.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null) ProgiCentr.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run("Trwa tworzenie arkusza spisowego.Proszę czekać ...");
            if (TaskArkusz != null) TaskArkusz.Terminate();
            TaskArkusz = Arkusz.Provide(this);
            TaskArkusz.Run();

        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates Arkusz before Centr, then closes both. Drukuj reaches this through its own
        /// Terminate, after Run has already done the same.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskArkusz != null) TaskArkusz.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            CloseForm();
        }
        public virtual void CloseForm()
        {
            if (TaskArkusz != null) TaskArkusz.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            var tmp = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // ExitBool starts true, so the short-circuit never calls PoolEscKey, and RowLoadData
            // returns false on its first call after setting CurrentDataRow to 0. The loop body and
            // ApplicationEvents therefore never run.
            var ExitBool = true;
            ExitBool = ExitBool || Keyboard.PoolEscKey();
            if (tmp && !ExitBool)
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
        /// <summary>
        /// Handles no keys and always returns false; Drukuj calls it while this task is held in its
        /// field.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
