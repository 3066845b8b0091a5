// Usun's step Pocz_bazy (the start of the list), which no file held: written from its caller (Usun runs it after a deletion,
// "reinitialisation") on the model of the same step of Plan_kont_PR (Pocz_bazy: Esc closes the list, the program's
// modification flag opens it again). The list opens on key 1 at the deleted account (the next one).
namespace EMat.Slownik_analityk_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Pocz_bazy
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Usun parent;

        public Pocz_bazy()
        {
            reflect = new FieldStack(this, false);
        }

        public Pocz_bazy(Usun parentControl) : this()
        {
            parent = parentControl;
        }

        public static Pocz_bazy Provide(Usun parentControl)
        {
            return new Pocz_bazy(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            Keyboard.KeyPut(EventDefs.KeyEsc);
            parent.parent.parent.v_Modyfikacja = true;
            parent.parent.parent.POCZ_indeks = 1;
            parent.parent.parent.POCZ_anal.Konto_anal_ = (int)parent.parent.viewMagicSlowKth.Anal;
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
