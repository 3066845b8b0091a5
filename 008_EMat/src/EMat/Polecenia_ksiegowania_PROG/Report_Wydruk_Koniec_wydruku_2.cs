/*
 * Writes a two-row, 272-column text form from the first two strings in a record's Data array, and
 * reads its second row back into v_Nagl6.Linia_wydruku on the object two levels up the parent
 * chain.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Koniec_wydruku_2 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Koniec_wydruku_2() {
        }
        public Report_Wydruk_Koniec_wydruku_2(Wydruk parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 2;
            return e;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            base.TextField(0, 0, 272, 1, (string)((object[])@record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])@record.Data)[1]);
        }
        /// <summary>
        /// Row 0 is not read back. parent must have been set through the Wydruk constructor, or
        /// this throws NullReferenceException.
        /// </summary>
        public override void Read() {
            parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
