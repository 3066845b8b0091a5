// A stand-in for the licensed user count (a registered program that no file of the first commit holds, its
// interface only: a user count kept behind a cipher, v_Szyfr, and a second password, v_Ha_II). No file shows
// the cipher or the password, and none is made up here: no count is read or set and the password is refused.
namespace EMat.iUzytkownicy_ilosc_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iUzytkownicy_ilosc_PR : EMat.AllPrograms.IiUzytkownicy_ilosc_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string v_Program { get; set; } = "";
        public virtual string v_Uz { get; set; } = "";
        public virtual string v_Szyfr { get; set; } = "";
        public virtual string PAM_Il { get; set; } = "";
        public virtual bool v_Ha_II { get; set; }
        public virtual string v_Ha_II_String { get { return Language.Str(v_Ha_II, "X"); } set { v_Ha_II = Language.ValBool(value, "X"); } }

        public iUzytkownicy_ilosc_PR() {
        }

        public iUzytkownicy_ilosc_PR(object parentControl) {
            parent = parentControl;
        }

        public static iUzytkownicy_ilosc_PR Provide(object parentControl) { return new iUzytkownicy_ilosc_PR(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            v_Ha_II = false;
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
