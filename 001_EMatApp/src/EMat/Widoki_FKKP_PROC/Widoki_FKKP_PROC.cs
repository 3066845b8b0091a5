// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (Czy_nowa_NTPK_PROC: "the FK view check"; which views of the ledger (FK) and payroll (KP) it looks for, no file shows), so Run does nothing; see report-written-b.md.
namespace EMat.Widoki_FKKP_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Widoki_FKKP_PROC : EMat.AllPrograms.IWidoki_FKKP_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual bool RET_Czy_widok_FK_ { get; set; }
        public virtual string RET_Czy_widok_FK__String { get { return Language.Str(RET_Czy_widok_FK_, "X"); } set { RET_Czy_widok_FK_ = Language.ValBool(value, "X"); } }
        public virtual bool RET_Czy_widok_KP_ { get; set; }
        public virtual string RET_Czy_widok_KP__String { get { return Language.Str(RET_Czy_widok_KP_, "X"); } set { RET_Czy_widok_KP_ = Language.ValBool(value, "X"); } }
        public virtual string v_Wpisuje_AUTOMAT_CSHARP { get; set; } = "";

        public Widoki_FKKP_PROC() {
        }

        public Widoki_FKKP_PROC(object parentControl) {
            parent = parentControl;
        }

        public static Widoki_FKKP_PROC Provide(object parentControl) { return new Widoki_FKKP_PROC(parentControl); }

        public virtual void Run(bool? ParamRET_Czy_widok_FK_) {
            if (ParamRET_Czy_widok_FK_ != null) RET_Czy_widok_FK_ = (bool)ParamRET_Czy_widok_FK_;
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
