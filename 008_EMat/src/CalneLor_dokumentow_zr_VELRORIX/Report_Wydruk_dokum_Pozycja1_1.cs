/*
 * Prints one item row that fills only the first column: data[0], 30 columns wide from column 12.
 * The other columns show just the markers at 46, 72, 78, 87, 106 and 121 that match the header
 * titles. Read is empty, so nothing from this row flows back.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_Pozycja1_1 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_Pozycja1_1() {
        }
        
        public Report_Wydruk_dokum_Pozycja1_1(Wydruk_dokum_1 parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        
        protected override void Generate(OutputRecord record) {
            TextField(11, 0, 1, 1, "‡");
            TextField(12, 0, 30, 1, ((string)(((object[])(record.Data))[0])));
            TextField(46, 0, 1, 1, "€");
            TextField(72, 0, 1, 1, "€");
            TextField(78, 0, 1, 1, "€");
            TextField(87, 0, 1, 1, "€");
            TextField(106, 0, 1, 1, "€");
            TextField(121, 0, 1, 1, "€");
            TextField(142, 0, 1, 1, "‡");
        }
        
        public override void Read() {
        }
    }
}

#pragma warning restore 1591
