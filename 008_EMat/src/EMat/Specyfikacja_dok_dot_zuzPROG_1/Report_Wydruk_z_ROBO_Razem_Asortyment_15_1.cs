/*
 * Prints the same one-line material subtotal as the 127-column layout, but with the amount band
 * moved right by 73 columns, from 127/142/157 to 200/215/230. Read takes the code and amount back
 * into the Wydruk_z_ROBO parent.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_Asortyment_15_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_Asortyment_15_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_Asortyment_15_1(Wydruk_z_ROBO parent)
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
        /// Data needs four strings. The label at 53 and the code at 101 match the other layout, and
        /// only the amount columns differ.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(53, 0, 14, 1, "Razem materiał");
            TextField(101, 0, 20, 1, (String)(((Object[])@record.Data)[0]));
            TextField(200, 0, 15, 1, (String)(((Object[])@record.Data)[1]));
            TextField(215, 0, 15, 1, (String)(((Object[])@record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
            TextField(230, 0, 1, 1, (String)(((Object[])@record.Data)[3]));
        }

        /// <summary>
        /// The amount is read from column 215, so this must stay in step with Generate.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(101, 0, 20, 1), parent.tableROB_Rozl_zuzyc_mat_.FenviVo.FormatSY_asortymentu_Z);
            parent.v_WAR_MATER.wartosc_String = TextRead(215, 0, 15, 1);
        }
    }
}
