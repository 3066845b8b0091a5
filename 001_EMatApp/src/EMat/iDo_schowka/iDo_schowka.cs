// Written from its name (Do schowka: to the clipboard; no parameters): the text of the field being
// edited goes to the clipboard.
namespace EMat.iDo_schowka {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

    public class iDo_schowka : EMat.AllPrograms.IiDo_schowka {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;


        public iDo_schowka() {
        }

        public iDo_schowka(object parentControl) {
            parent = parentControl;
        }

        public static iDo_schowka Provide(object parentControl) { return new iDo_schowka(parentControl); }

        /// <summary>
        /// Run keeps its execution control on FormStack.Stack from before the copy until after
        /// Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            Form form = Form.ActiveForm;
            // Without an active form there is no control to read, so nothing is copied.
            Control pole = form != null ? form.ActiveControl : null;
            // An empty text is skipped because Clipboard.SetText throws on an empty string, so the
            // clipboard keeps what it already held.
            if (pole != null && !string.IsNullOrEmpty(pole.Text))
                Clipboard.SetText(pole.Text);
            // Terminate only calls the empty CloseForm here, which is where a derived class can
            // hook in.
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
