/*
 * Prints the plant subtotal line with code and name, its amount band moved 73 columns right to
 * 200/215/230. Read restores the code, name and amount into the Wydruk_z_ROBO parent.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_Partner_15_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_Partner_15_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_Partner_15_1(Wydruk_z_ROBO parent)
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
        /// Data needs five strings, indexes 0–4: 0 is the code, 1 the name, and 2–4 fill the amount
        /// band.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(1, 0, 12, 1, "Razem zakład");
            TextField(18, 0, 3, 1, (String)(((Object[])@record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(28, 0, 30, 1, (String)(((Object[])@record.Data)[1]));
            TextField(200, 0, 15, 1, (String)(((Object[])@record.Data)[2]));
            TextField(215, 0, 15, 1, (String)(((Object[])@record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
            TextField(230, 0, 1, 1, (String)(((Object[])@record.Data)[4]));
        }

        /// <summary>
        /// Needs parent from the second constructor. The amount is read at 215 to match Generate,
        /// and the name is converted by ValStr with Formatnazwa.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = TextRead(18, 0, 3, 1);
            parent.tableSZaklLink21.NaZak.nazwa = Language.ValStr(TextRead(28, 0, 30, 1), parent.tableSZaklLink21.NaZak.Formatnazwa);
            parent.v_WAR_PART_1.wartosc_String = TextRead(215, 0, 15, 1);
        }
    }
}
