/*
 * Lays out one item line of nine data strings in fixed columns of a single 272-wide row. Read
 * parses seven of them back into parent's own variables and into members of tableFenrarix and
 * tableROB_ZestawObrIStanowSQLLink64.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Pozycja_22 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pozycja_22()
        {
        }

        public Report_Wydruk_Pozycja_22(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Fields occupy 0-5, a literal dot at 6, then 8-10, 12-13, 15-39, 41-80, 82-86, 88-95,
            // 97-110 and 112-259. Apart from the dot, each field is separated by exactly one blank
            // column.
            TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(6, 0, 1, 1, ".");
            TextField(8, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(12, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(15, 0, 25, 1, (string)((object[])record.Data)[3]);
            TextField(41, 0, 40, 1, (string)((object[])record.Data)[4]);
            TextField(82, 0, 5, 1, (string)((object[])record.Data)[5]);
            TextField(88, 0, 8, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            TextField(97, 0, 14, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[8]);
        }

        public override void Read()
        {
            // The 25-wide field at 15 and the 148-wide field at 112 are not read back. Every other
            // field is read at the exact position and width Generate used.
            parent.v_L_p__String = TextRead(0, 0, 6, 1);
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
            parent.tableFenrarix.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(41, 0, 40, 1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
            // The unit comes back through ValStr with Jemi1's format, while the factor and price
            // that follow are stored as raw strings.
            parent.tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(82, 0, 5, 1), parent.tableROB_ZestawObrIStanowSQLLink64.Jemi1.FormatJednostka_miary);
            parent.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary_String = TextRead(88, 0, 8, 1);
            parent.v_Cena_na_wydruk.Cena_String = TextRead(97, 0, 14, 1);
        }
    } // Report_Wydruk_Pozycja_22
} // EMat.Zestaw_obr_i_stan_SQL_PR
