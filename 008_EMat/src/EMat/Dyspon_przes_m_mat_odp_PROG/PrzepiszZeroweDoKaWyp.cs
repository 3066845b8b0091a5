// PrzepiszZeroweDoKaWyp: Wydajacy_poz_'s action 17 (button "Dopisz ZEROWE"): copies the issuing side's cards with a zero balance to the
// receiving side by running the batch DopiszZerowe (which says what it does and how many it wrote). Written from its callers (no
// file held it): Wydajacy_poz_ (Provide, Run, Terminate, CloseForm, ProcessKeys) and DopiszZerowe (its parent; it reads only the main).
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    public class PrzepiszZeroweDoKaWyp
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydajacy_poz_ parent;
        public DopiszZerowe TaskDopiszZerowe;

        public PrzepiszZeroweDoKaWyp()
        {
            reflect = new FieldStack(this, false);
        }

        public PrzepiszZeroweDoKaWyp(Wydajacy_poz_ parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static PrzepiszZeroweDoKaWyp Provide(Wydajacy_poz_ parentControl)
        {
            return new PrzepiszZeroweDoKaWyp(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            if (TaskDopiszZerowe != null) TaskDopiszZerowe.Terminate();
            TaskDopiszZerowe = DopiszZerowe.Provide(this);
            TaskDopiszZerowe.Run();
            ProcessKeys(true);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskDopiszZerowe != null) TaskDopiszZerowe.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskDopiszZerowe != null) TaskDopiszZerowe.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDopiszZerowe != null) TaskDopiszZerowe.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
