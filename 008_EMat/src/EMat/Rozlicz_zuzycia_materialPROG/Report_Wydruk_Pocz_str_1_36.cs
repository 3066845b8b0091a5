/*
 * Draws the fixed header block of the first report page as text and can read its one variable
 * field back. Generate puts a form code and the string in record.Data[0] on row 0, then fixed
 * captions and the column numbers 1 to 21 on rows 1 to 7. Read parses the text at that same
 * variable position into v_operator, on the object four parent links above the Wydruk instance.
 * The caption columns line up with the field gaps of Report_Wydruk_Pozycja_27, so moving a column
 * here means moving it in the row forms too.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Pocz_str_1_36: TextOutputForm {
        /// <summary>
        /// Owning Wydruk. Only Read uses it, walking four parent links from it, so it must be set
        /// through the second constructor before Read runs.
        /// </summary>
        private Wydruk parent;
        
        /// <summary>
        /// Leaves parent null. Generate does not touch parent, but Read would throw
        /// NullReferenceException on its first parent access.
        /// </summary>
        public Report_Wydruk_Pocz_str_1_36() {
        }
        public Report_Wydruk_Pocz_str_1_36(Wydruk parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The TextField calls below use columns 0 to 271 and rows 0 to 7, matching the 272 and 8
        /// returned here, so adding a row means raising the second number.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 8 };
        }
        /// <summary>
        /// Expects record.Data to be an object[] whose element 0 is a string or null. Any other
        /// type throws InvalidCastException on the cast, and an empty array throws
        /// IndexOutOfRangeException. Only element 0 is used; the rest of the block is literal.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 8, 1, "EMWU-053");
            // The variable value covers columns 216 to 270 (216 + 55 - 1). Read reads exactly this
            // rectangle back, so both must change together.
            base.TextField(216, 0, 55, 1, (string)((object[])record.Data)[0]);
            // Row 1 is a single literal of width 271 covering columns 0 to 270, the same span the
            // detail lines use.
            base.TextField(0, 1, 271, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťť\u0088");
            // Rows 2 to 4 hold the column captions. Columns 0, 16, 61, 147, 217 and 270 get a
            // one-character literal on each of these rows. The detail line of
            // Report_Wydruk_Pozycja_27 leaves 16, 61, 147 and 217 free: its field at 0 with width
            // 16 ends at 15, and the next one starts at 17.
            base.TextField(0, 2, 1, 1, "‡");
            base.TextField(3, 2, 11, 1, "S y m b o l");
            base.TextField(16, 2, 1, 1, "€");
            base.TextField(19, 2, 11, 1, "S y m b o l");
            base.TextField(33, 2, 13, 1, "€Z-d€ Stano-€");
            base.TextField(51, 2, 6, 1, "Symbol");
            base.TextField(61, 2, 1, 1, "€");
            base.TextField(92, 2, 1, 1, "€");
            base.TextField(98, 2, 17, 1, "Dokument źródłowy");
            base.TextField(121, 2, 1, 1, "€");
            base.TextField(128, 2, 11, 1, "S y m b o l");
            base.TextField(147, 2, 1, 1, "€");
            base.TextField(185, 2, 21, 1, "€Rod€Jedn.€Jednostka€");
            base.TextField(217, 2, 1, 1, "€");
            base.TextField(233, 2, 1, 1, "€");
            base.TextField(249, 2, 5, 1, "€Grp€");
            base.TextField(259, 2, 6, 1, "Symbol");
            base.TextField(270, 2, 1, 1, "‡");
            base.TextField(0, 3, 1, 1, "‡");
            base.TextField(5, 3, 5, 1, "konta");
            base.TextField(16, 3, 1, 1, "€");
            base.TextField(21, 3, 5, 1, "konta");
            base.TextField(33, 3, 13, 1, "€zu-€ wisko €");
            base.TextField(50, 3, 8, 1, "zlecenia");
            base.TextField(61, 3, 1, 1, "€");
            base.TextField(70, 3, 14, 1, "Nazwa zlecenia");
            base.TextField(92, 3, 30, 1, "á“““ŕ“““ŕ““ŕ““““““ŕ““““““““““\u0081");
            base.TextField(128, 3, 11, 1, "asortymentu");
            base.TextField(147, 3, 1, 1, "€");
            base.TextField(160, 3, 17, 1, "Nazwa asortymentu");
            base.TextField(185, 3, 18, 1, "€zaj€miary€ wyceny");
            base.TextField(205, 3, 1, 1, "€");
            base.TextField(208, 3, 7, 1, "C e n a");
            base.TextField(217, 3, 1, 1, "€");
            base.TextField(221, 3, 9, 1, "I l o ś ć");
            base.TextField(233, 3, 21, 1, "€ W a r t o ś ć €zd.€");
            base.TextField(258, 3, 9, 1, "zdarzenia");
            base.TextField(270, 3, 1, 1, "‡");
            base.TextField(0, 4, 1, 1, "‡");
            base.TextField(5, 4, 5, 1, "U R K");
            base.TextField(16, 4, 1, 1, "€");
            base.TextField(21, 4, 5, 1, "M P K");
            base.TextField(33, 4, 2, 1, "€z");
            base.TextField(37, 4, 9, 1, "€kosztów€");
            base.TextField(61, 4, 1, 1, "€");
            base.TextField(92, 4, 19, 1, "€S-l€Z-d€Mg€Numer €");
            base.TextField(114, 4, 4, 1, "Data");
            base.TextField(121, 4, 1, 1, "€");
            base.TextField(147, 4, 1, 1, "€");
            base.TextField(185, 4, 5, 1, "€As.€");
            base.TextField(195, 4, 1, 1, "€");
            base.TextField(205, 4, 1, 1, "€");
            base.TextField(217, 4, 1, 1, "€");
            base.TextField(233, 4, 1, 1, "€");
            base.TextField(249, 4, 1, 1, "€");
            base.TextField(253, 4, 1, 1, "€");
            base.TextField(270, 4, 1, 1, "‡");
            // Row 5 is another full-width literal between the caption rows and the numbered row.
            base.TextField(0, 5, 271, 1, "–“““““““““““““““”““““““““““““““““”“““”“““““““”“““““““““““““““”““““““““““““““““““““““““““““““”“““”“““”““”““““““”““““““““““”“““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““”“““““““““““”“““““““““““““““”“““““““““““““““”“““”““““““““““““““““\u0083");
            // Row 6 numbers the columns 1 to 21, each inside a detail-line field. For example, 1
            // at column 7 lies in the 0 to 15 field, and 21 at column 260 lies in the 254 to 268
            // field of Report_Wydruk_Pozycja_27.
            base.TextField(0, 6, 1, 1, "‡");
            base.TextField(7, 6, 1, 1, "1");
            base.TextField(16, 6, 1, 1, "€");
            base.TextField(24, 6, 1, 1, "2");
            base.TextField(33, 6, 5, 1, "€ 3 €");
            base.TextField(41, 6, 1, 1, "4");
            base.TextField(45, 6, 1, 1, "€");
            base.TextField(53, 6, 1, 1, "5");
            base.TextField(61, 6, 1, 1, "€");
            base.TextField(77, 6, 1, 1, "6");
            base.TextField(92, 6, 12, 1, "€ 7 € 8 €9 €");
            base.TextField(106, 6, 2, 1, "10");
            base.TextField(110, 6, 1, 1, "€");
            base.TextField(115, 6, 2, 1, "11");
            base.TextField(121, 6, 1, 1, "€");
            base.TextField(133, 6, 2, 1, "12");
            base.TextField(147, 6, 1, 1, "€");
            base.TextField(167, 6, 2, 1, "13");
            base.TextField(185, 6, 8, 1, "€14 € 15");
            base.TextField(195, 6, 1, 1, "€");
            base.TextField(199, 6, 2, 1, "16");
            base.TextField(205, 6, 1, 1, "€");
            base.TextField(211, 6, 2, 1, "17");
            base.TextField(217, 6, 1, 1, "€");
            base.TextField(225, 6, 2, 1, "18");
            base.TextField(233, 6, 1, 1, "€");
            base.TextField(241, 6, 2, 1, "19");
            base.TextField(249, 6, 5, 1, "€ 20€");
            base.TextField(260, 6, 2, 1, "21");
            base.TextField(270, 6, 1, 1, "‡");
            // Row 7 closes the block with a third full-width literal.
            base.TextField(0, 7, 271, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťť‰");
        }
        /// <summary>
        /// Reads back only the rectangle filled from record.Data[0], converts it with
        /// Language.ValStr using Formatv_operator, and stores it four parent links up. None of the
        /// literal rows is read.
        /// </summary>
        public override void Read() {
            parent.parent.parent.parent.v_operator = Language.ValStr(base.TextRead(216, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
        }
    }
}
