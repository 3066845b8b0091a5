// Written from its name and its sibling iDo_schowka (Ze schowka: from the clipboard): the clipboard's
// text goes into the field being edited.
namespace EMat.iZe_schowka {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

    public class iZe_schowka : EMat.AllPrograms.IiZe_schowka {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;


        public iZe_schowka() {
        }

        public iZe_schowka(object parentControl) {
            parent = parentControl;
        }

        public static iZe_schowka Provide(object parentControl) { return new iZe_schowka(parentControl); }

        /// <summary>
        /// Run pushes an ExecutionControl onto FormStack.Stack and pops it after Terminate. In
        /// between, it replaces the whole Text of the focused control on the active form with the
        /// clipboard text. Nothing is changed if no form is active, the form has no focused
        /// control, or the clipboard holds no text.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            Form form = Form.ActiveForm;
            Control pole = form != null ? form.ActiveControl : null;
            if (pole != null && Clipboard.ContainsText())
                pole.Text = Clipboard.GetText();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate only calls CloseForm, which is empty here, so ending the program does nothing
        /// beyond what Run does itself.
        /// </summary>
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
