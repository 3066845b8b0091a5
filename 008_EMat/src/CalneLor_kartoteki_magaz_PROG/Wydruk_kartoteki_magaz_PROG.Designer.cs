namespace CalneLor_kartoteki_magaz_PROG {
    using System.Windows.Forms;

    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using EMat;
    using EMat.AllPrograms;

    public partial class Wydruk_kartoteki_magaz_PROG : Form, EMat.AllPrograms.IWydruk_kartoteki_magaz_PROG {

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
