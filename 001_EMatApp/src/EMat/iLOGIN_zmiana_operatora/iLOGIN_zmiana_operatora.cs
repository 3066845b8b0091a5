// Written from its callers (System > Zmiana operatora; Program.RunApplication signs in again while
// Users.PerformLogin is set when the main window closes): asks for a new sign-in and closes the main window.
namespace EMat.iLOGIN_zmiana_operatora {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iLOGIN_zmiana_operatora : EMat.AllPrograms.IiLOGIN_zmiana_operatora {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_v_Sciezka = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Sciezka { get { return data_v_Sciezka; } }

        public iLOGIN_zmiana_operatora() {
        }

        public iLOGIN_zmiana_operatora(object parentControl) {
            parent = parentControl;
        }

        public static iLOGIN_zmiana_operatora Provide(object parentControl) { return new iLOGIN_zmiana_operatora(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // The same as the logout event: the sign-in loop starts again once the main window closes.
            Users.PerformLogin = true;
            if (FormStack.Stack.MainHandlers != null)
                FormStack.Stack.MainHandlers.CloseAllWindows();
            if (FormStack.Stack.MainForm != null)
                FormStack.Stack.MainForm.Close();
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
