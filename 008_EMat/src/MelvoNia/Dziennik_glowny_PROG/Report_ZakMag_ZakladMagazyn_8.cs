/*
 * Lays out one three-line text record: Generate takes the record's data as an array of at least
 * three strings and puts each on its own row, 0 to 2, at column 0 and 272 wide, which matches the
 * 272-by-3 size GetSize reports.
 */
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
    public class Report_ZakMag_ZakladMagazyn_8 : TextOutputForm
    {
        private ZakMag_1 parent;

        public Report_ZakMag_ZakladMagazyn_8()
        {
        }

        public Report_ZakMag_ZakladMagazyn_8(ZakMag_1 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            object[] data = (object[])record.Data;
            TextField(0, 0, 272, 1, (string)data[0]);
            TextField(0, 1, 272, 1, (string)data[1]);
            TextField(0, 2, 272, 1, (string)data[2]);
        }

        public override void Read()
        {
        }
    }
}
