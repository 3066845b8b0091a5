/*
 * Renders one 272-column line from the first data string. Read parses that same line back into
 * v_Nagl5 on the object reached through parent.parent, converting it with v_Nagl5's format.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Naglowek_5_39 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_5_39()
        {
        }

        public Report_Wydruk_Naglowek_5_39(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Needs the constructor that takes a Wydruk, since the parameterless one leaves parent
            // null.
            parent.parent.v_Nagl5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    } // Report_Wydruk_Naglowek_5_39
} // EMat.Zestaw_obr_i_stan_SQL_PR
