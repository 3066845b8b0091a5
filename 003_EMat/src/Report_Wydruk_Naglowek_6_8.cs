/*
 * One full-width header line. Generate prints record.Data[0] across all 272 columns, and Read
 * parses the same cell into the parent's V_Nagl_6. The closing and continuation-page forms also
 * write to V_Nagl_6.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Report_Wydruk_Naglowek_6_8 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_8()
        {
        }

        public Report_Wydruk_Naglowek_6_8(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {            TextField(0, 0, 272, 1, (string)(record.Data[0]));
        }

        public override void Read()
        {            parent.V_Nagl_6.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku));        }    }}
