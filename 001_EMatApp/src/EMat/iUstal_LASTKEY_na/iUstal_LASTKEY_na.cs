// Written from its caller (Test_FifoLifo_PRZ_WYPOS_PROC: Run("0")) and its name (Ustal LASTKEY na: set
// the last key to): the runtime's last key becomes P_KLAWISZ.
namespace EMat.iUstal_LASTKEY_na {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iUstal_LASTKEY_na : EMat.AllPrograms.IiUstal_LASTKEY_na {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_KLAWISZ { get; set; } = "";
        public virtual string v_POM { get; set; } = "";

        public iUstal_LASTKEY_na() {
        }

        public iUstal_LASTKEY_na(object parentControl) {
            parent = parentControl;
        }

        public static iUstal_LASTKEY_na Provide(object parentControl) { return new iUstal_LASTKEY_na(parentControl); }

        /// <summary>
        /// P_KLAWISZ takes the argument as it comes, null included, and the parameterless Run then
        /// hands that value to Keyboard.SetLastKey.
        /// </summary>
        public virtual void Run(string ParamP_KLAWISZ) {
            P_KLAWISZ = ParamP_KLAWISZ;
            Run();
        }

        public virtual void Run() {
            // A new control is made on every run, so the field holds only the last run's control;
            // it stays on FormStack.Stack only while the key is set and Terminate runs.
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            Keyboard.SetLastKey(P_KLAWISZ);
            // Terminate runs before the control is removed, so an override of CloseForm still sees
            // this run on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// No key is ever handled here: the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
