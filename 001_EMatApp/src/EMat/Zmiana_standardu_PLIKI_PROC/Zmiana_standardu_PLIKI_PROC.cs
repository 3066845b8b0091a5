// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (registered only; the same conversion for a file (P_IN_Plik to P_OUT_Plik); the numbering and code tables are in no file), so Run does nothing; see report-written-b.md.
namespace EMat.Zmiana_standardu_PLIKI_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Zmiana_standardu_PLIKI_PROC : EMat.AllPrograms.IZmiana_standardu_PLIKI_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_IN_Plik { get; set; } = "";
        public virtual string P_OUT_Plik { get; set; } = "";
        public virtual int P_Z_Standardu { get; set; }
        public virtual string P_Z_Standardu_String { get { return Language.Str(P_Z_Standardu, "########"); } set { P_Z_Standardu = Language.ValInt(value, "########"); } }
        public virtual int P_Na_Standard { get; set; }
        public virtual string P_Na_Standard_String { get { return Language.Str(P_Na_Standard, "########"); } set { P_Na_Standard = Language.ValInt(value, "########"); } }
        public virtual string v_POM_Z { get; set; } = "";
        public virtual string v_POM_Na { get; set; } = "";

        public Zmiana_standardu_PLIKI_PROC() {
        }

        public Zmiana_standardu_PLIKI_PROC(object parentControl) {
            parent = parentControl;
        }

        public static Zmiana_standardu_PLIKI_PROC Provide(object parentControl) { return new Zmiana_standardu_PLIKI_PROC(parentControl); }

        public virtual void Run(string ParamP_IN_Plik, string ParamP_OUT_Plik, int? ParamP_Z_Standardu, int? ParamP_Na_Standard) {
            P_IN_Plik = ParamP_IN_Plik;
            P_OUT_Plik = ParamP_OUT_Plik;
            if (ParamP_Z_Standardu != null) P_Z_Standardu = (int)ParamP_Z_Standardu;
            if (ParamP_Na_Standard != null) P_Na_Standard = (int)ParamP_Na_Standard;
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
