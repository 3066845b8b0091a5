/*
 * Draws the six-row header block used on continuation pages and reads two of its fields back. Row
 * 0 holds a fixed prefix, then a page number right-aligned in columns 13 to 17, then one character
 * at column 18. Rows 1 and 2 are full-width lines from record.Data[2] and [3]. Rows 3 to 5 carry
 * the ruling and column numbers 1 to 21 of the first-page header, without its caption rows. Read
 * stores its values three parent links above the Wydruk instance, one fewer than
 * Report_Wydruk_Pocz_str_1_36 uses.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Rozlicz_zuzycia_materialPROG {
    public class Report_Wydruk_Pocz_str_2__34: TextOutputForm {
        /// <summary>
        /// Set only by the second constructor; Read dereferences it and three further parent links.
        /// </summary>
        private Wydruk parent;
        
        /// <summary>
        /// Leaves parent null, so Read would throw NullReferenceException; Generate alone still
        /// works.
        /// </summary>
        public Report_Wydruk_Pocz_str_2__34() {
        }
        public Report_Wydruk_Pocz_str_2__34(Wydruk parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // Six rows (0 to 5) by 272 columns, matching the TextField positions below.
            return new int[] { 272, 6 };
        }
        /// <summary>
        /// Needs record.Data to be an object[] with at least four string (or null) elements; a
        /// shorter array throws IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 13, 1, "... c.d. str.");
            // Right-aligned in a 5-column box, so the page number always ends at column 17 (13 + 5
            // - 1), next to the single character at column 18.
            base.TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            base.TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            // Row 3 opens the numbered strip; the column numbers on row 4 sit inside the same
            // detail-line fields as on the first page.
            base.TextField(0, 3, 271, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťť\u0088");
            base.TextField(0, 4, 1, 1, "‡");
            base.TextField(7, 4, 1, 1, "1");
            base.TextField(16, 4, 1, 1, "€");
            base.TextField(24, 4, 1, 1, "2");
            base.TextField(33, 4, 5, 1, "€ 3 €");
            base.TextField(41, 4, 1, 1, "4");
            base.TextField(45, 4, 1, 1, "€");
            base.TextField(53, 4, 1, 1, "5");
            base.TextField(61, 4, 1, 1, "€");
            base.TextField(77, 4, 1, 1, "6");
            base.TextField(92, 4, 12, 1, "€ 7 € 8 €9 €");
            base.TextField(106, 4, 2, 1, "10");
            base.TextField(110, 4, 1, 1, "€");
            base.TextField(115, 4, 2, 1, "11");
            base.TextField(121, 4, 1, 1, "€");
            base.TextField(133, 4, 2, 1, "12");
            base.TextField(147, 4, 1, 1, "€");
            base.TextField(167, 4, 2, 1, "13");
            base.TextField(185, 4, 8, 1, "€14 € 15");
            base.TextField(195, 4, 1, 1, "€");
            base.TextField(199, 4, 2, 1, "16");
            base.TextField(205, 4, 1, 1, "€");
            base.TextField(211, 4, 2, 1, "17");
            base.TextField(217, 4, 1, 1, "€");
            base.TextField(224, 4, 2, 1, "18");
            base.TextField(233, 4, 1, 1, "€");
            base.TextField(241, 4, 2, 1, "19");
            base.TextField(249, 4, 5, 1, "€ 20€");
            base.TextField(260, 4, 2, 1, "21");
            base.TextField(270, 4, 1, 1, "‡");
            base.TextField(0, 5, 271, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťť‰");
        }
        /// <summary>
        /// Takes the page number back as raw text and row 2 through Language.ValStr with
        /// FormatLinia_wydruku. The character at column 18 and row 1 are not read.
        /// </summary>
        public override void Read() {
            parent.parent.parent.vs_Nr_strony_String = base.TextRead(13, 0, 5, 1);
            parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
