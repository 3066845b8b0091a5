/*
 * Prints the first-level MPK subtotal line with its amount band at 200/215/230 instead of
 * 127/142/157. Read restores the account and amount into the Wydruk_z_ROBO parent.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_MPK1_15_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_MPK1_15_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_MPK1_15_1(Wydruk_z_ROBO parent)
        {
            this.parent = parent;
        }

        protected override Int32[] GetSize()
        {
            return (new Int32[] {
                272,
                1});
        }

        /// <summary>
        /// Data needs four strings, indexes 0–3. The label starts at column 1, the account takes
        /// 17–19, and indexes 1–3 fill the band.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(1, 0, 15, 1, "Razem konto MPK");
            TextField(17, 0, 3, 1, (String)(((Object[])@record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(200, 0, 15, 1, (String)(((Object[])@record.Data)[1]));
            TextField(215, 0, 15, 1, (String)(((Object[])@record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
            TextField(230, 0, 1, 1, (String)(((Object[])@record.Data)[3]));
        }

        /// <summary>
        /// Throws if the parameterless constructor left parent null. The account read from 17,
        /// width 3, goes to MPK1 without any format conversion.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead(17, 0, 3, 1);
            parent.v_WAR_MPK_1.wartosc_String = TextRead(215, 0, 15, 1);
        }
    }
}
