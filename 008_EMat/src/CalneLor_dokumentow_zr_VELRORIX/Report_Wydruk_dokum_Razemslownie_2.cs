/*
 * Writes one row with a fixed label, Data[0] in 72 columns from column 25, and Data[1] in 19
 * columns from column 118, which ends at 136 before the closing literal at 138; Read copies
 * nothing back.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Razemslownie_2 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Razemslownie_2()
        {
        }

        public Report_Wydruk_dokum_Razemslownie_2(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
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
            TextField(8, 0, 16, 1, "Słownie złotych:");
            // Spans columns 25 to 96, stopping before the label that starts at column 99.
            TextField(25, 0, 72, 1, (string)((object[])record.Data)[0]);
            TextField(99, 0, 19, 1, "Razem asortymenty €");
            TextField(118, 0, 19, 1, (string)((object[])record.Data)[1]);
            TextField(138, 0, 1, 1, "‡");

        }

        public override void Read()
        {
        }
    }
}
