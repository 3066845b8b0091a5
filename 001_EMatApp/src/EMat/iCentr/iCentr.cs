// Written from its callers (230 programs: Run("Trwa wydruk. Proszę czekać.") before a long step,
// Terminate after it; "the progress window opens before the scan, so it stays up while it runs"): a
// small window with the text centred, shown without waiting, closed by Terminate / CloseForm.
namespace EMat.iCentr {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;

    public class iCentr : EMat.AllPrograms.IiCentr {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_tekst { get; set; } = "";
        public virtual bool P_wymuszony_pokaz { get; set; }
        public virtual string P_wymuszony_pokaz_String { get { return Language.Str(P_wymuszony_pokaz, "X"); } set { P_wymuszony_pokaz = Language.ValBool(value, "X"); } }
        public virtual string P_Ikonka { get; set; } = "";
        public virtual string P_Tekst_ESC { get; set; } = "";
        private readonly LannoDex.DataPelny_plik data_v_sciezka = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_sciezka { get { return data_v_sciezka; } }

        public iCentr() {
        }

        public iCentr(object parentControl) {
            parent = parentControl;
        }

        public static iCentr Provide(object parentControl) { return new iCentr(parentControl); }

        public virtual void Run(string ParamP_tekst) {
            P_tekst = ParamP_tekst;
            Run();
        }

        public virtual void Run(string ParamP_tekst, bool? ParamP_wymuszony_pokaz) {
            P_tekst = ParamP_tekst;
            if (ParamP_wymuszony_pokaz != null) P_wymuszony_pokaz = (bool)ParamP_wymuszony_pokaz;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            CloseForm();
            okno = new Form();
            okno.FormBorderStyle = FormBorderStyle.FixedDialog;
            okno.ControlBox = false;
            okno.ShowInTaskbar = false;
            okno.StartPosition = FormStartPosition.CenterScreen;
            okno.ClientSize = new System.Drawing.Size(420, 70);
            var tekst = new Label();
            tekst.Dock = DockStyle.Fill;
            tekst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            string esc = Strings.STrim(P_Tekst_ESC);
            tekst.Text = Strings.STrim(P_tekst) + (esc.Length > 0 ? Environment.NewLine + esc : "");
            okno.Controls.Add(tekst);
            // The window that holds the keyboard gets it back when this one closes (under Mono no window manager gives it back).
            foreach (Form open in Application.OpenForms)
                if (open.ContainsFocus) powrot = open;
            okno.Show();
            okno.Refresh();
            // The window stays up while the caller works; the caller ends it with Terminate.
            FormStack.Stack.Remove(executionControl);
            return;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        private System.Windows.Forms.Form okno;
        private Form powrot;

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
            if (okno != null) {
                okno.Close();
                okno.Dispose();
                okno = null;
                bool held = false;
                foreach (Form open in Application.OpenForms)
                    held |= open.ContainsFocus;
                if (powrot != null && !powrot.IsDisposed && powrot.Visible && !held) {
                    Control active = powrot.ActiveControl;
                    while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null)
                        active = ((ContainerControl)active).ActiveControl;
                    Runtime.Focus(powrot);
                    Runtime.Focus(active);
                }
                powrot = null;
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
