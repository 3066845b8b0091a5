/*
 * Three-row warehouse section block: a rule, a labelled line and a closing rule. Data[0] (2 wide,
 * left-aligned at column 9) and two 30-wide fields at columns 12 and 43 fill the middle row. Read
 * puts them back into the parent's SyMag code and the tableSMagLink13 name and street. The code is
 * taken as raw text, and the other two are parsed with their formats.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Report_Wydruk_Magazyn_2 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Magazyn_2()
        {
        }

        public Report_Wydruk_Magazyn_2(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {            TextField(0, 0, 111, 1, "\u00AD“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
            TextField(0, 1, 8, 1, "€Magazyn");
            TextField(9, 1, 2, 1, (string)(record.Data[0]), TextOutputForm.HorizontalAlign.LeftOfField);
            TextField(12, 1, 30, 1, (string)(record.Data[1]));
            TextField(43, 1, 30, 1, (string)(record.Data[2]));
            // A closing character at column 110 ends the row at the same width as the 111-wide
            // rules above and below it.
            TextField(110, 1, 1, 1, "€");
            TextField(0, 2, 111, 1, "Ž“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
        }

        public override void Read()
        {            parent.tableSDokM.SyMag.SY_magazynu_Z_String = TextRead(9, 1, 2, 1);            parent.tableSMagLink13.NaMag.nazwa = (string)(Language.ValStr(TextRead(12, 1, 30, 1), parent.tableSMagLink13.NaMag.Formatnazwa));            parent.tableSMagLink13.AdMag.Ulica = (string)(Language.ValStr(TextRead(43, 1, 30, 1), parent.tableSMagLink13.AdMag.FormatUlica));        }    }}
