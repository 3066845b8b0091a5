/*
 * Lays out one record as a single 47-column text line of eight fixed-width fields, with one blank
 * column between neighbours. Generate writes the fields from the record's object array, and Read
 * parses the same column ranges back into the parent's tableROB_PrzekazROB, so the positions in
 * both methods must match field for field.
 */
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_PrzekazROB_Export_ROB_PrzekazROB : TextOutputForm
    {
        /// <summary>
        /// Holds the table that Read fills, and is only set by the constructor that takes a parent.
        /// </summary>
        private Export_ROB_PrzekazROB parent;

        public Report_Export_ROB_PrzekazROB_Export_ROB_PrzekazROB()
            : base()
        {
        }

        public Report_Export_ROB_PrzekazROB_Export_ROB_PrzekazROB(Export_ROB_PrzekazROB parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The size is 47 columns by 1 line, because the last field starts at column 46 and is
            // one column wide.
            int[] sizes = new int[2];
            sizes[0] = 47;
            sizes[1] = 1;
            return sizes;
        }

        protected override void Generate(OutputRecord record)
        {
            // Data must be an object array of at least eight strings, and element i fills the i-th
            // field from the left, so element 3 goes into columns 20–29.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.HA_RIGHT);
            TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.HA_RIGHT);
            TextField(12, 0, 7, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.HA_RIGHT);
            TextField(20, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(31, 0, 3, 1, (string)((object[])record.Data)[4]);
            TextField(35, 0, 6, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.HA_RIGHT);
            TextField(42, 0, 3, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.HA_RIGHT);
            TextField(46, 0, 1, 1, (string)((object[])record.Data)[7]);
        }

        public override void Read()
        {
            parent.tableROB_PrzekazROB.SyZak.SY_zakladu_Z_String = (string)TextRead(0, 0, 3, 1);
            parent.tableROB_PrzekazROB.SyStan.Konto_anal__String = (string)TextRead(4, 0, 7, 1);
            parent.tableROB_PrzekazROB.SyMOd.Konto_anal__String = (string)TextRead(12, 0, 7, 1);
            parent.tableROB_PrzekazROB.DzReal.Data_String = (string)TextRead(20, 0, 10, 1);
            // This field is the only one passed through ValStr with its own format instead of
            // being assigned through a string setter.
            parent.tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr((string)TextRead(31, 0, 3, 1), parent.tableROB_PrzekazROB.SyDok.FormatSY_dokumentu_Z);
            parent.tableROB_PrzekazROB.NrDok.NR_dokumentu_String = (string)TextRead(35, 0, 6, 1);
            parent.tableROB_PrzekazROB.Nr_Kolejny_String = (string)TextRead(42, 0, 3, 1);
            parent.tableROB_PrzekazROB.Ma_Partnera_WW_String = (string)TextRead(46, 0, 1, 1);
        }
    }
}
