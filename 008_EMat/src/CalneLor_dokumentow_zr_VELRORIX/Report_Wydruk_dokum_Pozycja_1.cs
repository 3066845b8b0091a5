/*
 * Prints one full item row from the eight strings at indices 0 to 7 of record.Data. Each string
 * sits between the marker columns 46, 72, 78, 87, 106 and 121 used by the header titles, with 11
 * and 142 as the row's edges. Indices 4 and 5 are right-aligned into columns 88 to 90 and 91 to
 * 105.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_Pozycja_1 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_Pozycja_1() {
        }
        
        public Report_Wydruk_dokum_Pozycja_1(Wydruk_dokum_1 parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        
        protected override void Generate(OutputRecord record) {
            TextField(11, 0, 1, 1, "‡");
            TextField(12, 0, 34, 1, ((string)(((object[])(record.Data))[0])));
            TextField(46, 0, 1, 1, "€");
            TextField(47, 0, 25, 1, ((string)(((object[])(record.Data))[1])));
            TextField(72, 0, 1, 1, "€");
            TextField(73, 0, 5, 1, ((string)(((object[])(record.Data))[2])));
            TextField(78, 0, 1, 1, "€");
            TextField(79, 0, 8, 1, ((string)(((object[])(record.Data))[3])));
            TextField(87, 0, 1, 1, "€");
            TextField(88, 0, 3, 1, ((string)(((object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.Right);
            // Column 91 starts right after the three-column cell at 88, so the two right-aligned
            // values share the span up to the marker at 106.
            TextField(91, 0, 15, 1, ((string)(((object[])(record.Data))[5])), TextOutputForm.HorizontalAlign.Right);
            TextField(106, 0, 1, 1, "€");
            TextField(107, 0, 14, 1, ((string)(((object[])(record.Data))[6])));
            TextField(121, 0, 1, 1, "€");
            TextField(122, 0, 19, 1, ((string)(((object[])(record.Data))[7])));
            TextField(142, 0, 1, 1, "‡");
        }
        
        /// <summary>
        /// Only three of the eight cells are read back. Index 2 goes through ValStr with its
        /// format, while the cells at 88 and 91 are assigned unchanged to _String properties on
        /// tableFenterenLink52 and tabletran.
        /// </summary>
        public override void Read() {
            parent.tableFenterenLink52.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(73, 0, 5, 1), parent.tableFenterenLink52.Jemi1.FormatJednostka_miary);
            parent.tableFenterenLink52.StoVAT.marza_upust_VAT_String = TextRead(88, 0, 3, 1);
            parent.tabletran.Ilo.ilosc_String = TextRead(91, 0, 15, 1);
        }
    }
}

#pragma warning restore 1591
