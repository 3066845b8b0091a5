/*
 * Renders a total line with the fixed 12-character label, a right-aligned 3-wide value at 14 and a
 * 148-wide field at 112. Read takes the value back as a raw string into SyZak on
 * parent.tableFenrarix.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Razem_ZAK_4 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Razem_ZAK_4()
        {
        }

        public Report_Wydruk_Razem_ZAK_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 12, 1, "Razem ZAKŁAD");
            TextField(14, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // Width 3 matches the column at 8 in the item lines, which fills this same field.
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(14, 0, 3, 1);
        }
    } // Report_Wydruk_Razem_ZAK_4
} // EMat.Zestaw_obr_i_stan_SQL_PR
