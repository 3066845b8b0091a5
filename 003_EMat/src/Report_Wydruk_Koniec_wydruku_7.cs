/*
 * Two-row closing block of the report. Row 0 is a fixed 111-wide rule and row 1 prints
 * record.Data[0] across the full 272 width. Read parses row 1 back into the parent's V_Nagl_6
 * using that field's format.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Report_Wydruk_Koniec_wydruku_7 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_7()
        {
        }

        public Report_Wydruk_Koniec_wydruku_7(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 2 };
        }

        protected override void Generate(OutputRecord record)
        {            TextField(0, 0, 111, 1, "ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť");
            TextField(0, 1, 272, 1, (string)(record.Data[0]));        }
        /// <summary>
        /// Reads the same cell that Generate fills from Data[0].
        /// </summary>
        public override void Read()
        {            parent.V_Nagl_6.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku));        }    }}
