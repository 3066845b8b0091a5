/*
 * Maps one text line to a single 50-character field at column 0. Import uses Read to fill the work
 * table's Opis, and Generate writes a record's first data element to the same place.
 */
namespace EMat.Uzytkownicy_PR
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using LannoDex;
    using KMPRuntime.Flow;

    public class Report_Import_Import_ROB_Ed_AK : TextOutputForm
	{
        private Import parent;

        public Report_Import_Import_ROB_Ed_AK()
        {
        }

        public Report_Import_Import_ROB_Ed_AK(Import parentControl)
            : this()
        {
            parent = parentControl;
        }

        protected override int[] GetSize()
        {
            return new int[] { 283, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 50, 1, (String)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Needs the Import passed to the second constructor. The text is converted with the
            // table's Opis format before it is assigned.
            parent.tableROB_OpisWyborUstaw.Opis = Language.ValStr(TextRead(0, 0, 50, 1), parent.tableROB_OpisWyborUstaw.FormatOpis);
        }
    }
}
