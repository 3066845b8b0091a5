/*
 * Prints a one-row total keyed by the first account part only: Data[0] in columns 0 to 2, the name
 * from Data[1] at column 17, and four amounts from Data[2] to Data[5]. Read stores them in Konto1,
 * viewMagicTPKLink29 and the v_synt_ fields of the Wydruk parent.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Razem_syntetyka : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Razem_syntetyka() {
        }
        public Report_Wydruk_Razem_syntetyka(Wydruk parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 1;
            return e;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // Columns 3 to 16 are left unwritten, so the name and amount columns match the item
            // and subtotal forms.
            base.TextField(0, 0, 3, 1, (string)((object[])@record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(17, 0, 30, 1, (string)((object[])@record.Data)[1]);
            base.TextField(48, 0, 19, 1, (string)((object[])@record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(68, 0, 19, 1, (string)((object[])@record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(88, 0, 19, 1, (string)((object[])@record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(108, 0, 19, 1, (string)((object[])@record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        public override void Read() {
            parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = base.TextRead(0, 0, 3, 1);
            // The name goes through Language.ValStr with viewMagicTPKLink29.FormatNzKonta, while
            // the amounts are assigned as raw text to wartosc_String.
            parent.viewMagicTPKLink29.NzKonta = KMPRuntime.Lang.Language.ValStr(base.TextRead(17, 0, 30, 1), parent.viewMagicTPKLink29.FormatNzKonta);
            parent.v_synt_WN_OPR.wartosc_String = base.TextRead(48, 0, 19, 1);
            parent.v_synt_MA_OPR.wartosc_String = base.TextRead(68, 0, 19, 1);
            parent.v_synt_WN_BIEZ.wartosc_String = base.TextRead(88, 0, 19, 1);
            parent.v_synt_MA_BIEZ.wartosc_String = base.TextRead(108, 0, 19, 1);
        }
    }
}
