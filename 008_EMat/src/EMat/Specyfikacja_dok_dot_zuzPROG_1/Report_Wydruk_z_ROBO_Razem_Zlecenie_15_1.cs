/*
 * Prints the order subtotal line with number and name, and the amount band at 200/215/230 rather
 * than 127/142/157. Read returns the number, name and amount to the Wydruk_z_ROBO parent.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Wydruk_z_ROBO_Razem_Zlecenie_15_1 : KMPRuntime.Report.TextOutputForm
    {
        private new Wydruk_z_ROBO parent = null;

        public Report_Wydruk_z_ROBO_Razem_Zlecenie_15_1()
        {
        }

        public Report_Wydruk_z_ROBO_Razem_Zlecenie_15_1(Wydruk_z_ROBO parent)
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
        /// Data needs five strings, indexes 0–4. Only the band fields differ from the 127-column
        /// layout.
        /// </summary>
        protected override void Generate(OutputRecord @record)
        {
            TextField(36, 0, 14, 1, "Razem zlecenie");
            TextField(52, 0, 15, 1, (String)(((Object[])@record.Data)[0]));
            TextField(69, 0, 30, 1, (String)(((Object[])@record.Data)[1]));
            TextField(200, 0, 15, 1, (String)(((Object[])@record.Data)[2]));
            TextField(215, 0, 15, 1, (String)(((Object[])@record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
            TextField(230, 0, 1, 1, (String)(((Object[])@record.Data)[4]));
        }

        /// <summary>
        /// The amount comes from column 215, width 15, and the number and name are converted with
        /// ValStr using their formats.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(52, 0, 15, 1), parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
            parent.tableSZlecLink27.NaZlec.nazwa = Language.ValStr(TextRead(69, 0, 30, 1), parent.tableSZlecLink27.NaZlec.Formatnazwa);
            parent.v_WAR_ZLEC_1.wartosc_String = TextRead(215, 0, 15, 1);
        }
    }
}
