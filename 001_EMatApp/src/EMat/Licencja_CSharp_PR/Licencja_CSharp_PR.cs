// A stand-in for the licence check of the program (a registered program that no file of the first commit
// holds; the start, Startowy_C_SHARP_ustaw_wersje, runs it with P_Czy_STARTOWY_, and Licencja_MENU without).
// No file shows where the licence is kept or how it is read, and none is made up here: it always refuses.
// The operator may not sign in (v_Czy_moge_sie_logowac_ false); at the start the program is left, as the
// start does where it may not go on (the key EXIT).
namespace EMat.Licencja_CSharp_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Licencja_CSharp_PR : EMat.AllPrograms.ILicencja_CSharp_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_v_Nazwa_EXE_bez_EXE = new LannoDex.DataPelny_plik();
        private readonly LannoDex.DataData data_v_Data_waznosci_licencji = new LannoDex.DataData();

        public virtual bool P_Czy_STARTOWY_ { get; set; }
        public virtual string P_Czy_STARTOWY__String { get { return Language.Str(P_Czy_STARTOWY_, "X"); } set { P_Czy_STARTOWY_ = Language.ValBool(value, "X"); } }
        public virtual LannoDex.DataPelny_plik v_Nazwa_EXE_bez_EXE { get { return data_v_Nazwa_EXE_bez_EXE; } }
        public virtual int v_Ilosc_UZYTKOWNIKOW { get; set; }
        public virtual string v_Ilosc_UZYTKOWNIKOW_String { get { return Language.Str(v_Ilosc_UZYTKOWNIKOW, "#####"); } set { v_Ilosc_UZYTKOWNIKOW = Language.ValInt(value, "#####"); } }
        public virtual LannoDex.DataData v_Data_waznosci_licencji { get { return data_v_Data_waznosci_licencji; } }
        public virtual bool v_Czy_moge_sie_logowac_ { get; set; }
        public virtual string v_Czy_moge_sie_logowac__String { get { return Language.Str(v_Czy_moge_sie_logowac_, "X"); } set { v_Czy_moge_sie_logowac_ = Language.ValBool(value, "X"); } }
        public virtual int v_POM_Num { get; set; }
        public virtual string v_POM_Num_String { get { return Language.Str(v_POM_Num, "#####"); } set { v_POM_Num = Language.ValInt(value, "#####"); } }
        public virtual bool v_Czy_jestem_infra_ { get; set; }
        public virtual string v_Czy_jestem_infra__String { get { return Language.Str(v_Czy_jestem_infra_, "X"); } set { v_Czy_jestem_infra_ = Language.ValBool(value, "X"); } }
        public virtual bool v_Czy_EXIT_SYSTEM_ { get; set; }
        public virtual string v_Czy_EXIT_SYSTEM__String { get { return Language.Str(v_Czy_EXIT_SYSTEM_, "X"); } set { v_Czy_EXIT_SYSTEM_ = Language.ValBool(value, "X"); } }

        public Licencja_CSharp_PR() {
        }

        public Licencja_CSharp_PR(object parentControl) {
            parent = parentControl;
        }

        public static Licencja_CSharp_PR Provide(object parentControl) { return new Licencja_CSharp_PR(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            v_Czy_moge_sie_logowac_ = false;
            v_Czy_EXIT_SYSTEM_ = P_Czy_STARTOWY_;
            if (v_Czy_EXIT_SYSTEM_) {
                Keyboard.KeyPut(EventDefs.EventExitSystem);
            }
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamP_Czy_STARTOWY_) {
            if (ParamP_Czy_STARTOWY_ != null) P_Czy_STARTOWY_ = (bool)ParamP_Czy_STARTOWY_;
            Run();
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
