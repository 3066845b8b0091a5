/*
 * Lays out one record as a single 37-character text line and reads such a line back into the
 * parent's ROB_Przekaz table. Generate writes seven string values at fixed column ranges, one
 * blank column apart. Read takes text from the same ranges into the matching table fields, so both
 * methods must change together if a column moves.
 */
namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_Przekaz_Export_ROB_Przekaz : KMPRuntime.Report.TextOutputForm
    {
        private Export_ROB_Przekaz parent;
        /// <summary>
        /// Leaves parent unset, so Read works only on an instance built with the other constructor.
        /// </summary>
        public Report_Export_ROB_Przekaz_Export_ROB_Przekaz()
        {
        }
        public Report_Export_ROB_Przekaz_Export_ROB_Przekaz(Export_ROB_Przekaz parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Width 37 is where the last field ends (column 36 plus width 1), and one row makes each
        /// record a single line.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 37;
            size[1] = 1;
            return size;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Record data must be an array of at least seven strings in column order; element i
            // fills the i-th range below.
            object[] data = (object[])record.Data;
            base.TextField(0, 0, 3, 1, (string)data[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(4, 0, 2, 1, (string)data[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(7, 0, 10, 1, (string)data[2]);
            base.TextField(18, 0, 3, 1, (string)data[3]);
            base.TextField(22, 0, 6, 1, (string)data[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(29, 0, 6, 1, (string)data[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(36, 0, 1, 1, (string)data[6]);
        }
        public override void Read()
        {
            this.parent.tableROB_Przekaz.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
            this.parent.tableROB_Przekaz.SyMag.SY_magazynu_Z_String = base.TextRead(4, 0, 2, 1);
            this.parent.tableROB_Przekaz.DzReal.Data_String = base.TextRead(7, 0, 10, 1);
            // The document-type column is converted with the field's own format instead of being
            // assigned as text like the other columns.
            this.parent.tableROB_Przekaz.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(18, 0, 3, 1), this.parent.tableROB_Przekaz.SyDok.FormatSY_dokumentu_Z);
            this.parent.tableROB_Przekaz.NrDok.NR_dokumentu_String = base.TextRead(22, 0, 6, 1);
            this.parent.tableROB_Przekaz.NrKolejny_String = base.TextRead(29, 0, 6, 1);
            this.parent.tableROB_Przekaz.CzyMaPartneraEE_String = base.TextRead(36, 0, 1, 1);
        }
    }
}
