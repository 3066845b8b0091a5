// Written from its callers (no file held it): the task Online of ZlecA_WYDR, which the main runs before the print
// settings (modes blank and "D"); the main reads the Esc key after it. No file of this program shows a step under it
// (no OK, no range question: the ranges come in as Run's parameters), so, as FENTEREN_ROB_WYDR's Online, it only
// takes its place on the form stack.
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.ZlecA_WYDR
    {
    public class Online
        {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public ZlecA_WYDR parent;

        public Online () {
            RegisterFields();
            }

        public Online (ZlecA_WYDR parentControl) {
            parent = parentControl;
            RegisterFields();
            }

        private void RegisterFields ()
            {
            reflect = new FieldStack(this, false);
            }

        public static Online Provide (ZlecA_WYDR parentControl) {
            return new Online(parentControl);
            }

        public virtual void Run () {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
            }

        public virtual void Terminate () {
            }

        public virtual void CloseForm () {
            }

        public virtual bool ProcessKeys (bool sendKeyBack) {
            return false;
            }

        } // end class

    } // end namespace
