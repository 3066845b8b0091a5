/*
 * Prints one continuation line: data[0] in 89 columns from column 13 to 101, with the marker at
 * 121 and edge markers at 11 and 142. It has the same code as Report_Wydruk_dokum_Slownie2_1, and
 * Read copies nothing back.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_slownie3_1 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_slownie3_1() {
        }
        
        public Report_Wydruk_dokum_slownie3_1(Wydruk_dokum_1 parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        
        protected override void Generate(OutputRecord record) {
            TextField(11, 0, 1, 1, "‡");
            TextField(13, 0, 89, 1, ((string)(((object[])(record.Data))[0])));
            TextField(121, 0, 1, 1, "€");
            TextField(142, 0, 1, 1, "‡");
        }
        
        public override void Read() {
        }
    }
}

#pragma warning restore 1591
