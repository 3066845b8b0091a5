/*
 * One-row form 225 (0xe1) columns wide that prints the caller's string in record.Data[0] across
 * its only row. Read parses nothing back, and Data must be an object array whose first element is
 * a string, or the casts throw.
 */
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
    public class Report_Selekcja_Podkreslenie : TextOutputForm
    {
        public Report_Selekcja_Podkreslenie()
        {
        }

        public Report_Selekcja_Podkreslenie(Selekcja parent)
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
