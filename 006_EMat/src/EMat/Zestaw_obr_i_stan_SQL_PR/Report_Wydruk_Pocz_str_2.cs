/*
 * Renders a five-line block from seven data strings. Row 0 has a fixed label and a value at column
 * 112, and row 1 has a page number. Rows 2 and 3 are full lines. Row 4 has a prefix, a label and a
 * value at 112.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Pocz_str_2 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_2()
        {
        }

        public Report_Wydruk_Pocz_str_2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 5};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The label has 35 characters, matching its width; the row-4 label has 36, also exact.
            TextField(75, 0, 35, 1, "DO PRZENIESIENIA na następną stronę");
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 13, 1, "... c.d. str.");
            // Right-aligned in five columns, so a page number of 7 is placed in the last of
            // columns 13 to 17.
            TextField(13, 1, 5, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(18, 1, 1, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
            TextField(0, 4, 5, 1, "EMWU-");
            TextField(5, 4, 3, 1, (string)((object[])record.Data)[5]);
            TextField(74, 4, 36, 1, "Z PRZENIESIENIA z poprzedniej strony");
            TextField(112, 4, 148, 1, (string)((object[])record.Data)[6]);
        }

        public override void Read()
        {
            // Only the page number, kept as a raw string, and row 3 are read back; row 2 and the
            // values at 112 are not.
            parent.parent.vs_Nr_strony_String = TextRead(13, 1, 5, 1);
            parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    } // Report_Wydruk_Pocz_str_2
} // EMat.Zestaw_obr_i_stan_SQL_PR
