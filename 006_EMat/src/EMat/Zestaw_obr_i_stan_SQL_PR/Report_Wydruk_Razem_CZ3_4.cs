/*
 * Renders the same two-field subtotal line as the CZ1 and CZ2 forms. Read, however, writes the
 * 22-column text into FenviVo.SY_asortymentu_Z on parent.tableFenrarix instead of into a variable
 * of parent.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Razem_CZ3_4 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Razem_CZ3_4()
        {
        }

        public Report_Wydruk_Razem_CZ3_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(15, 0, 22, 1, (string)((object[])record.Data)[0]);
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // The 148-column field at 112 is output only and is never read back.
            parent.tableFenrarix.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(15, 0, 22, 1), parent.tableFenrarix.FenviVo.FormatSY_asortymentu_Z);
        }
    } // Report_Wydruk_Razem_CZ3_4
} // EMat.Zestaw_obr_i_stan_SQL_PR
