// Written from its callers: the main declares TaskPobierz_FENTEREN and passes Terminate, CloseForm and ProcessKeys on
// to it, but no code of this program starts it, so nothing shows what it fetches; it holds only what the main asks of
// it (a sub-task of the main that has nothing open to end, close or hand keys to).
namespace EMat.Zuzycie_materialow_1_6
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Pobierz_FENTEREN
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zuzycie_materialow_1_6 parent;

        public Pobierz_FENTEREN()
        {
            reflect = new FieldStack(this, false);
        }

        public Pobierz_FENTEREN(Zuzycie_materialow_1_6 parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static Pobierz_FENTEREN Provide(Zuzycie_materialow_1_6 parentControl)
        {
            return new Pobierz_FENTEREN(parentControl);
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
