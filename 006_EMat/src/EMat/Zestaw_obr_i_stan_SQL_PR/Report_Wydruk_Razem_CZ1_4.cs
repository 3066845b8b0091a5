/*
 * Renders one subtotal line with a 22-wide text at column 15 and a 148-wide field at 112. Read
 * parses only the text back into parent.vs_Czl1 through ValStr and Formatvs_Czl1.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Razem_CZ1_4 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Razem_CZ1_4()
        {
        }

        public Report_Wydruk_Razem_CZ1_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // This field is 22 columns wide, against 25 at the same position in the item lines.
            TextField(15, 0, 22, 1, (string)((object[])record.Data)[0]);
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            parent.vs_Czl1 = KMPRuntime.Lang.Language.ValStr(TextRead(15, 0, 22, 1), parent.Formatvs_Czl1);
        }
    } // Report_Wydruk_Razem_CZ1_4
} // EMat.Zestaw_obr_i_stan_SQL_PR
