/*
 * Totals row variant that also shows a quantity. data[0] is cut to 53 columns, from 30 to 82, to
 * make room for data[1], right-aligned in columns 88 to 105. data[2] takes columns 122 to 140, and
 * the markers at 106 and 121 keep the item-column grid.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_Razemslownie_razem_ilo_1 : KMPRuntime.Report.TextOutputForm {
        
        private Wydruk_dokum_1 parent; 
        
        public Report_Wydruk_dokum_Razemslownie_razem_ilo_1() {
        }
        
        public Report_Wydruk_dokum_Razemslownie_razem_ilo_1(Wydruk_dokum_1 parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }
        
        protected override void Generate(OutputRecord record) {
            TextField(11, 0, 18, 1, "‡ Słownie złotych:");
            TextField(30, 0, 53, 1, ((string)(((object[])(record.Data))[0])));
            TextField(84, 0, 4, 1, "R-m€");
            TextField(88, 0, 18, 1, ((string)(((object[])(record.Data))[1])), TextOutputForm.HorizontalAlign.Right);
            TextField(106, 0, 1, 1, "€");
            TextField(121, 0, 1, 1, "€");
            TextField(122, 0, 19, 1, ((string)(((object[])(record.Data))[2])));
            TextField(142, 0, 1, 1, "‡");
        }
        
        /// <summary>
        /// Only the right-aligned quantity cell is read back, unchanged, into parent.v_Suma_ilosc.
        /// </summary>
        public override void Read() {
            parent.v_Suma_ilosc.ilosc_String = TextRead(88, 0, 18, 1);
        }
    }
}

#pragma warning restore 1591
