/*
 * Prints one fixed 132-column literal from column 11 to 142 and never reads record.Data, so the
 * contents of the record do not affect it. Read is empty, so nothing is copied back.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_Rozdziel_1 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_Rozdziel_1() {
        }
        
        public Report_Wydruk_dokum_Rozdziel_1(Wydruk_dokum_1 parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        
        protected override void Generate(OutputRecord record) {
            TextField(11, 0, 132, 1, "–““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““˛“““““˛““““““““˛““““““““““““““““““˛““““““““““““““”““““““““““““““““““““\u0083");
        }
        
        public override void Read() {
        }
    }
}

#pragma warning restore 1591
