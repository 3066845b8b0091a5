/*
 * Prints the third-level MPK subtotal line with slash-joined account parts and the amount band at
 * 200/215/230. Read copies the three parts and the amount back into the Wydruk_z_ROBO parent.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_MPK3_15_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_MPK3_15_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_MPK3_15_1(Wydruk_z_ROBO parent)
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
        /// Data needs six strings, indexes 0–5. The account parts take 0–2 and the band takes 3–5,
        /// with the right-aligned amount being index 4.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(1, 0, 15, 1, "Razem konto MPK");
            TextField(17, 0, 3, 1, (String)(((Object[])@record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(20, 0, 1, 1, "/");
            TextField(21, 0, 4, 1, (String)(((Object[])@record.Data)[1]), TextOutputForm.HorizontalAlign.Right);
            TextField(25, 0, 1, 1, "/");
            TextField(26, 0, 7, 1, (String)(((Object[])@record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
            TextField(200, 0, 15, 1, (String)(((Object[])@record.Data)[3]));
            TextField(215, 0, 15, 1, (String)(((Object[])@record.Data)[4]), TextOutputForm.HorizontalAlign.Right);
            TextField(230, 0, 1, 1, (String)(((Object[])@record.Data)[5]));
        }

        /// <summary>
        /// Reads the parts from 17, 21 and 26 with widths 3, 4 and 7, and the amount from 215.
        /// These spans must match Generate's.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead(17, 0, 3, 1);
            parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = TextRead(21, 0, 4, 1);
            parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String = TextRead(26, 0, 7, 1);
            parent.v_WAR_MPK_3.wartosc_String = TextRead(215, 0, 15, 1);
        }
    }
}
