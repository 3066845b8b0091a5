/*
 * Prints a one-row total: a 30-character label from Data[0] followed by four right-aligned amounts
 * from Data[1] to Data[4]. Read copies the amounts back into the v_Mag_ fields of the Wydruk
 * parent.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Razem_magazyn_2 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Razem_magazyn_2() {
        }
        public Report_Wydruk_Razem_magazyn_2(Wydruk parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 1;
            return e;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // The label is left-aligned over columns 0 to 29, so it stops before the first amount
            // field at 48.
            base.TextField(0, 0, 30, 1, (string)((object[])@record.Data)[0]);
            base.TextField(48, 0, 19, 1, (string)((object[])@record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(68, 0, 19, 1, (string)((object[])@record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(88, 0, 19, 1, (string)((object[])@record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(108, 0, 19, 1, (string)((object[])@record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        public override void Read() {
            // Only the four amounts are read back; the label has no target.
            parent.v_Mag_WN_OPR.wartosc_String = base.TextRead(48, 0, 19, 1);
            parent.v_Mag_MA_OPR.wartosc_String = base.TextRead(68, 0, 19, 1);
            parent.v_Mag_WN_BIEZ.wartosc_String = base.TextRead(88, 0, 19, 1);
            parent.v_Mag_MA_BIEZ.wartosc_String = base.TextRead(108, 0, 19, 1);
        }
    }
}
