/*
 * Renders a two-line total block. Row 0 is a full-width line from data element 0. Row 1 holds two
 * fixed labels and data element 1 in the 148-column field at 112. Read restores nothing.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Ogolem_wydruku_2 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Ogolem_wydruku_2()
        {
        }

        public Report_Wydruk_Ogolem_wydruku_2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 2};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            // Each label is exactly 11 characters, so each fills its field with no padding, and
            // columns 11 to 13 stay blank between them.
            TextField(0, 1, 11, 1, "O g ó ł e m");
            TextField(14, 1, 11, 1, "w y d r u k");
            TextField(112, 1, 148, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
        }
    } // Report_Wydruk_Ogolem_wydruku_2
} // EMat.Zestaw_obr_i_stan_SQL_PR
