// Written from its callers: the wait step of the printout (Drukuj runs it before the print handler shows the file;
// Wydruk is its child and reads the print settings through parent.parent), on the model of the same step in the twin
// program Asortym_nie_wykaz_ruchu_PROG: the notice, then Wydruk.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
    public class Prosze_czekac
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Drukuj parent;
        public Wydruk TaskWydruk;
        public EMat.AllPrograms.IiCentr ProgiCentr;

        public Prosze_czekac()
        {
            RegisterFields();
        }

        public Prosze_czekac(Drukuj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Prosze_czekac Provide(Drukuj parentControl)
        {
            return new Prosze_czekac(parentControl);
        }

        private void TaskInitialize()
        {
            ProgiCentr?.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            ProgiCentr.Run("Trwa drukowanie.Proszę czekać trwa ...");

            TaskWydruk?.Terminate();
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            TaskWydruk?.Terminate();
            ProgiCentr?.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            TaskWydruk?.CloseForm();
            ProgiCentr?.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWydruk != null) return TaskWydruk.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
