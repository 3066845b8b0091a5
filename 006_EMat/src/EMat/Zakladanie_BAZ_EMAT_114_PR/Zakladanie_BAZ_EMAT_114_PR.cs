namespace EMat.Zakladanie_BAZ_EMAT_114_PR {
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

    /// <summary>
    /// EMAT > Administrator INFRA > Tools > Zakładanie BAZ EMAT (114): creates the tables of the
    /// EMat database through its one step, Bazy_od_366_do_479. Written from its callers (the menu,
    /// the registrations, IZakladanie_BAZ_EMAT_114_PR and the step that names it as its parent), on
    /// the model of Zakladanie_BAZ_173_Infra_PR: the first commit holds only the step.
    /// </summary>
    public class Zakladanie_BAZ_EMAT_114_PR : EMat.AllPrograms.IZakladanie_BAZ_EMAT_114_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public Bazy_od_366_do_479 TaskBazy_od_366_do_479;

        public bool v_POM_Log { get; set; }

        public string v_POM_Log_String { get; set; }

        public Zakladanie_BAZ_EMAT_114_PR() {
        }

        public Zakladanie_BAZ_EMAT_114_PR(object parentControl) {
            parent = parentControl;
        }

        public static Zakladanie_BAZ_EMAT_114_PR Provide(object parentControl) { return new Zakladanie_BAZ_EMAT_114_PR(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            TaskBazy_od_366_do_479 = Bazy_od_366_do_479.Provide(this);
            TaskBazy_od_366_do_479.Run();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (TaskBazy_od_366_do_479 != null) TaskBazy_od_366_do_479.Terminate();
        }

        public virtual void CloseForm() {
            if (TaskBazy_od_366_do_479 != null) TaskBazy_od_366_do_479.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
