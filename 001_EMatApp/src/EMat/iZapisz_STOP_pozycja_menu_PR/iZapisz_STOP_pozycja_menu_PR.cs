// Written from its callers (165 programs run it as their last step, after iZapisz_START_pozycja_menu_PR
// as their first): the end of the note that START keeps; it has no fields, and where the 4GL wrote the
// note down the first commit does not show, so it does nothing more.
namespace EMat.iZapisz_STOP_pozycja_menu_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iZapisz_STOP_pozycja_menu_PR : EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;


        public iZapisz_STOP_pozycja_menu_PR() {
        }

        public iZapisz_STOP_pozycja_menu_PR(object parentControl) {
            parent = parentControl;
        }

        public static iZapisz_STOP_pozycja_menu_PR Provide(object parentControl) { return new iZapisz_STOP_pozycja_menu_PR(parentControl); }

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
