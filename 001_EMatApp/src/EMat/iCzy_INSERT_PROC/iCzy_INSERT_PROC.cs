// Written from its name (Czy INSERT: whether the keyboard is in insert mode): RET_Czy_insert_ is the
// state of the Insert key; false where the system cannot tell.
namespace EMat.iCzy_INSERT_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Reports the Insert key's lock state in RET_Czy_insert_, which callers read after Run
    /// returns.
    /// </summary>
    public class iCzy_INSERT_PROC : EMat.AllPrograms.IiCzy_INSERT_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual bool RET_Czy_insert_ { get; set; }
        public virtual string RET_Czy_insert__String { get { return Language.Str(RET_Czy_insert_, "X"); } set { RET_Czy_insert_ = Language.ValBool(value, "X"); } }
        public virtual string v_POM { get; set; } = "";

        public iCzy_INSERT_PROC() {
        }

        public iCzy_INSERT_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iCzy_INSERT_PROC Provide(object parentControl) { return new iCzy_INSERT_PROC(parentControl); }

        /// <summary>
        /// The value passed in is stored, but Run always overwrites it, so callers get the key
        /// state whatever they pass.
        /// </summary>
        public virtual void Run(bool? ParamRET_Czy_insert_) {
            if (ParamRET_Czy_insert_ != null) RET_Czy_insert_ = (bool)ParamRET_Czy_insert_;
            Run();
        }

        public virtual void Run() {
            // The control is on FormStack.Stack only while the check runs and is removed after
            // Terminate.
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            try {
                // Control.IsKeyLocked asks the platform for the toggle state. Where it throws
                // NotSupportedException the result falls back to false, so a caller cannot tell
                // "off" from "unknown".
                RET_Czy_insert_ = System.Windows.Forms.Control.IsKeyLocked(System.Windows.Forms.Keys.Insert);
            } catch (NotSupportedException) {
                RET_Czy_insert_ = false;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        /// <summary>
        /// Nothing is opened here, so closing has nothing to release.
        /// </summary>
        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
