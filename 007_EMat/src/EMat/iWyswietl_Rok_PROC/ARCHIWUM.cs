// Written from its caller (iWyswietl_Rok_PROC.RowInitialize runs it when Czy_PROG_Archiwalny_PROC says the ledger is archived): no file of the first commit holds it.
namespace EMat.iWyswietl_Rok_PROC
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Marks the year shown by iWyswietl_Rok_PROC as the archive's: the shown text (v_Wyswietl,
    /// 26 characters, otherwise the bare year) becomes the year followed by "ARCHIWUM".
    /// </summary>
    public class ARCHIWUM
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iWyswietl_Rok_PROC parent;

        public ARCHIWUM()
        {
            this.reflect = new FieldStack(this, false);
        }

        public ARCHIWUM(iWyswietl_Rok_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static ARCHIWUM Provide(iWyswietl_Rok_PROC parentControl)
        {
            return new ARCHIWUM(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.parent.v_Wyswietl = Language.Str(this.parent.tableParametry_FKLink6.Rok_obrachunkowy.Rok, "####") + " ARCHIWUM";
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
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
