/*
 * Prints a four-row block for the top of a continuing page: an opening rule, a line with a page
 * value after a fixed label, a line with the page value and the document number, and a closing
 * rule. Generate takes the seven strings at indices 0 to 6 of record.Data, and Read copies five
 * cells back into objects reached through parent.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_Pocz_strony_1_1 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_Pocz_strony_1_1() {
        }
        
        /// <summary>
        /// Read relies on parent being set here; the parameterless constructor leaves it null.
        /// </summary>
        public Report_Wydruk_dokum_Pocz_strony_1_1(Wydruk_dokum_1 parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] { 272, 4 };
        }
        
        protected override void Generate(OutputRecord record) {
            TextField(11, 0, 132, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰");
            TextField(11, 1, 13, 1, "... c.d. str.");
            TextField(25, 1, 5, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Right);
            TextField(31, 1, 1, 1, ((string)(((object[])(record.Data))[1])));
            TextField(11, 2, 6, 1, "strona");
            TextField(18, 2, 5, 1, ((string)(((object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.Right);
            TextField(122, 2, 3, 1, ((string)(((object[])(record.Data))[3])));
            TextField(125, 2, 4, 1, " NR:");
            TextField(130, 2, 3, 1, ((string)(((object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.Right);
            TextField(133, 2, 1, 1, "/");
            TextField(134, 2, 2, 1, ((string)(((object[])(record.Data))[5])), TextOutputForm.HorizontalAlign.Right);
            TextField(136, 2, 1, 1, "/");
            TextField(137, 2, 6, 1, ((string)(((object[])(record.Data))[6])), TextOutputForm.HorizontalAlign.Right);
            // This row-3 literal is the only line that differs from
            // Report_Wydruk_dokum_Pocz_strony_2.
            TextField(11, 3, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť\u0088");
        }
        
        /// <summary>
        /// Both page cells go into the same vs_Nr_strony_String, so the row-2 cell at column 18,
        /// assigned second, is the value that remains; data[1] at column 31 is not read.
        /// </summary>
        public override void Read() {
            parent.parent.parent.parent.vs_Nr_strony_String = TextRead(25, 1, 5, 1);
            parent.parent.parent.parent.vs_Nr_strony_String = TextRead(18, 2, 5, 1);
            // Columns 122, 130, 134 and 137 follow the same number layout as header row 4, shifted
            // right by 23, and feed the same tableDokoper targets.
            parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(122, 2, 3, 1), parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(130, 2, 3, 1);
            parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(134, 2, 2, 1);
            parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(137, 2, 6, 1);
        }
    }
}

#pragma warning restore 1591
