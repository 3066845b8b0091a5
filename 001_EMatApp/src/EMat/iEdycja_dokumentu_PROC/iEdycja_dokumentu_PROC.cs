// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (iObsluga_wydruk_NOWA_PR Shift+F4: Run(path of a stored print), then takes v_P_Nazwa_pliku_ROB back; how the document is edited, no file shows), so Run does nothing; see report-written-b.md.
namespace EMat.iEdycja_dokumentu_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iEdycja_dokumentu_PROC : EMat.AllPrograms.IiEdycja_dokumentu_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_v_P_Nazwa_pliku_ROB = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_P_Nazwa_pliku_ROB { get { return data_v_P_Nazwa_pliku_ROB; } }
        private readonly LannoDex.DataPelny_plik data_v_Indeks_ROB = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Indeks_ROB { get { return data_v_Indeks_ROB; } }
        public virtual bool v_Modyfikacja { get; set; }
        public virtual string v_Modyfikacja_String { get { return Language.Str(v_Modyfikacja, "X"); } set { v_Modyfikacja = Language.ValBool(value, "X"); } }
        public virtual long v_Nr_LOC { get; set; }
        public virtual string v_Nr_LOC_String { get { return Language.Str(v_Nr_LOC, "##########"); } set { v_Nr_LOC = Language.ValLong(value, "##########"); } }

        public iEdycja_dokumentu_PROC() {
        }

        public iEdycja_dokumentu_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iEdycja_dokumentu_PROC Provide(object parentControl) { return new iEdycja_dokumentu_PROC(parentControl); }

        public virtual void Run(string Paramv_P_Nazwa_pliku_ROB) {
            v_P_Nazwa_pliku_ROB.Pelny_plik = Paramv_P_Nazwa_pliku_ROB;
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
