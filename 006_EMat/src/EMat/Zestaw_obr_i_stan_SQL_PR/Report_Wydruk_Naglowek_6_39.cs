/*
 * Renders one 272-column line from the first data string and parses it back into v_Nagl6 on the
 * object reached through parent.parent.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Naglowek_6_39 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_39()
        {
        }

        public Report_Wydruk_Naglowek_6_39(Wydruk parent)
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
            // Koniec_wydruku_39 and Pocz_str_2 also write v_Nagl6, so when several of these Read
            // methods run, the last one's value stays.
            parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    } // Report_Wydruk_Naglowek_6_39
} // EMat.Zestaw_obr_i_stan_SQL_PR
