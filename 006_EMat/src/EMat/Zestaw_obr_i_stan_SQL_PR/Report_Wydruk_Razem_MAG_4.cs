/*
 * Renders a total line with the fixed 13-character label, a right-aligned 2-wide value at 14 and a
 * 148-wide field at 112. Read takes the value back as a raw string.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Razem_MAG_4 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Razem_MAG_4()
        {
        }

        public Report_Wydruk_Razem_MAG_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 13, 1, "Razem MAGAZYN");
            TextField(14, 0, 2, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // This is the same SyMag field, at the same width of 2, that the item lines fill from
            // their column at 12.
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(14, 0, 2, 1);
        }
    } // Report_Wydruk_Razem_MAG_4
} // EMat.Zestaw_obr_i_stan_SQL_PR
