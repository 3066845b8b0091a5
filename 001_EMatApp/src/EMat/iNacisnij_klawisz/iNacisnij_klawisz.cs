// Written from its callers (Nacisnij klawisz: press a key; Run(EventDefs.KeyEsc) and the like, to
// end or move on the task that takes its keys next): puts P_Co_nacisnac_ into the key buffer. The forms
// that name it IKeyPressProgram (Run(PAR_napis)) are handed this program too.
namespace EMat.iNacisnij_klawisz {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iNacisnij_klawisz : EMat.AllPrograms.IiNacisnij_klawisz, EMat.AllPrograms.IKeyPressProgram {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_Co_nacisnac_ { get; set; } = "";

        public iNacisnij_klawisz() {
        }

        public iNacisnij_klawisz(object parentControl) {
            parent = parentControl;
        }

        public static iNacisnij_klawisz Provide(object parentControl) { return new iNacisnij_klawisz(parentControl); }

        public virtual void TaskInitialize() {
        }

        public virtual void TaskFinalize() {
        }

        public virtual void Run(string ParamP_Co_nacisnac_) {
            P_Co_nacisnac_ = ParamP_Co_nacisnac_;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            Keyboard.KeyPut(P_Co_nacisnac_);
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
