/*
 * Renders a three-line block from the first three strings of the record's data array, one per
 * 272-column row, with nothing read back.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Magazyn_11 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Magazyn_11()
        {
        }

        public Report_Wydruk_Magazyn_11(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 3};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Data must be an object array of at least three elements castable to string, or the
            // cast or index throws.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
        }
    } // Report_Wydruk_Magazyn_11
} // EMat.Zestaw_obr_i_stan_SQL_PR
