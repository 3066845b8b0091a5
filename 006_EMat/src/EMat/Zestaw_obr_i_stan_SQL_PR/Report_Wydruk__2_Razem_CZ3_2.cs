/*
 * Outputs a single row with only the column-112 field, 148 wide, filled from data element 0,
 * aligned with the CZ3 subtotal line. Nothing is parsed back.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk__2_Razem_CZ3_2 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk__2_Razem_CZ3_2()
        {
        }

        public Report_Wydruk__2_Razem_CZ3_2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
        }
    } // Report_Wydruk__2_Razem_CZ3_2
} // EMat.Zestaw_obr_i_stan_SQL_PR
