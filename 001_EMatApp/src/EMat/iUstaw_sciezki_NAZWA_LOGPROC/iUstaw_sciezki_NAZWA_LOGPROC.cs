// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (_S_T_A_R_T_O_W_Y: Run("AdmDir", "1"): the same for one logical name; as iUstaw_sciezki_PROG_PROC), so Run does nothing; see report-written-b.md.
namespace EMat.iUstaw_sciezki_NAZWA_LOGPROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iUstaw_sciezki_NAZWA_LOGPROC : EMat.AllPrograms.IiUstaw_sciezki_NAZWA_LOGPROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_Nazwa_Logiczna { get; set; } = "";
        public virtual string P_1_B_2_Nast_3_Ar { get; set; } = "";
        private readonly LannoDex.DataPelny_plik data_v_Sciezka = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Sciezka { get { return data_v_Sciezka; } }

        public iUstaw_sciezki_NAZWA_LOGPROC() {
        }

        public iUstaw_sciezki_NAZWA_LOGPROC(object parentControl) {
            parent = parentControl;
        }

        public static iUstaw_sciezki_NAZWA_LOGPROC Provide(object parentControl) { return new iUstaw_sciezki_NAZWA_LOGPROC(parentControl); }

        public virtual void Run(string ParamP_Nazwa_Logiczna, string ParamP_1_B_2_Nast_3_Ar) {
            P_Nazwa_Logiczna = ParamP_Nazwa_Logiczna;
            P_1_B_2_Nast_3_Ar = ParamP_1_B_2_Nast_3_Ar;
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
