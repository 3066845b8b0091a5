/*
 * Writes one row with a label, Data[0] in 54 columns from 25, Data[1] right-aligned in columns 84
 * to 101 and Data[2] in columns 118 to 136. Literals at 102, 117 and 138 match the item-row
 * columns. Read takes the Data[1] run back as raw text into parent.v_suma_ilo.ilosc_String.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Razemslownie_razem_ilo_2 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Razemslownie_razem_ilo_2()
        {
        }

        public Report_Wydruk_dokum_Razemslownie_razem_ilo_2(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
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
            TextField(25, 0, 54, 1, (string)((object[])record.Data)[0]);
            TextField(80, 0, 4, 1, "R-m€");
            // This is the same run as the Data[4] field of Pozycja_2, so the value sits in that
            // column; the TextRead in Read uses these same four coordinates.
            TextField(84, 0, 18, 1, (string)((object[])record.Data)[1], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(102, 0, 1, 1, "€");
            TextField(117, 0, 1, 1, "€");
            TextField(118, 0, 19, 1, (string)((object[])record.Data)[2]);
            TextField(138, 0, 1, 1, "‡");

        }

        public override void Read()
        {
            parent.v_suma_ilo.ilosc_String = @TextRead(84, 0, 18, 1);
        }
    }
}
