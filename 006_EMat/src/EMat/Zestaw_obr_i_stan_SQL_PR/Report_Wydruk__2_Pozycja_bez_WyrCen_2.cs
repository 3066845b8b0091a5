/*
 * Renders a one-row line that shares its four fields, widths, alignments and data indexes with
 * Report_Wydruk__2_Pozycja_2, leaving columns 0 to 81 blank.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk__2_Pozycja_bez_WyrCen_2 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk__2_Pozycja_bez_WyrCen_2()
        {
        }

        public Report_Wydruk__2_Pozycja_bez_WyrCen_2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The form is 272 wide, although the last field ends at column 259.
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Data needs four elements castable to string, in order: unit, factor, price and the
            // column-112 text.
            TextField(82, 0, 5, 1, (string)((object[])record.Data)[0]);
            TextField(88, 0, 8, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(97, 0, 14, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // Like Report_Wydruk__2_Pozycja_2, the unit, factor and price are read into the
            // second-unit fields Jemi2, Przel2 and v_cena_2_na_wydruk.
            parent.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(82, 0, 5, 1), parent.tableROB_ZestawObrIStanowSQLLink64.Jemi2.FormatJednostka_miary);
            // The factor and price are stored as raw strings, while the unit above goes through
            // ValStr with Jemi2's format.
            parent.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary_String = TextRead(88, 0, 8, 1);
            parent.v_cena_2_na_wydruk.Cena_String = TextRead(97, 0, 14, 1);
        }
    } // Report_Wydruk__2_Pozycja_bez_WyrCen_2
} // EMat.Zestaw_obr_i_stan_SQL_PR
