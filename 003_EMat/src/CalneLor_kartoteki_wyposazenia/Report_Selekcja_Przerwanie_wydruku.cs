/*
 * Three-row fixed banner that ignores record.Data. Rows 0 and 2 are runs of "!" 165 (0xa5) columns
 * wide, and row 1 frames the text "Przerwanie wydruku" with seven "!" at each end. Read is empty.
 */
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
    public class Report_Selekcja_Przerwanie_wydruku : TextOutputForm
    {
        public Report_Selekcja_Przerwanie_wydruku()
        {
        }

        public Report_Selekcja_Przerwanie_wydruku(Selekcja parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 0xe1, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 0xa5, 1, "!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!");
            base.TextField(0, 1, 7, 1, "!!!!!!!");
            // The text starts at column 59 (0x3b) and is 18 wide; the right-hand marks at 158
            // (0x9e), 7 wide, end at column 165 like the full rows.
            base.TextField(0x3b, 1, 0x12, 1, "Przerwanie wydruku");
            base.TextField(0x9e, 1, 7, 1, "!!!!!!!");
            base.TextField(0, 2, 0xa5, 1, "!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!!");
        }

        public override void Read()
        {
        }

        private Selekcja parent;
    }
}
