// Written from its callers (the dialog's OK button (User Action 1) and F6 run it when printing is allowed; TaskFinalize
// then prints only when R_Czy_naci_ESC is false, which the dialog sets true at its start) on the model of the OK steps
// (e.g. 009 Slownik_analityk_WYDRUK's OK_1: flag, then EventClose): no file of the first commit holds it.
namespace EMat.iPobr_PAR_Wydr_WYDRUK
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>Confirms the print: R_Czy_naci_ESC = false and the dialog closes (its TaskFinalize hands the values back).</summary>
    public class Zatw_Wydruk
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iPobr_PAR_Wydr_WYDRUK parent;

        public Zatw_Wydruk()
        {
            reflect = new FieldStack(this, false);
        }

        public Zatw_Wydruk(iPobr_PAR_Wydr_WYDRUK parentControl) : this()
        {
            parent = parentControl;
        }

        public static Zatw_Wydruk Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
        {
            return new Zatw_Wydruk(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.R_Czy_naci_ESC = false;
            Keyboard.KeyPut(EventDefs.EventClose);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
