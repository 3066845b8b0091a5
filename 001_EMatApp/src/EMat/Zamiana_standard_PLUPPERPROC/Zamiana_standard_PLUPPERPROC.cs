// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (registered only; converts Polish letters from one numbered standard to another (P_Z_standardu, P_NA_Standard, upper case); the numbering and code tables are in no file), so Run does nothing; see report-written-b.md.
namespace EMat.Zamiana_standard_PLUPPERPROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Zamiana_standard_PLUPPERPROC : EMat.AllPrograms.IZamiana_standard_PLUPPERPROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string PRET_String { get; set; } = "";
        public virtual int P_Z_standardu { get; set; }
        public virtual string P_Z_standardu_String { get { return Language.Str(P_Z_standardu, "########"); } set { P_Z_standardu = Language.ValInt(value, "########"); } }
        public virtual int P_NA_Standard { get; set; }
        public virtual string P_NA_Standard_String { get { return Language.Str(P_NA_Standard, "########"); } set { P_NA_Standard = Language.ValInt(value, "########"); } }
        public virtual bool P_Czy_UPPER_ { get; set; }
        public virtual string P_Czy_UPPER__String { get { return Language.Str(P_Czy_UPPER_, "X"); } set { P_Czy_UPPER_ = Language.ValBool(value, "X"); } }
        public virtual string RET_String_ORG { get; set; } = "";
        public virtual int v_DLUGOSC { get; set; }
        public virtual string v_DLUGOSC_String { get { return Language.Str(v_DLUGOSC, "########"); } set { v_DLUGOSC = Language.ValInt(value, "########"); } }
        public virtual string v_wzorzec1_TAB { get; set; } = "";
        public virtual string v_wzorzec2_TAB { get; set; } = "";
        public virtual string v_wzorzec2_DOD { get; set; } = "";
        public virtual string v_Znak { get; set; } = "";
        public virtual int v_Licznik { get; set; }
        public virtual string v_Licznik_String { get { return Language.Str(v_Licznik, "########"); } set { v_Licznik = Language.ValInt(value, "########"); } }
        public virtual int v_Licznik_2 { get; set; }
        public virtual string v_Licznik_2_String { get { return Language.Str(v_Licznik_2, "########"); } set { v_Licznik_2 = Language.ValInt(value, "########"); } }
        public virtual int v_POM_Nr { get; set; }
        public virtual string v_POM_Nr_String { get { return Language.Str(v_POM_Nr, "########"); } set { v_POM_Nr = Language.ValInt(value, "########"); } }
        public virtual bool v_Czy_UTF_ { get; set; }
        public virtual string v_Czy_UTF__String { get { return Language.Str(v_Czy_UTF_, "X"); } set { v_Czy_UTF_ = Language.ValBool(value, "X"); } }

        public Zamiana_standard_PLUPPERPROC() {
        }

        public Zamiana_standard_PLUPPERPROC(object parentControl) {
            parent = parentControl;
        }

        public static Zamiana_standard_PLUPPERPROC Provide(object parentControl) { return new Zamiana_standard_PLUPPERPROC(parentControl); }

        public virtual void Run(string ParamPRET_String, int? ParamP_Z_standardu, int? ParamP_NA_Standard) {
            PRET_String = ParamPRET_String;
            if (ParamP_Z_standardu != null) P_Z_standardu = (int)ParamP_Z_standardu;
            if (ParamP_NA_Standard != null) P_NA_Standard = (int)ParamP_NA_Standard;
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
