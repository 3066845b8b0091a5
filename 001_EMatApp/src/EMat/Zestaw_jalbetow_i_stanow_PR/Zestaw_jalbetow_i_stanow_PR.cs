// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (registered only; no members beyond Run, no caller, and the report it names stands in no file under this name), so Run does nothing; see report-written-b.md.
namespace EMat.Zestaw_jalbetow_i_stanow_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Zestaw_jalbetow_i_stanow_PR : EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;


        public Zestaw_jalbetow_i_stanow_PR() {
        }

        public Zestaw_jalbetow_i_stanow_PR(object parentControl) {
            parent = parentControl;
        }

        public static Zestaw_jalbetow_i_stanow_PR Provide(object parentControl) { return new Zestaw_jalbetow_i_stanow_PR(parentControl); }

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
