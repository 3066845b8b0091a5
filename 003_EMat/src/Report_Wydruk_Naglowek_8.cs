/*
 * Four-row report header block. Each row i prints record.Data[i] across the full 272 columns. Read
 * maps the rows in order back to the parent's V_Nagl_1 to V_Nagl_4, each parsed with its own
 * format. The Data array therefore has to hold at least four entries, ordered the same way as
 * those header fields.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Report_Wydruk_Naglowek_8 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_8()
        {
        }

        public Report_Wydruk_Naglowek_8(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }

        protected override void Generate(OutputRecord record)
        {            TextField(0, 0, 272, 1, (string)(record.Data[0]));
            TextField(0, 1, 272, 1, (string)(record.Data[1]));
            TextField(0, 2, 272, 1, (string)(record.Data[2]));
            TextField(0, 3, 272, 1, (string)(record.Data[3]));
        }

        public override void Read()
        {            parent.V_Nagl_1.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_1.FormatLinia_wydruku));            parent.V_Nagl_2.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_2.FormatLinia_wydruku));            parent.V_Nagl_3.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_3.FormatLinia_wydruku));            parent.V_Nagl_4.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 3, 272, 1), parent.V_Nagl_4.FormatLinia_wydruku));        }    }}
