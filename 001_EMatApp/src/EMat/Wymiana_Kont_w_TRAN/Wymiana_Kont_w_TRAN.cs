// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (JOB EMAT > Administrator INFRA > Tools > Wymiana Kont w TRAN; its fields say: for a month and year (v_Mc, v_Rok), after a yes (v_odp) and OK, accounts in TRAN are exchanged, but no file shows which accounts for which), so Run does nothing; see report-written-b.md.
namespace EMat.Wymiana_Kont_w_TRAN {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Wymiana_Kont_w_TRAN : EMat.AllPrograms.IWymiana_Kont_w_TRAN {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataMiesiac data_v_Mc = new LannoDex.DataMiesiac();
        public virtual LannoDex.DataMiesiac v_Mc { get { return data_v_Mc; } }
        private readonly LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
        public virtual LannoDex.DataRok v_Rok { get { return data_v_Rok; } }
        public virtual bool v_odp { get; set; }
        public virtual string v_odp_String { get { return Language.Str(v_odp, "X"); } set { v_odp = Language.ValBool(value, "X"); } }
        public virtual string v_kl_ok { get; set; } = "";
        public virtual bool v_bylo_ok { get; set; }
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, "X"); } set { v_bylo_ok = Language.ValBool(value, "X"); } }

        public Wymiana_Kont_w_TRAN() {
        }

        public Wymiana_Kont_w_TRAN(object parentControl) {
            parent = parentControl;
        }

        public static Wymiana_Kont_w_TRAN Provide(object parentControl) { return new Wymiana_Kont_w_TRAN(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
