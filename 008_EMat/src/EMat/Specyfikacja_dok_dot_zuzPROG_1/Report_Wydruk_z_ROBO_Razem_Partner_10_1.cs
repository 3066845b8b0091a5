/*
 * Prints the subtotal line for a plant, with its code and name. Read writes the code, the name and
 * the amount back into the Wydruk_z_ROBO parent's tables and v_WAR_PART_1.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_Partner_10_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_Partner_10_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_Partner_10_1(Wydruk_z_ROBO parent)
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
        /// Data needs five strings. The label "Razem zakład" occupies columns 1–12, the code is
        /// right-aligned in 18–20, and the name spans 28–57.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(1, 0, 12, 1, "Razem zakład");
            TextField(18, 0, 3, 1, (String)(((Object[])@record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
            TextField(28, 0, 30, 1, (String)(((Object[])@record.Data)[1]));
            TextField(127, 0, 15, 1, (String)(((Object[])@record.Data)[2]));
            TextField(142, 0, 15, 1, (String)(((Object[])@record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
            TextField(157, 0, 1, 1, (String)(((Object[])@record.Data)[4]));
        }

        /// <summary>
        /// The name goes through ValStr with the linked table's format, while the code is stored as
        /// a plain string.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = TextRead(18, 0, 3, 1);
            parent.tableSZaklLink21.NaZak.nazwa = Language.ValStr(TextRead(28, 0, 30, 1), parent.tableSZaklLink21.NaZak.Formatnazwa);
            parent.v_WAR_PART_1.wartosc_String = TextRead(142, 0, 15, 1);
        }
    }
}
