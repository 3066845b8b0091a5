// Written from its callers (Wydruk names it as its parent and reads only parent.parent, the program's print settings),
// on the model of the Selekcja step of 009 Rodzaje_dokumentow_WYDRUK.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Grupy_analityk_WYDRUK
{
    /// <summary>
    /// The selection step of the analytics-group printout: it runs Wydruk once, which prints every analytics
    /// group into the program's v_plik_LOS (Wydruk opens, fills and closes the file itself).
    /// </summary>
    public class Selekcja
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Grupy_analityk_WYDRUK parent;
        public Wydruk TaskWydruk;

        public Selekcja()
        {
            RegisterFields();
        }

        public Selekcja(Grupy_analityk_WYDRUK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Selekcja Provide(Grupy_analityk_WYDRUK parentControl)
        {
            return new Selekcja(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            if (TaskWydruk != null) TaskWydruk.Terminate();
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskWydruk != null) TaskWydruk.Terminate();
            CloseForm();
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
