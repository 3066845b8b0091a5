// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (Wybor_archiwum_PROG: Run(directory key FkDir/EmDir/StDir/KpDir/AdmDir, ...) to open an archive; the archive handling itself is in no file), so Run does nothing; see report-written-b.md.
namespace EMat.iArchiwum_obs_STARTOWY_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iArchiwum_obs_STARTOWY_PROC : EMat.AllPrograms.IiArchiwum_obs_STARTOWY_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_Nazwa_Logiczna { get; set; } = "";
        public virtual string P_Program { get; set; } = "";
        private readonly LannoDex.DataPelny_plik data_v_PLIK_WYBOR = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_PLIK_WYBOR { get { return data_v_PLIK_WYBOR; } }
        public virtual string v_NR_SCIEZKI { get; set; } = "";
        private readonly LannoDex.DataPelny_plik data_v_Sciezka_ARCHIWUM = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Sciezka_ARCHIWUM { get { return data_v_Sciezka_ARCHIWUM; } }
        public virtual string v_PREFIX { get; set; } = "";
        public virtual int v_Ilosc_ARCH { get; set; }
        public virtual string v_Ilosc_ARCH_String { get { return Language.Str(v_Ilosc_ARCH, "########"); } set { v_Ilosc_ARCH = Language.ValInt(value, "########"); } }
        public virtual int v_Skr_OPIS { get; set; }
        public virtual string v_Skr_OPIS_String { get { return Language.Str(v_Skr_OPIS, "########"); } set { v_Skr_OPIS = Language.ValInt(value, "########"); } }
        private readonly LannoDex.DataPelny_plik data_v_Sciezka_TEMP = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Sciezka_TEMP { get { return data_v_Sciezka_TEMP; } }

        public iArchiwum_obs_STARTOWY_PROC() {
        }

        public iArchiwum_obs_STARTOWY_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iArchiwum_obs_STARTOWY_PROC Provide(object parentControl) { return new iArchiwum_obs_STARTOWY_PROC(parentControl); }

        public virtual void Run(string ParamP_Nazwa_Logiczna, string ParamP_Program) {
            P_Nazwa_Logiczna = ParamP_Nazwa_Logiczna;
            P_Program = ParamP_Program;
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
