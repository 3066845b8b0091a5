/*
 * Maps a single 19-column text line to and from the parent import's table. Generate writes two
 * strings from a record, and Read parses the same column ranges back into the table's event and
 * group symbols.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
    public class Report_Import_ROB_Wybrane_urzadze__Import_ROB_Wybrane_urzadze_ : TextOutputForm
    {
        private Import_ROB_Wybrane_urzadze_ parent;

        public Report_Import_ROB_Wybrane_urzadze__Import_ROB_Wybrane_urzadze_()
        {
        }

        public Report_Import_ROB_Wybrane_urzadze__Import_ROB_Wybrane_urzadze_(Import_ROB_Wybrane_urzadze_ parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The layout is 19 columns by 1 row: a 15-column field at 0 to 14, a spacer at 15, and
            // a 3-column field at 16 to 18.
            return new int[] { 19, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array whose first two items are strings.
            TextField(0, 0, 15, 1, (string)((object[])record.Data)[0]);
            TextField(16, 0, 3, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // Read uses parent, which only the second constructor sets.
            parent.tableROB_Wybrane_urzadze_.Zdarzenie.SYMB_Zdarzenia = Language.ValStr(TextRead(0, 0, 15, 1), parent.tableROB_Wybrane_urzadze_.Zdarzenie.FormatSYMB_Zdarzenia);
            parent.tableROB_Wybrane_urzadze_.GRZ_DOD.Symb_GRZ = Language.ValStr(TextRead(16, 0, 3, 1), parent.tableROB_Wybrane_urzadze_.GRZ_DOD.FormatSymb_GRZ);
        }
    }
}
