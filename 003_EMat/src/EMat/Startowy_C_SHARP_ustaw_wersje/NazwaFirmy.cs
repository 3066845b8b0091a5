// Written from its caller (Startowy_C_SHARP_ustaw_wersje runs it on every start, after WstepneOtwarcieBaz_PROC): only
// the members called; no file shows what this step did (its name: NazwaFirmy, the company's name) nor where a name
// would go, so it does no work.
namespace EMat.Startowy_C_SHARP_ustaw_wersje
{
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;

    public class NazwaFirmy
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Startowy_C_SHARP_ustaw_wersje parent;

        public NazwaFirmy()
        {
        }

        public NazwaFirmy(Startowy_C_SHARP_ustaw_wersje parentControl)
        {
            this.parent = parentControl;
        }

        public static NazwaFirmy Provide(Startowy_C_SHARP_ustaw_wersje parentControl)
        {
            return new NazwaFirmy(parentControl);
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
