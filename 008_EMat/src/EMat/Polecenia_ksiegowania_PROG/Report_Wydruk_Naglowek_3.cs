/*
 * Prints four full-width header rows from Data[0] to Data[3]. On Read it copies each row back into
 * v_Nagl1 to v_Nagl4 on the object two levels up the parent chain, with row n going to
 * v_Nagl(n+1).
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Naglowek_3 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Naglowek_3() {
        }
        public Report_Wydruk_Naglowek_3(Wydruk parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 4;
            return e;
        }
        /// <summary>
        /// Data needs at least four elements that are strings or null; any extra elements are
        /// ignored.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            base.TextField(0, 0, 272, 1, (string)((object[])@record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])@record.Data)[1]);
            base.TextField(0, 2, 272, 1, (string)((object[])@record.Data)[2]);
            base.TextField(0, 3, 272, 1, (string)((object[])@record.Data)[3]);
        }
        /// <summary>
        /// Each row passes through Language.ValStr with its target's own FormatLinia_wydruku before
        /// being stored, so the four targets may apply different formats. parent must be non-null.
        /// </summary>
        public override void Read() {
            parent.parent.v_Nagl1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.v_Nagl2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    }
}
