/*
 * Prints one continuation line that keeps the quantity grid. data[0] fills 74 columns from 13 to
 * 86, stopping just before the marker at 87, and the markers at 106 and 121 match
 * Report_Wydruk_dokum_Razemslownie_razem_ilo_1. Read is empty.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_Slownie2_razem_ilo_1 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_Slownie2_razem_ilo_1() {
        }
        
        public Report_Wydruk_dokum_Slownie2_razem_ilo_1(Wydruk_dokum_1 parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        
        protected override void Generate(OutputRecord record) {
            TextField(11, 0, 1, 1, "‡");
            TextField(13, 0, 74, 1, ((string)(((object[])(record.Data))[0])));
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
