/*
 * Writes element 0 of the record's data array as one 272-wide line on a one-row form; nothing is
 * restored.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Rozdziel__45 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Rozdziel__45()
        {
        }

        public Report_Wydruk_Rozdziel__45(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The string is cast from object, so any other element type throws here.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
        }
    } // Report_Wydruk_Rozdziel__45
} // EMat.Zestaw_obr_i_stan_SQL_PR
