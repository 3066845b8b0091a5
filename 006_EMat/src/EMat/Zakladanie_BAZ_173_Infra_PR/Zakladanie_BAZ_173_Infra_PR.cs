namespace EMat.Zakladanie_BAZ_173_Infra_PR {
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

    /// <summary>
    /// EMAT > Administrator INFRA > Tools > Zakładanie BAZ (173) Infra: creates the tables of the
    /// Infra databases through its one step, Bazy_od_1_do_365. Written from its callers (the menu,
    /// the registrations, IZakladanie_BAZ_173_Infra_PR and the step that names it as its parent):
    /// the first commit holds only the step.
    /// </summary>
    public class Zakladanie_BAZ_173_Infra_PR : EMat.AllPrograms.IZakladanie_BAZ_173_Infra_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public Bazy_od_1_do_365 TaskBazy_od_1_do_365;

        public bool v_POM_Log { get; set; }

        public string v_POM_Log_String { get; set; }

        public Zakladanie_BAZ_173_Infra_PR() {
        }

        public Zakladanie_BAZ_173_Infra_PR(object parentControl) {
            parent = parentControl;
        }

        public static Zakladanie_BAZ_173_Infra_PR Provide(object parentControl) { return new Zakladanie_BAZ_173_Infra_PR(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskBazy_od_1_do_365 = Bazy_od_1_do_365.Provide(this);
            TaskBazy_od_1_do_365.Run();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (TaskBazy_od_1_do_365 != null) TaskBazy_od_1_do_365.Terminate();
        }

        public virtual void CloseForm() {
            if (TaskBazy_od_1_do_365 != null) TaskBazy_od_1_do_365.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
