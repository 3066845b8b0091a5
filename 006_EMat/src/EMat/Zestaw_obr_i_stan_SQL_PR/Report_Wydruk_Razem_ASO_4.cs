/*
 * Renders one total line whose fields sit at columns 15, 88, 97 and 112. Widths and alignment
 * match the item-line columns at those positions, so the totals line up under them. Read writes
 * three of the four fields back.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Razem_ASO_4 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Razem_ASO_4()
        {
        }

        public Report_Wydruk_Razem_ASO_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(15, 0, 25, 1, (string)((object[])record.Data)[0]);
            TextField(88, 0, 8, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(97, 0, 14, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // The 25-wide text goes to vs_Asort via ValStr. The factor string goes to the same
            // JeMiW field the item lines fill, but the price goes to CenaEw rather than
            // v_Cena_na_wydruk.
            parent.vs_Asort = KMPRuntime.Lang.Language.ValStr(TextRead(15, 0, 25, 1), parent.Formatvs_Asort);
            parent.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary_String = TextRead(88, 0, 8, 1);
            parent.tableFenrarix.CenaEw.Cena_String = TextRead(97, 0, 14, 1);
        }
    } // Report_Wydruk_Razem_ASO_4
} // EMat.Zestaw_obr_i_stan_SQL_PR
