// Written from its caller and name (Kasuj linie od dolu: clear up to 5 lines from the bottom of the
// text screen): a plain stand-in; the windows have no text screen to clear, so it only takes its
// parameters.
namespace EMat.iKas_linie_od_dolu_MAX_5 {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iKas_linie_od_dolu_MAX_5 : EMat.AllPrograms.IiKas_linie_od_dolu_MAX_5 {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual int P_Ile_lini_kasowac { get; set; }
        public virtual string P_Ile_lini_kasowac_String { get { return Language.Str(P_Ile_lini_kasowac, "########"); } set { P_Ile_lini_kasowac = Language.ValInt(value, "########"); } }
        public virtual int P_Nr_koloru { get; set; }
        public virtual string P_Nr_koloru_String { get { return Language.Str(P_Nr_koloru, "########"); } set { P_Nr_koloru = Language.ValInt(value, "########"); } }
        public virtual string POM_linia { get; set; } = "";

        public iKas_linie_od_dolu_MAX_5() {
        }

        public iKas_linie_od_dolu_MAX_5(object parentControl) {
            parent = parentControl;
        }

        public static iKas_linie_od_dolu_MAX_5 Provide(object parentControl) { return new iKas_linie_od_dolu_MAX_5(parentControl); }

        public virtual void Run(int? ParamP_Ile_lini_kasowac) {
            if (ParamP_Ile_lini_kasowac != null) P_Ile_lini_kasowac = (int)ParamP_Ile_lini_kasowac;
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
