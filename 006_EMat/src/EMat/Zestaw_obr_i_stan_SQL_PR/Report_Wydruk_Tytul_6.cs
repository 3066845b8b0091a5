/*
 * Renders a four-line title block. Rows 0 to 2 are full-width lines from data elements 0 to 2. Row
 * 3 has the fixed five-character prefix, a 3-wide value after it and further fields at 11 and 63.
 * Nothing is read back.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Tytul_6 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Tytul_6()
        {
        }

        public Report_Wydruk_Tytul_6(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 4};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 5, 1, "EMWU-");
            // Starting at column 5 makes the value follow the five-character prefix with no gap.
            TextField(5, 3, 3, 1, (string)((object[])record.Data)[3]);
            TextField(11, 3, 50, 1, (string)((object[])record.Data)[4]);
            TextField(63, 3, 69, 1, (string)((object[])record.Data)[5]);
        }

        public override void Read()
        {
        }
    } // Report_Wydruk_Tytul_6
} // EMat.Zestaw_obr_i_stan_SQL_PR
