/*
 * Renders a four-line block with one 272-column row for each of data elements 0 to 3. Read maps
 * the same four rows, in order, back to v_Nagl1 through v_Nagl4 on the object reached through
 * parent.parent, each converted by ValStr with that target's own format.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Naglowek_37 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_37()
        {
        }

        public Report_Wydruk_Naglowek_37(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Four rows, matching the y positions 0 to 3 that Generate and Read use.
            return new int[] {272, 4};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // Row index and target number differ by one, so row 0 feeds v_Nagl1 and row 3 feeds
            // v_Nagl4.
            parent.parent.v_Nagl1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.v_Nagl2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    } // Report_Wydruk_Naglowek_37
} // EMat.Zestaw_obr_i_stan_SQL_PR
