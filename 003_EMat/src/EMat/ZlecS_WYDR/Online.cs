// Written from its callers (no file held it): the task Online of ZlecS_WYDR, which the main runs before the
// print settings (modes blank and "D"), the parent of Wyw_zakres (the range question, which writes the ranges
// into the main's PAR_* / P_* fields); the main reads the Esc key after it. After FENTEREN_ROB_WYDR's Online
// (this program has no OK step). No caller names what the range question asks (Wyw_zakres' PAR_O_co_pytac), and with
// nothing to ask it shuts every field and waits, so it is not run: the print takes the main's whole ranges.
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.ZlecS_WYDR
    {
    public class Online
        {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public ZlecS_WYDR parent;

        public Wyw_zakres TaskWyw_zakres;

        public Online () {
            RegisterFields();
            }

        public Online (ZlecS_WYDR parentControl) {
            parent = parentControl;
            RegisterFields();
            }

        private void RegisterFields ()
            {
            reflect = new FieldStack(this, false);
            }

        public static Online Provide (ZlecS_WYDR parentControl) {
            return new Online(parentControl);
            }

        public virtual void Run () {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
            }

        public virtual void Terminate () {
            if (TaskWyw_zakres != null) {
                TaskWyw_zakres.Terminate();
                }
            }

        public virtual void CloseForm () {
            if (TaskWyw_zakres != null) {
                TaskWyw_zakres.CloseForm();
                }
            }

        public virtual bool ProcessKeys (bool sendKeyBack) {
            if (TaskWyw_zakres != null) {
                TaskWyw_zakres.ProcessKeys(sendKeyBack);
                }
            return false;
            }

        } // end class

    } // end namespace
