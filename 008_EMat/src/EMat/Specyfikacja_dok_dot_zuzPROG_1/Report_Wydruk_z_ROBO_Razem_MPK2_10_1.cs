/*
 * Prints the second-level MPK subtotal line, showing the account as two right-aligned parts split
 * by a slash. Read writes both parts and the amount back to the Wydruk_z_ROBO parent's table and
 * v_WAR_MPK_2.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_MPK2_10_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_MPK2_10_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_MPK2_10_1(Wydruk_z_ROBO parent)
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
        /// Data needs five strings. The first part fills columns 17–19, the slash is at 20 and the
        /// second part fills 21–24, so "5" and "12" give "  5/  12".
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(1, 0, 15, 1, "Razem konto MPK");
            TextField(17, 0, 3, 1, (String)(((Object[])@record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(20, 0, 1, 1, "/");
            TextField(21, 0, 4, 1, (String)(((Object[])@record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
            TextField(127, 0, 15, 1, (String)(((Object[])@record.Data)[2]));
            TextField(142, 0, 15, 1, (String)(((Object[])@record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
            TextField(157, 0, 1, 1, (String)(((Object[])@record.Data)[4]));
        }

        /// <summary>
        /// The two parts are read from their own spans, so the slash at 20 is left out, and they go
        /// into separate members, MPK1 and MPK2.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead(17, 0, 3, 1);
            parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = TextRead(21, 0, 4, 1);
            parent.v_WAR_MPK_2.wartosc_String = TextRead(142, 0, 15, 1);
        }
    }
}
