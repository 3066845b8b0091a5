/*
 * Prints the one-line "Razem materiał" subtotal with the assortment code at 101 and an amount band
 * at 127, 142 and 157. Read puts the code and amount back into the Wydruk_z_ROBO parent's table
 * and v_WAR_MATER.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_Asortyment_10_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_Asortyment_10_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_Asortyment_10_1(Wydruk_z_ROBO parent)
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
        /// Data needs four strings: the code, 20 wide, then the fields at 127, 142 right-aligned
        /// and 157.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(53, 0, 14, 1, "Razem materiał");
            TextField(101, 0, 20, 1, (String)(((Object[])@record.Data)[0]));
            TextField(127, 0, 15, 1, (String)(((Object[])@record.Data)[1]));
            TextField(142, 0, 15, 1, (String)(((Object[])@record.Data)[2]), TextOutputForm.HorizontalAlign.Right);
            TextField(157, 0, 1, 1, (String)(((Object[])@record.Data)[3]));
        }

        /// <summary>
        /// Only the code and the amount are read back, and the code passes through ValStr with its
        /// field's format.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(101, 0, 20, 1), parent.tableROB_Rozl_zuzyc_mat_.FenviVo.FormatSY_asortymentu_Z);
            parent.v_WAR_MATER.wartosc_String = TextRead(142, 0, 15, 1);
        }
    }
}
