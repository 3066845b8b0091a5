/*
 * Lays out the six-row continuation header. It holds a page marker made of a fixed prefix plus
 * Data[0] and Data[1], two free-text rows from Data[2] and Data[3], and then the numbered column
 * row between fixed literal rows. Read recovers the page-number text and the row-2 header line
 * into the object two levels up the parent chain.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public class Report_Wydruk_Pocz_str_2__3 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;
        public Report_Wydruk_Pocz_str_2__3() {
        }
        public Report_Wydruk_Pocz_str_2__3(Wydruk parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] e = new int[2];
            e[0] = 272;
            e[1] = 6;
            return e;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            base.TextField(0, 0, 13, 1, "... c.d. str.");
            // Data[0] is right-aligned in columns 13 to 17, directly after the 13-character
            // prefix, and Data[1] takes the single column 18.
            base.TextField(13, 0, 5, 1, (string)((object[])@record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(18, 0, 1, 1, (string)((object[])@record.Data)[1]);
            base.TextField(0, 1, 272, 1, (string)((object[])@record.Data)[2]);
            base.TextField(0, 2, 272, 1, (string)((object[])@record.Data)[3]);
            base.TextField(0, 3, 127, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
            base.TextField(0, 4, 1, 1, "‡");
            base.TextField(7, 4, 1, 1, "1");
            base.TextField(16, 4, 1, 1, "€");
            base.TextField(31, 4, 1, 1, "2");
            base.TextField(47, 4, 1, 1, "€");
            base.TextField(57, 4, 1, 1, "3");
            base.TextField(67, 4, 1, 1, "€");
            base.TextField(77, 4, 1, 1, "4");
            base.TextField(87, 4, 1, 1, "€");
            base.TextField(97, 4, 1, 1, "5");
            base.TextField(107, 4, 1, 1, "€");
            base.TextField(117, 4, 1, 1, "6");
            base.TextField(126, 4, 1, 1, "‡");
            base.TextField(0, 5, 127, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
        }
        /// <summary>
        /// Row 1 is not read back. Row 2 feeds v_Nagl6, which other forms in this set also assign.
        /// </summary>
        public override void Read() {
            parent.parent.vs_Nr_strony_String = base.TextRead(13, 0, 5, 1);
            parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
