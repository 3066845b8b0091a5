// Written from its name and its sibling iNacisnij_klawisz: puts F5 into the key buffer.
namespace EMat.iNacisnij_klawisz_F5 {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Puts the F5 key code into the runtime's key buffer, so the task that reads keys next
    /// receives F5 as though it were pressed; it takes no parameters and returns nothing.
    /// </summary>
    public class iNacisnij_klawisz_F5 : EMat.AllPrograms.IiNacisnij_klawisz_F5 {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;


        public iNacisnij_klawisz_F5() {
        }

        public iNacisnij_klawisz_F5(object parentControl) {
            parent = parentControl;
        }

        public static iNacisnij_klawisz_F5 Provide(object parentControl) { return new iNacisnij_klawisz_F5(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            // The control pushed here is removed only after Terminate, so the stack holds it while
            // the key is put and while any CloseForm override runs.
            FormStack.Stack.Add(executionControl);
            Keyboard.KeyPut(EventDefs.KeyF5);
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
