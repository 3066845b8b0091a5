/*
 * Maps one fixed-width 98-column text line to seven fields of the parent's tableROB_Wart_G01 and
 * back. Generate lays out a record's values across the line, and Read parses the same column
 * positions into the parent's table. Read relies on the parent passed to the second constructor.
 */
namespace EMat.iImport_90_174
{
    public class Report_Import_ROB_Wart_G01_Import_ROB_Wart_G01 : KMPRuntime.Report.TextOutputForm
    {
        private Import_ROB_Wart_G01 parent;

        public Report_Import_ROB_Wart_G01_Import_ROB_Wart_G01()
            : base()
        {
        }

        public Report_Import_ROB_Wart_G01_Import_ROB_Wart_G01(Import_ROB_Wart_G01 parent)
            : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 98 is where the last field ends: it starts at column 95 and is 3 wide. Each record
        /// takes one line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 98, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Data must be an object array of at least seven strings, in column order. One blank
            // column separates the fields, e.g. 0–9, then 11–15.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(11, 0, 5, 1, (string)((object[])record.Data)[1]);
            TextField(17, 0, 18, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(36, 0, 19, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(56, 0, 18, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(75, 0, 19, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(95, 0, 3, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        }

        public override void Read()
        {
            // Only the first two fields go through ValStr with the table's formats. The other five
            // are stored as raw text in the _String properties.
            parent.tableROB_Wart_G01.SWW.SWW = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableROB_Wart_G01.SWW.FormatSWW);
            parent.tableROB_Wart_G01.JeMi.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 5, 1), parent.tableROB_Wart_G01.JeMi.FormatJednostka_miary);
            parent.tableROB_Wart_G01.IZuz.ilosc_String = TextRead(17, 0, 18, 1);
            parent.tableROB_Wart_G01.WZuz.wartosc_String = TextRead(36, 0, 19, 1);
            parent.tableROB_Wart_G01.IBZOO.ilosc_String = TextRead(56, 0, 18, 1);
            parent.tableROB_Wart_G01.WBZOO.wartosc_String = TextRead(75, 0, 19, 1);
            parent.tableROB_Wart_G01.NR_wiersz.Il_poz_raport_String = TextRead(95, 0, 3, 1);
        }
    }
}
