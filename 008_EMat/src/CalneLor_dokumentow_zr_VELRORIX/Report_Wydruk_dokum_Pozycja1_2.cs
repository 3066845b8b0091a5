/*
 * Writes one row with Data[0] in 30 columns from column 11 and one-character literals at columns
 * 5, 10, 51, 77, 83, 102, 117 and 138. These are the same columns that Pozycja_2 and the heading
 * form use, and Read copies nothing back.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Pozycja1_2 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Pozycja1_2()
        {
        }

        public Report_Wydruk_dokum_Pozycja1_2(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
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
            TextField(10, 0, 1, 1, "€");
            // Only index 0 of Data is read, so a one-element array is enough; the field spans
            // columns 11 to 40, leaving 41 to 50 blank before column 51.
            TextField(11, 0, 30, 1, (string)((object[])record.Data)[0]);
            TextField(51, 0, 1, 1, "€");
            TextField(77, 0, 1, 1, "€");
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
