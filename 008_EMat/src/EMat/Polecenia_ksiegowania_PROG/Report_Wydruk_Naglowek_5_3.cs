/*
 * Prints a single full-width row from Data[0] and reads that row back into v_Nagl5.Linia_wydruku
 * two levels up the parent chain, formatted with v_Nagl5.FormatLinia_wydruku through
 * Language.ValStr.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Naglowek_5_3 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Naglowek_5_3() {
        }
        public Report_Wydruk_Naglowek_5_3(Wydruk parent) {
            this.parent = parent;
        }
        /// <summary>
        /// One row of 272 columns, matching the single field that Generate writes.
        /// </summary>
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 1;
            return e;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            base.TextField(0, 0, 272, 1, (string)((object[])@record.Data)[0]);
        }
        public override void Read() {
            parent.parent.v_Nagl5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    }
}
