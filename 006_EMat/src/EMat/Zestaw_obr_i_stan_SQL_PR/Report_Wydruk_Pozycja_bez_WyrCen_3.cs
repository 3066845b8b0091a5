/*
 * Lays out one item line with the same nine columns, alignments and data indexes as
 * Report_Wydruk_Pozycja_22. Its Read fills the same seven targets from the same positions.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Pozycja_bez_WyrCen_3 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pozycja_bez_WyrCen_3()
        {
        }

        public Report_Wydruk_Pozycja_bez_WyrCen_3(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // One row only. Columns 260 to 271 stay empty because the last field ends at 112 + 148
            // = 260.
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Data must hold at least nine elements castable to string; a shorter array or another
            // element type throws at the index or cast.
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
            // Targets ending in _String take the raw text, while NZ_asortymentu and
            // Jednostka_miary go through ValStr with their own formats.
            parent.v_L_p__String = TextRead(0, 0, 6, 1);
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
            parent.tableFenrarix.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(41, 0, 40, 1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
            parent.tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(82, 0, 5, 1), parent.tableROB_ZestawObrIStanowSQLLink64.Jemi1.FormatJednostka_miary);
            parent.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary_String = TextRead(88, 0, 8, 1);
            parent.v_Cena_na_wydruk.Cena_String = TextRead(97, 0, 14, 1);
        }
    } // Report_Wydruk_Pozycja_bez_WyrCen_3
} // EMat.Zestaw_obr_i_stan_SQL_PR
