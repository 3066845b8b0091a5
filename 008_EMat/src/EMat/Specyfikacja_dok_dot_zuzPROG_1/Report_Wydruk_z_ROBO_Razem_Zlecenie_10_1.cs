/*
 * Prints the subtotal line for an order with its number and name. Read writes the number, the name
 * and the amount back into the Wydruk_z_ROBO parent's tables and v_WAR_ZLEC_1.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_Zlecenie_10_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_Zlecenie_10_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_Zlecenie_10_1(Wydruk_z_ROBO parent)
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
        /// Data needs five strings. The label fills 36–49, the number 52–66 and the name 69–98,
        /// then the band sits at 127, 142 right-aligned and 157.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(36, 0, 14, 1, "Razem zlecenie");
            TextField(52, 0, 15, 1, (String)(((Object[])@record.Data)[0]));
            TextField(69, 0, 30, 1, (String)(((Object[])@record.Data)[1]));
            TextField(127, 0, 15, 1, (String)(((Object[])@record.Data)[2]));
            TextField(142, 0, 15, 1, (String)(((Object[])@record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
            TextField(157, 0, 1, 1, (String)(((Object[])@record.Data)[4]));
        }

        /// <summary>
        /// Number and name both pass through ValStr with their own fields' formats before
        /// assignment, and the amount is kept as a string.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(52, 0, 15, 1), parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
            parent.tableSZlecLink27.NaZlec.nazwa = Language.ValStr(TextRead(69, 0, 30, 1), parent.tableSZlecLink27.NaZlec.Formatnazwa);
            parent.v_WAR_ZLEC_1.wartosc_String = TextRead(142, 0, 15, 1);
        }
    }
}
