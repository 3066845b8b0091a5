/*
 * Writes one row of eight strings from Data, each in a fixed run between one-character literals.
 * Read copies three runs back: Data[0] into parent.v_LP_String, Data[3] through ValStr into
 * Jemi1.Jednostka_miary, and Data[4] as raw text into tabletran.Ilo.ilosc_String.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Pozycja_2 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Pozycja_2()
        {
        }

        public Report_Wydruk_dokum_Pozycja_2(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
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
            TextField(6, 0, 4, 1, (string)((object[])record.Data)[0], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(10, 0, 1, 1, "€");
            // Each run ends one column before the next literal: 11+40=51, 52+25=77, 78+5=83,
            // 84+18=102, 103+14=117 and 118+19=137. Data[7] then takes column 137, the last single
            // column before 138.
            TextField(11, 0, 40, 1, (string)((object[])record.Data)[1]);
            TextField(51, 0, 1, 1, "€");
            TextField(52, 0, 25, 1, (string)((object[])record.Data)[2]);
            TextField(77, 0, 1, 1, "€");
            TextField(78, 0, 5, 1, (string)((object[])record.Data)[3]);
            TextField(83, 0, 1, 1, "€");
            TextField(84, 0, 18, 1, (string)((object[])record.Data)[4], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(102, 0, 1, 1, "€");
            TextField(103, 0, 14, 1, (string)((object[])record.Data)[5]);
            TextField(117, 0, 1, 1, "€");
            TextField(118, 0, 19, 1, (string)((object[])record.Data)[6]);
            TextField(137, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(138, 0, 1, 1, "‡");

        }

        public override void Read()
        {
            // These coordinates must stay identical to the Generate calls for Data[0], Data[3] and
            // Data[4]. Parent is dereferenced directly, so an instance built with the
            // parameterless constructor throws here.
            parent.v_LP_String = @TextRead(6, 0, 4, 1);
            parent.tableFenterenLink57.Jemi1.Jednostka_miary = global::KMPRuntime.Lang.Language.ValStr(TextRead(78, 0, 5, 1), parent.tableFenterenLink57.Jemi1.FormatJednostka_miary);
            parent.tabletran.Ilo.ilosc_String = @TextRead(84, 0, 18, 1);
        }
    }
}
