// Written from its callers (Wydajacy_poz_: F8 / action 8 "Glowka"), after Dyspon_przes_do_wyposazPROG's Glowka (same shape).
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    /// <summary>
    /// Sets the header flag vs_Glowka on the main program (Wydajacy_poz_ - Odtworz - main) and queues Esc,
    /// which closes the positions list and takes the operator back to the document's header.
    /// </summary>
    public class Glowka
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wydajacy_poz_ parent;

        public Glowka()
        {
            RegisterFields();
        }

        public Glowka(Wydajacy_poz_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Glowka Provide(Wydajacy_poz_ parentControl)
        {
            return new Glowka(parentControl);
        }

        void TaskInitialize()
        {
            parent.parent.parent.vs_Glowka = true;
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
