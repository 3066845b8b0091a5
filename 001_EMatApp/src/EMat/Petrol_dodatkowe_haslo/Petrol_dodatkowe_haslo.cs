// A stand-in for the extra password (a registered program that no file of the first commit holds, its
// interface only: "asks for an extra password and reports in RET_Czy_uprawniony whether the user is
// authorised"). No file shows the password, and none is made up here: the answer is always no.
namespace EMat.Petrol_dodatkowe_haslo {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Petrol_dodatkowe_haslo : EMat.AllPrograms.IPetrol_dodatkowe_haslo {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual bool RET_Czy_uprawniony { get; set; }
        public virtual string RET_Czy_uprawniony_String { get { return Language.Str(RET_Czy_uprawniony, "X"); } set { RET_Czy_uprawniony = Language.ValBool(value, "X"); } }

        public Petrol_dodatkowe_haslo() {
        }

        public Petrol_dodatkowe_haslo(object parentControl) {
            parent = parentControl;
        }

        public static Petrol_dodatkowe_haslo Provide(object parentControl) { return new Petrol_dodatkowe_haslo(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            RET_Czy_uprawniony = false;
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamRET_Czy_uprawniony) {
            if (ParamRET_Czy_uprawniony != null) RET_Czy_uprawniony = (bool)ParamRET_Czy_uprawniony;
            Run();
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
