/*
 * Maps one fixed-width text line to nine values and back. Generate lays out the nine strings from
 * a record at fixed column ranges, and Read takes the same ranges and stores them as strings on
 * fields of the parent's table.
 */
using KMPRuntime.Report;
using EMat.iExport_90_174;

namespace EMat.iExport_90_174 {
    public class Report_Export_ROB_Syn_zes_obr_ist_Export_ROB_Syn_zes_obr_ist : TextOutputForm {
        /// <summary>
        /// Read writes into this object's table, so it needs the constructor that sets it; the
        /// parameterless constructor leaves it null.
        /// </summary>
        private Export_ROB_Syn_zes_obr_ist parent;
        public Report_Export_ROB_Syn_zes_obr_ist_Export_ROB_Syn_zes_obr_ist() {
        }
        public Report_Export_ROB_Syn_zes_obr_ist_Export_ROB_Syn_zes_obr_ist(Export_ROB_Syn_zes_obr_ist parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            // The line is 146 columns wide and one row high: the last field starts at 127 and is
            // 19 wide, so it ends at column 146.
            return new int[]{146, 1};
        }
        protected override void Generate(OutputRecord record) {
            // record.Data must be an object array of at least nine strings in column order. One
            // blank column separates the fields, e.g. columns 0–2 then 4–5 then 7–25.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.left);
            TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.left);
            TextField(7, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.left);
            TextField(27, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.left);
            TextField(47, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.left);
            TextField(67, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.left);
            TextField(87, 0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.left);
            TextField(107, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.left);
            TextField(127, 0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.left);
        }
        public override void Read() {
            // Uses the same ranges as Generate, so a layout change must be made in both methods.
            parent.tableROB_Syn_zes_obr_ist.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableROB_Syn_zes_obr_ist.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            parent.tableROB_Syn_zes_obr_ist.ZAP_POCZ.wartosc_String = TextRead(7, 0, 19, 1);
            parent.tableROB_Syn_zes_obr_ist.ZAP_KONC.wartosc_String = TextRead(27, 0, 19, 1);
            parent.tableROB_Syn_zes_obr_ist.PRZYCH.wartosc_String = TextRead(47, 0, 19, 1);
            parent.tableROB_Syn_zes_obr_ist.ROZCH.wartosc_String = TextRead(67, 0, 19, 1);
            parent.tableROB_Syn_zes_obr_ist.ZAKUP.wartosc_String = TextRead(87, 0, 19, 1);
            parent.tableROB_Syn_zes_obr_ist.ZUZYC.wartosc_String = TextRead(107, 0, 19, 1);
            parent.tableROB_Syn_zes_obr_ist.SPRZED.wartosc_String = TextRead(127, 0, 19, 1);
        }
    }
}
