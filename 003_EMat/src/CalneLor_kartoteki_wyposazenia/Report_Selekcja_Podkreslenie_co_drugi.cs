/*
 * Same layout as Report_Selekcja_Podkreslenie: one row, 225 (0xe1) wide, filled from
 * record.Data[0], which must be a string inside an object array. Read parses nothing back.
 */
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
    public class Report_Selekcja_Podkreslenie_co_drugi : TextOutputForm
    {
        public Report_Selekcja_Podkreslenie_co_drugi()
        {
        }

        public Report_Selekcja_Podkreslenie_co_drugi(Selekcja parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 0xe1, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 0xe1, 1, (string)(((object[])record.Data))[0]);
        }

        public override void Read()
        {
        }

        private Selekcja parent;
    }
}
