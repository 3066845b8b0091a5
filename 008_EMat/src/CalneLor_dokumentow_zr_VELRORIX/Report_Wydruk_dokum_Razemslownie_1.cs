/*
 * Prints a single totals row: a label, data[0] in 72 columns from column 30, a second label ending
 * in a marker, and data[1] in columns 122 to 140, just before the edge marker at 142. Read is
 * empty, so this row is output only.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_Razemslownie_1 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_Razemslownie_1() {
        }
        
        public Report_Wydruk_dokum_Razemslownie_1(Wydruk_dokum_1 parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        
        protected override void Generate(OutputRecord record) {
            TextField(11, 0, 18, 1, "‡ Słownie złotych:");
            TextField(30, 0, 72, 1, ((string)(((object[])(record.Data))[0])));
            TextField(103, 0, 19, 1, "Razem asortymenty €");
            TextField(122, 0, 19, 1, ((string)(((object[])(record.Data))[1])));
            TextField(142, 0, 1, 1, "‡");
        }
        
        public override void Read() {
        }
    }
}

#pragma warning restore 1591
