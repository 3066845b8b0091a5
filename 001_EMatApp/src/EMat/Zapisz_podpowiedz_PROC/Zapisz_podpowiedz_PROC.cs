// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (UBYTKI_PROC X_Edycja_Protokolu: Run(committee member text) to keep it as a hint; where hints are kept, no file shows), so Run does nothing; see report-written-b.md.
namespace EMat.Zapisz_podpowiedz_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Zapisz_podpowiedz_PROC : EMat.AllPrograms.IZapisz_podpowiedz_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string PAR_Cos { get; set; } = "";

        public Zapisz_podpowiedz_PROC() {
        }

        public Zapisz_podpowiedz_PROC(object parentControl) {
            parent = parentControl;
        }

        public static Zapisz_podpowiedz_PROC Provide(object parentControl) { return new Zapisz_podpowiedz_PROC(parentControl); }

        public virtual void Run(string ParamPAR_Cos) {
            PAR_Cos = ParamPAR_Cos;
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
