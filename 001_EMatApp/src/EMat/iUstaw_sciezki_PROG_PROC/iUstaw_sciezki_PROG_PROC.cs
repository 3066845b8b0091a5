// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (_S_T_A_R_T_O_W_Y, Zmiana_roku_obrachunk_PROG: Run("FK"/"KASA"/"AMOR", "1" current / "2" next / "3" archive) switches a program's data paths; the runtime has no way to point a logical database at another set yet (FKDIR / FKDIR2)), so Run does nothing; see report-written-b.md.
namespace EMat.iUstaw_sciezki_PROG_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iUstaw_sciezki_PROG_PROC : EMat.AllPrograms.IiUstaw_sciezki_PROG_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_Nazwa_programu { get; set; } = "";
        public virtual string P_1_Bie_2_Nast_3_Pop { get; set; } = "";
        private readonly LannoDex.DataPelny_plik data_v_Sciezka = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Sciezka { get { return data_v_Sciezka; } }

        public iUstaw_sciezki_PROG_PROC() {
        }

        public iUstaw_sciezki_PROG_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iUstaw_sciezki_PROG_PROC Provide(object parentControl) { return new iUstaw_sciezki_PROG_PROC(parentControl); }

        public virtual void Run(string ParamP_Nazwa_programu, string ParamP_1_Bie_2_Nast_3_Pop) {
            P_Nazwa_programu = ParamP_Nazwa_programu;
            P_1_Bie_2_Nast_3_Pop = ParamP_1_Bie_2_Nast_3_Pop;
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
