// Written from its callers and its name (Nic: nothing): a program that does nothing; the callers run
// it where the 4GL needed a call that changes nothing.
namespace EMat.iNic {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iNic : EMat.AllPrograms.IiNic {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;


        public iNic() {
        }

        public iNic(object parentControl) {
            parent = parentControl;
        }

        public static iNic Provide(object parentControl) { return new iNic(parentControl); }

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
