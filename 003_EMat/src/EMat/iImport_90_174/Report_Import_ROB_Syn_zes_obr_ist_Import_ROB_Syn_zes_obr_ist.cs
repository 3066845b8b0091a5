/*
 * Lays out one import record as a single fixed-width text row of 146 columns and reads such a row
 * back. Generate writes nine strings from the record's object array at fixed column offsets. Read
 * takes text from the same offsets into the fields of the parent's tableROB_Syn_zes_obr_ist, so
 * the two methods must change together.
 */
namespace EMat.iImport_90_174
{
    using KMPRuntime.Report;
    using LannoDex;

    public class Report_Import_ROB_Syn_zes_obr_ist_Import_ROB_Syn_zes_obr_ist : TextOutputForm
    {
        private Import_ROB_Syn_zes_obr_ist parent;

        public Report_Import_ROB_Syn_zes_obr_ist_Import_ROB_Syn_zes_obr_ist()
        {
        }

        public Report_Import_ROB_Syn_zes_obr_ist_Import_ROB_Syn_zes_obr_ist(Import_ROB_Syn_zes_obr_ist parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The width is where the last field ends: it starts at column 127 and is 19 wide, so 127 +
        /// 19 = 146. The height is one row.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 146, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least nine strings. One blank column
            // separates the fields: 0–2, then 4–5, then 19-column values starting at 7, 27, 47 and
            // so on in steps of 20.
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Left);
            this.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Left);
            this.TextField(7, 0, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Left);
            this.TextField(27, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Left);
            this.TextField(47, 0, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Left);
            this.TextField(67, 0, 19, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Left);
            this.TextField(87, 0, 19, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Left);
            this.TextField(107, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Left);
            this.TextField(127, 0, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Left);

        }

        public override void Read()
        {
            // Reads from the parent given to the constructor. Offsets and widths match Generate
            // field for field, so the first two columns go to SyZak and SyMag.
            this.parent.tableROB_Syn_zes_obr_ist.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            this.parent.tableROB_Syn_zes_obr_ist.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
            this.parent.tableROB_Syn_zes_obr_ist.ZAP_POCZ.wartosc_String = this.TextRead(7, 0, 19, 1);
            this.parent.tableROB_Syn_zes_obr_ist.ZAP_KONC.wartosc_String = this.TextRead(27, 0, 19, 1);
            this.parent.tableROB_Syn_zes_obr_ist.PRZYCH.wartosc_String = this.TextRead(47, 0, 19, 1);
            this.parent.tableROB_Syn_zes_obr_ist.ROZCH.wartosc_String = this.TextRead(67, 0, 19, 1);
            this.parent.tableROB_Syn_zes_obr_ist.ZAKUP.wartosc_String = this.TextRead(87, 0, 19, 1);
            this.parent.tableROB_Syn_zes_obr_ist.ZUZYC.wartosc_String = this.TextRead(107, 0, 19, 1);
            this.parent.tableROB_Syn_zes_obr_ist.SPRZED.wartosc_String = this.TextRead(127, 0, 19, 1);

        }
    }
}
