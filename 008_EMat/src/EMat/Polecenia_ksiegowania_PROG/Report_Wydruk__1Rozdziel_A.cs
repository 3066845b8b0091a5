/*
 * Writes one full-width row from Data[0] and reads nothing back; the four other Rozdziel forms
 * share this exact layout.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk__1Rozdziel_A : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk__1Rozdziel_A() {
        }
        public Report_Wydruk__1Rozdziel_A(Wydruk parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 1;
            return e;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // Only Data[0] is used, so a record with an empty Data array throws
            // IndexOutOfRangeException.
            base.TextField(0, 0, 272, 1, (string)((object[])@record.Data)[0]);
        }
        public override void Read() {
        }
    }
}
