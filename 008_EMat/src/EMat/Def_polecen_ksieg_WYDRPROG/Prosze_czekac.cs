// Prosze_czekac of Def_polecen_ksieg_WYDRPROG, written from its callers: Drukuj runs it once the print settings are taken, and Wydruk
// (parent Prosze_czekac) reads the settings of Drukuj and the ranges of the program; the step runs Wydruk once.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Def_polecen_ksieg_WYDRPROG
{
    public class Prosze_czekac
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Drukuj parent;
        public Wydruk TaskWydruk;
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
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            if (TaskWydruk != null) TaskWydruk.Terminate();
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
            ProcessKeys(true);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (executionControl != null) executionControl.IsActive = false;
        }
        public virtual void CloseForm()
        {
            if (TaskWydruk != null) TaskWydruk.CloseForm();
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
