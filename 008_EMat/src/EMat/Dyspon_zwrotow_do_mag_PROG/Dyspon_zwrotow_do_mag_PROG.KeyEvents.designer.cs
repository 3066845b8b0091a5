namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    using System;
    using global = global::EMat;
    using RTE_ = EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG;
    using KMPRuntime.Lang;
    using PlainProgram = EMat.Dyspon_zwrotow_do_mag_PROG.Dyspon_zwrotow_do_mag_PROG;
    using KMPRuntime;
    
    public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_zwrotow_do_mag_PROG
    {
        private void Dyspon_zwrotow_do_mag_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
    }
}
