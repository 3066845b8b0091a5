// Written from its caller (ModDop's OK button: OK.Provide(this).Run(), then TaskFinalize runs LINK when v_bylo_ok is set) on the model of the OK steps of 006 NTPK_uproszczony_PRF5 and SL_Zdarzen_PR: no file held it.
namespace EMat.Grupy_analityk_PR {
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>Confirms the group panel: sets parent.v_bylo_ok and puts Close.</summary>
    public class OK {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public ModDop parent;

        public OK(ModDop parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(ModDop parentControl) { return new OK(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
