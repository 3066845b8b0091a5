// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (Usuwanie_kart_z_bazy_FENTEREN_PR: Run(year, number) after a card is deleted; what it fills in BHP and the demand tables, no file shows), so Run does nothing; see report-written-b.md.
namespace EMat.Uzup_BHP_i_ZAPOTRZEBOW_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Uzup_BHP_i_ZAPOTRZEBOW_PROC : EMat.AllPrograms.IUzup_BHP_i_ZAPOTRZEBOW_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataRok data_P_Rok = new LannoDex.DataRok();
        public virtual LannoDex.DataRok P_Rok { get { return data_P_Rok; } }
        public virtual int P_Nr { get; set; }
        public virtual string P_Nr_String { get { return Language.Str(P_Nr, "########"); } set { P_Nr = Language.ValInt(value, "########"); } }

        public Uzup_BHP_i_ZAPOTRZEBOW_PROC() {
        }

        public Uzup_BHP_i_ZAPOTRZEBOW_PROC(object parentControl) {
            parent = parentControl;
        }

        public static Uzup_BHP_i_ZAPOTRZEBOW_PROC Provide(object parentControl) { return new Uzup_BHP_i_ZAPOTRZEBOW_PROC(parentControl); }

        public virtual void Run(int? ParamP_Rok, int? ParamP_Nr) {
            if (ParamP_Rok != null) P_Rok.Rok = (int)ParamP_Rok;
            if (ParamP_Nr != null) P_Nr = (int)ParamP_Nr;
            Run();
        }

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
