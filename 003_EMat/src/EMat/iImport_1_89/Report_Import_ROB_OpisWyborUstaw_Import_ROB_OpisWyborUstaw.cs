/*
 * Lays out one record as a single 367-column text line and reads such a line back. Generate writes
 * six strings from the record at fixed column positions. Read takes text from the same positions
 * and stores it in the parent's ROB_OpisWyborUstaw table fields.
 */
namespace EMat.iImport_1_89
{
    public class Report_Import_ROB_OpisWyborUstaw_Import_ROB_OpisWyborUstaw : KMPRuntime.Report.TextOutputForm
    {
        private Import_ROB_OpisWyborUstaw parent;

        public Report_Import_ROB_OpisWyborUstaw_Import_ROB_OpisWyborUstaw()
        {
        }

        public Report_Import_ROB_OpisWyborUstaw_Import_ROB_OpisWyborUstaw(Import_ROB_OpisWyborUstaw parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// 367 columns by one row: the last field starts at column 317 and is 50 wide, ending
        /// exactly at 367.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {367,1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array of at least six strings; columns 1, 52, 303, 305
            // and 316 stay blank between fields.
            TextField(0,0,1,1,(string)((object[])record.Data)[0]);
            TextField(2,0,50,1,(string)((object[])record.Data)[1]);
            TextField(53,0,250,1,(string)((object[])record.Data)[2]);
            TextField(304,0,1,1,(string)((object[])record.Data)[3]);
            // Element 4 is right-aligned within columns 306 to 315.
            TextField(306,0,10,1,(string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(317,0,50,1,(string)((object[])record.Data)[5]);
        }

        public override void Read()
        {
            this.parent.tableROB_OpisWyborUstaw.Typ = KMPRuntime.Lang.Language.ValStr(TextRead(0,0,1,1), this.parent.tableROB_OpisWyborUstaw.FormatTyp);
            this.parent.tableROB_OpisWyborUstaw.Opis = KMPRuntime.Lang.Language.ValStr(TextRead(2,0,50,1), this.parent.tableROB_OpisWyborUstaw.FormatOpis);
            this.parent.tableROB_OpisWyborUstaw.Wartosc = KMPRuntime.Lang.Language.ValStr(TextRead(53,0,250,1), this.parent.tableROB_OpisWyborUstaw.FormatWartosc);
            this.parent.tableROB_OpisWyborUstaw.Czy_istotne_String = TextRead(304,0,1,1);
            this.parent.tableROB_OpisWyborUstaw.Numer_POM_String = TextRead(306,0,10,1);
            this.parent.tableROB_OpisWyborUstaw.Grupa = KMPRuntime.Lang.Language.ValStr(TextRead(317,0,50,1), this.parent.tableROB_OpisWyborUstaw.FormatGrupa);
        }

    }
}
