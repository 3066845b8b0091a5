// Written from its caller (Startowy_C_SHARP_ustaw_wersje runs it on every start, before WstepneOtwarcieBaz_PROC): only
// the members called; no file shows what this step did (its name: Baza DEBUG, the database's debug setting), so it does
// no work.
namespace EMat.Startowy_C_SHARP_ustaw_wersje
{
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;

    public class Baza_DEBUG
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Startowy_C_SHARP_ustaw_wersje parent;

        public Baza_DEBUG()
        {
        }

        public Baza_DEBUG(Startowy_C_SHARP_ustaw_wersje parentControl)
        {
            this.parent = parentControl;
        }

        public static Baza_DEBUG Provide(Startowy_C_SHARP_ustaw_wersje parentControl)
        {
            return new Baza_DEBUG(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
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
