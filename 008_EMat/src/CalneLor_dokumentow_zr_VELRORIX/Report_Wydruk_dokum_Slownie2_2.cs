/*
 * Writes one row with Data[0] in 89 columns from column 8 and one-character literals at columns 5,
 * 117 and 138; Read copies nothing back. The layout is identical to slownie3_2.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Slownie2_2 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Slownie2_2()
        {
        }

        public Report_Wydruk_dokum_Slownie2_2(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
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
            // Covers columns 8 to 96, and only index 0 of Data is read.
            TextField(8, 0, 89, 1, (string)((object[])record.Data)[0]);
            TextField(117, 0, 1, 1, "€");
            TextField(138, 0, 1, 1, "‡");

        }

        public override void Read()
        {
        }
    }
}
