// Ustal_loc: written from its callers (Odswiez.TaskInitialize runs it before the line update; TRAN_RTable.Locate positions the
// issue's lines on the first whose LpDow is not below the program's v_loc_LpDow, TRAN_ZW_Wart's and TRAN_ZW_Kto's tables the
// return's lines on TRAN_R's v_loc_lp_dow_ZWR): keeps the line under TRAN_R's cursor as the program's v_loc_LpDow, so
// the list comes back on that line after the reload, and as the return's line to locate (a return's line takes the number
// of the line it was taken from).
namespace EMat.Zwroty_pozycje_AZW {
    using KMPRuntime.Flow;

    public class Ustal_loc {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Odswiez parent;

        public Ustal_loc() {
        }

        public Ustal_loc(Odswiez parentControl) {
            parent = parentControl;
        }

        public static Ustal_loc Provide(Odswiez parentControl) {
            return new Ustal_loc(parentControl);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.parent.parent.v_loc_LpDow.Nr_kolejny = parent.parent.tabletran.LpDow.Nr_kolejny;
            parent.parent.v_loc_lp_dow_ZWR.Nr_kolejny = parent.parent.tabletran.LpDow.Nr_kolejny;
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
