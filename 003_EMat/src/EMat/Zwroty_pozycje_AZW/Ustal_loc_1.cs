// Ustal_loc_1 (KOPIA_Odswiez's twin of Ustal_loc): written from its callers (KOPIA_Odswiez.TaskInitialize runs it before the line update; TRAN_RTable.Locate positions the
// list on the first line whose LpDow is not below the program's v_loc_LpDow): keeps the line under TRAN_R's cursor as the
// program's v_loc_LpDow, so the list comes back on that line after the reload.
namespace EMat.Zwroty_pozycje_AZW {
    using KMPRuntime.Flow;

    public class Ustal_loc_1 {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public KOPIA_Odswiez parent;

        public Ustal_loc_1() {
        }

        public Ustal_loc_1(KOPIA_Odswiez parentControl) {
            parent = parentControl;
        }

        public static Ustal_loc_1 Provide(KOPIA_Odswiez parentControl) {
            return new Ustal_loc_1(parentControl);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.parent.parent.v_loc_LpDow.Nr_kolejny = parent.parent.tabletran.LpDow.Nr_kolejny;
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
