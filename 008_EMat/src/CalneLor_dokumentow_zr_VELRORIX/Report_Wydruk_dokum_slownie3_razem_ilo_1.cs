/*
 * Prints one continuation line on the quantity grid. data[0] fills columns 13 to 86, so the text
 * ends before the marker at 87, and the markers at 106 and 121 stay in place. It has the same code
 * as Report_Wydruk_dokum_Slownie2_razem_ilo_1, and Read is empty.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_slownie3_razem_ilo_1 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_slownie3_razem_ilo_1() {
        }
        
        public Report_Wydruk_dokum_slownie3_razem_ilo_1(Wydruk_dokum_1 parent) {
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
