/*
 * Maps a single-line, 19-column text record to and from a parent export's table: Generate writes
 * two fixed-width strings, and Read parses the same positions back.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_Wybrane_urzadze__Export_ROB_Wybrane_urzadze_ : TextOutputForm
    {
        /// <summary>
        /// Read goes through this, so reading needs the constructor that sets it.
        /// </summary>
        private Export_ROB_Wybrane_urzadze_ parent;

        public Report_Export_ROB_Wybrane_urzadze__Export_ROB_Wybrane_urzadze_()
            : base() { }

        public Report_Export_ROB_Wybrane_urzadze__Export_ROB_Wybrane_urzadze_(Export_ROB_Wybrane_urzadze_ parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 19 columns: a 15-wide field at column 0, a gap at 15, and a 3-wide field at 16.
            return new int[] { 19, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array whose first two items are strings.
            TextField(0, 0, 15, 1, (System.String)((object[])record.Data)[0]);
            TextField(16, 0, 3, 1, (System.String)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // Positions and widths match Generate, so a written line reads back into the same
            // table fields.
            parent.tableROB_Wybrane_urzadze_.Zdarzenie.SYMB_Zdarzenia = Language.ValStr(TextRead(0, 0, 15, 1),parent.tableROB_Wybrane_urzadze_.Zdarzenie.FormatSYMB_Zdarzenia);
            parent.tableROB_Wybrane_urzadze_.GRZ_DOD.Symb_GRZ = Language.ValStr(TextRead(16, 0, 3, 1),parent.tableROB_Wybrane_urzadze_.GRZ_DOD.FormatSymb_GRZ);
        }
    }
}
