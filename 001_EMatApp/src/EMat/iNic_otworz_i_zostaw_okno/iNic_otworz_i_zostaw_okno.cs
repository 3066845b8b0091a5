// Written from its callers and its name (Nic, otworz i zostaw okno: nothing, open and leave the
// window): does nothing; the caller's window stays as it is.
namespace EMat.iNic_otworz_i_zostaw_okno {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iNic_otworz_i_zostaw_okno : EMat.AllPrograms.IiNic_otworz_i_zostaw_okno {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;


        public iNic_otworz_i_zostaw_okno() {
        }

        public iNic_otworz_i_zostaw_okno(object parentControl) {
            parent = parentControl;
        }

        public static iNic_otworz_i_zostaw_okno Provide(object parentControl) { return new iNic_otworz_i_zostaw_okno(parentControl); }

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
