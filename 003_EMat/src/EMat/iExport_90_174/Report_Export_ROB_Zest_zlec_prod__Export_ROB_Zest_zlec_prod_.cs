/*
 * Lays out one record as a single 66-character text line and reads such a line back into the
 * parent's ROB_Zest_zlec_prod_ table. Generate places eleven string values at fixed column ranges,
 * one blank column apart, most of them centered. Read takes text from the same ranges into the
 * matching table fields. The start and width pairs are repeated in both methods, so a change to
 * one layout needs the same change in the other and in GetSize.
 */
namespace EMat.iExport_90_174
{
    
    public class Report_Export_ROB_Zest_zlec_prod__Export_ROB_Zest_zlec_prod_ : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the second constructor; Read dereferences it, so an instance built with the
        /// parameterless constructor cannot be read into.
        /// </summary>
        private Export_ROB_Zest_zlec_prod_ parent;
        public Report_Export_ROB_Zest_zlec_prod__Export_ROB_Zest_zlec_prod_()
        {
        }
        public Report_Export_ROB_Zest_zlec_prod__Export_ROB_Zest_zlec_prod_(Export_ROB_Zest_zlec_prod_ parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// 66 is where the last field ends (start 59 plus width 7), and one row makes each record a
        /// single line.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 66;
            size[1] = 1;
            return size;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Expects at least eleven string elements in the same order as the columns below;
            // element i fills the i-th range.
            object[] data = (object[])record.Data;
            base.TextField(0, 0, 4, 1, (string)data[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(5, 0, 2, 1, (string)data[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(8, 0, 7, 1, (string)data[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(16, 0, 3, 1, (string)data[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(20, 0, 2, 1, (string)data[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(23, 0, 3, 1, (string)data[5]);
            base.TextField(27, 0, 6, 1, (string)data[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            // This 15-column field, from column 34 to 48, is the widest, and like the field at
            // column 23 it is left at default alignment rather than centered.
            base.TextField(34, 0, 15, 1, (string)data[7]);
            base.TextField(50, 0, 3, 1, (string)data[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(54, 0, 4, 1, (string)data[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
            base.TextField(59, 0, 7, 1, (string)data[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
        }
        public override void Read()
        {
            this.parent.tableROB_Zest_zlec_prod_.Rok.Rok_String = base.TextRead(0, 0, 4, 1);
            this.parent.tableROB_Zest_zlec_prod_.Miesiac.Miesiac_String = base.TextRead(5, 0, 2, 1);
            this.parent.tableROB_Zest_zlec_prod_.Partner.Konto_anal__String = base.TextRead(8, 0, 7, 1);
            this.parent.tableROB_Zest_zlec_prod_.SyZak.SY_zakladu_Z_String = base.TextRead(16, 0, 3, 1);
            this.parent.tableROB_Zest_zlec_prod_.SyMag.SY_magazynu_Z_String = base.TextRead(20, 0, 2, 1);
            // The document-type and order columns go through ValStr with each field's own format
            // instead of being set as raw text like the rest.
            this.parent.tableROB_Zest_zlec_prod_.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(23, 0, 3, 1), this.parent.tableROB_Zest_zlec_prod_.SyDok.FormatSY_dokumentu_Z);
            this.parent.tableROB_Zest_zlec_prod_.NrDok.NR_dokumentu_String = base.TextRead(27, 0, 6, 1);
            this.parent.tableROB_Zest_zlec_prod_.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(34, 0, 15, 1), this.parent.tableROB_Zest_zlec_prod_.SyZlec.FormatZlecenie_Z);
            this.parent.tableROB_Zest_zlec_prod_.MKP1.Konto_synt__String = base.TextRead(50, 0, 3, 1);
            this.parent.tableROB_Zest_zlec_prod_.MPK2.Konto_subs__String = base.TextRead(54, 0, 4, 1);
            this.parent.tableROB_Zest_zlec_prod_.MPK3.Konto_anal__String = base.TextRead(59, 0, 7, 1);
        }
    }
}
