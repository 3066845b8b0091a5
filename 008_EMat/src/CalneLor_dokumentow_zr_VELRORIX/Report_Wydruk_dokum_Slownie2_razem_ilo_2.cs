/*
 * Writes one row with Data[0] in 75 columns from column 8 and one-character literals at columns 5,
 * 83, 102, 117 and 138, the last four of which match the item-row columns. Read copies nothing
 * back, and the slownie3 and slownie4 razem_ilo forms share this layout.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Slownie2_razem_ilo_2 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Slownie2_razem_ilo_2()
        {
        }

        public Report_Wydruk_dokum_Slownie2_razem_ilo_2(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
        {
            TextField(5, 0, 1, 1, "‡");
            // Covers columns 8 to 82, ending just before the literal at 83.
            TextField(8, 0, 75, 1, (string)((object[])record.Data)[0]);
            TextField(83, 0, 1, 1, "€");
            TextField(102, 0, 1, 1, "€");
            TextField(117, 0, 1, 1, "€");
            TextField(138, 0, 1, 1, "‡");

        }

        public override void Read()
        {
        }
    }
}
