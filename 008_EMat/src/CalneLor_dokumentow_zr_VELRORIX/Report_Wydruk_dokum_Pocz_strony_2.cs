/*
 * Same four-row page-top block as Report_Wydruk_dokum_Pocz_strony_1_1, taking the same seven
 * strings from record.Data and reading the same five cells back. Only the closing rule literal on
 * row 3 differs between the two. Generate expects at least seven string or null elements in
 * record.Data.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_Pocz_strony_2 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_Pocz_strony_2() {
        }
        
        public Report_Wydruk_dokum_Pocz_strony_2(Wydruk_dokum_1 parent) {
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
            TextField(11, 3, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť\u0088");
        }
        
        /// <summary>
        /// The second read of vs_Nr_strony_String, taken from row 2, overwrites the first one from
        /// row 1.
        /// </summary>
        public override void Read() {
            parent.parent.parent.parent.vs_Nr_strony_String = TextRead(25, 1, 5, 1);
            parent.parent.parent.parent.vs_Nr_strony_String = TextRead(18, 2, 5, 1);
            // Each of these tableDokoper targets is also written by the header form's Read, so
            // whichever form reads last sets them.
            parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(122, 2, 3, 1), parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(130, 2, 3, 1);
            parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(134, 2, 2, 1);
            parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(137, 2, 6, 1);
        }
    }
}

#pragma warning restore 1591
