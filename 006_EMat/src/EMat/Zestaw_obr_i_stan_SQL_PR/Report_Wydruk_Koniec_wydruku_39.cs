/*
 * Renders a two-line block from the first two strings of the record's data array, each 272 columns
 * wide. Read parses only row 1 back into v_Nagl6 on the object reached through parent.parent.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Koniec_wydruku_39 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_39()
        {
        }

        public Report_Wydruk_Koniec_wydruku_39(Wydruk parent)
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
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // Row 0 is never read back, and a parent left null by the parameterless constructor
            // makes this line throw.
            parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    } // Report_Wydruk_Koniec_wydruku_39
} // EMat.Zestaw_obr_i_stan_SQL_PR
