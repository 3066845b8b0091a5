// Written from its callers (Wydajacy_poz_: F6 "Drukuj"), after Dyspon_przes_do_wyposazPROG's Drukuj (same shape).
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    /// <summary>
    /// Sets the print flag vs_drukuj on the main program (Wydajacy_poz_ - Odtworz - main) and queues Esc;
    /// when the positions list has closed, the main prints the document (Wydruk_dokumentow_zr_VELRORIX) and clears the flag.
    /// </summary>
    public class F6
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wydajacy_poz_ parent;

        public F6()
        {
            RegisterFields();
        }

        public F6(Wydajacy_poz_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static F6 Provide(Wydajacy_poz_ parentControl)
        {
            return new F6(parentControl);
        }

        void TaskInitialize()
        {
            parent.parent.parent.vs_drukuj = true;
            Keyboard.KeyPut(EventDefs.KeyEsc);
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
