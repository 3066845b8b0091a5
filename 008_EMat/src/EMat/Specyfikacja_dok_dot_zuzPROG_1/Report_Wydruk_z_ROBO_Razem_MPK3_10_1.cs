/*
 * Prints the third-level MPK subtotal line, with its account shown in three right-aligned parts
 * joined by slashes. Read writes all three parts and the amount back into the Wydruk_z_ROBO
 * parent's table and v_WAR_MPK_3.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_MPK3_10_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_MPK3_10_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_MPK3_10_1(Wydruk_z_ROBO parent)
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
        /// Data needs six strings. The parts fill 17–19, 21–24 and 26–32, with slashes at 20 and
        /// 25, so "5", "12" and "300" print as "  5/  12/    300".
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(1, 0, 15, 1, "Razem konto MPK");
            TextField(17, 0, 3, 1, (String)(((Object[])@record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(20, 0, 1, 1, "/");
            TextField(21, 0, 4, 1, (String)(((Object[])@record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
            TextField(25, 0, 1, 1, "/");
            TextField(26, 0, 7, 1, (String)(((Object[])@record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
            TextField(127, 0, 15, 1, (String)(((Object[])@record.Data)[3]));
            TextField(142, 0, 15, 1, (String)(((Object[])@record.Data)[4]), TextOutputForm.HorizontalAlign.Right);
            TextField(157, 0, 1, 1, (String)(((Object[])@record.Data)[5]));
        }

        /// <summary>
        /// Each part is read from its own span, so the slashes are not picked up, and the amount
        /// comes from 142.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead(17, 0, 3, 1);
            parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = TextRead(21, 0, 4, 1);
            parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String = TextRead(26, 0, 7, 1);
            parent.v_WAR_MPK_3.wartosc_String = TextRead(142, 0, 15, 1);
        }
    }
}
