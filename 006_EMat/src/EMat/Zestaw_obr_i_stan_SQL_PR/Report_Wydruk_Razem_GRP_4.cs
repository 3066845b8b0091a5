/*
 * Renders a total line with the fixed 11-character label at column 0, a 6-wide value at 14 and a
 * 148-wide field at 112. Read restores the value into SyGrup.SY_GR_asortymentu_Z on
 * parent.tableFenrarix.
 */
namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public class Report_Wydruk_Razem_GRP_4 : KMPRuntime.Report.TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Razem_GRP_4()
        {
        }

        public Report_Wydruk_Razem_GRP_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The label's 11 characters fill columns 0 to 10, leaving 11 to 13 blank before the
            // value.
            TextField(0, 0, 11, 1, "Razem GRUPA");
            TextField(14, 0, 6, 1, (string)((object[])record.Data)[0]);
            TextField(112, 0, 148, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(14, 0, 6, 1), parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
        }
    } // Report_Wydruk_Razem_GRP_4
} // EMat.Zestaw_obr_i_stan_SQL_PR
