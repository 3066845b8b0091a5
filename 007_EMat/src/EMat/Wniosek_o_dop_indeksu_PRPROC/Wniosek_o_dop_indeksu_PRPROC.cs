namespace EMat.Wniosek_o_dop_indeksu_PRPROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Zapotrzebowanie > Wniosek o dopisanie indeksu: opens the list of catalogue-addition requests
    /// not yet added (Brows), from which F4 assigns an index to a request (F4_Dopisz) and F3 deletes
    /// it (Usun). Written where the menu and the registrations name it: the first commit holds only
    /// the program's child tasks.
    /// </summary>
    public class Wniosek_o_dop_indeksu_PRPROC : EMat.AllPrograms.IWniosek_o_dop_indeksu_PRPROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public Brows TaskBrows;

        public Wniosek_o_dop_indeksu_PRPROC() {
        }

        public Wniosek_o_dop_indeksu_PRPROC(object parentControl) {
            parent = parentControl;
        }

        public static Wniosek_o_dop_indeksu_PRPROC Provide(object parentControl) { return new Wniosek_o_dop_indeksu_PRPROC(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            if (TaskBrows != null) TaskBrows.Terminate();
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (TaskBrows != null) TaskBrows.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskBrows != null) TaskBrows.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
