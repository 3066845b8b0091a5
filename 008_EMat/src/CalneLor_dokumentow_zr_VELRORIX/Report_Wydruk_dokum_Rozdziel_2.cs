/*
 * Writes one fixed 134-character literal on a single row from column 5, using no record data and
 * reading nothing back.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Rozdziel_2 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Rozdziel_2()
        {
        }

        public Report_Wydruk_dokum_Rozdziel_2(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
        {
            // The literal spans columns 5 to 138, the same extent as the edge literals on the item
            // rows, and its length equals the width of 134.
            TextField(5, 0, 134, 1, "‡“““““““““““““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““˛“““““˛““““““““““““““““““˛““““““““““““““”““““““““““““““““““““‡");

        }

        public override void Read()
        {
        }
    }
}
