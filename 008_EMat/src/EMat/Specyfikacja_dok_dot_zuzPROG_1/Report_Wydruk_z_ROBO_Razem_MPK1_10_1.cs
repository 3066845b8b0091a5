/*
 * Prints the subtotal line for a first-level MPK account. Read copies the account number and
 * amount back into the Wydruk_z_ROBO parent's table and v_WAR_MPK_1.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_MPK1_10_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_MPK1_10_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_MPK1_10_1(Wydruk_z_ROBO parent)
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
        /// Data needs four strings. The account sits right-aligned in columns 17–19, so "5" prints
        /// as two spaces then 5.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(1, 0, 15, 1, "Razem konto MPK");
            TextField(17, 0, 3, 1, (String)(((Object[])@record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(127, 0, 15, 1, (String)(((Object[])@record.Data)[1]));
            TextField(142, 0, 15, 1, (String)(((Object[])@record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
            TextField(157, 0, 1, 1, (String)(((Object[])@record.Data)[3]));
        }

        /// <summary>
        /// Reads from the same coordinates Generate wrote to, so both must change together, and the
        /// account is stored as a plain string.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead(17, 0, 3, 1);
            parent.v_WAR_MPK_1.wartosc_String = TextRead(142, 0, 15, 1);
        }
    }
}
