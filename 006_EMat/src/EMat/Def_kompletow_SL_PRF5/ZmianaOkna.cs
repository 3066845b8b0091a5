// Written from its callers: Brows_Kpl runs it on F8, Tab and user action 9 ("Wywolanie procedury 'Zmiana_okna_PRCS'": the change of
// window); the kits' list's other window is the list of the kit's components (Ster_PELMEVEL -> Brows, which sets
// parent.parent.v_Visible_Ster back on leaving). No file held it: it moves to the components of the kit under the cursor, as user
// action 8 of Brows_Kpl does.
namespace EMat.Def_kompletow_SL_PRF5
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class ZmianaOkna
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)] public Brows_Kpl parent;

        public Ster_PELMEVEL TaskSter_PELMEVEL;

        public ZmianaOkna()
        {
            reflect = new FieldStack(this, false);
        }

        public ZmianaOkna(Brows_Kpl parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static ZmianaOkna Provide(Brows_Kpl parentControl)
        {
            return new ZmianaOkna(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.v_Visible_Ster = false;
            if (TaskSter_PELMEVEL != null) TaskSter_PELMEVEL.Terminate();
            TaskSter_PELMEVEL = Ster_PELMEVEL.Provide(parent);
            TaskSter_PELMEVEL.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskSter_PELMEVEL != null) TaskSter_PELMEVEL.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskSter_PELMEVEL != null) TaskSter_PELMEVEL.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSter_PELMEVEL != null) return TaskSter_PELMEVEL.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
