/*
 * Lays out a one-row form whose Generate writes a single fixed 134-character literal starting at
 * column 5, ignoring the record's data, while Read takes nothing back.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Gora_ze_slownie : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Gora_ze_slownie()
        {
        }

        public Report_Wydruk_dokum_Gora_ze_slownie(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The second element, 1, matches the single row, row 0, that Generate writes to.
            return new int[] { 272, 1 };
        }

        protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
        {
            TextField(5, 0, 134, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");

        }

        public override void Read()
        {
        }
    }
}
