/*
 * Text form 225 (0xe1) columns by 2 rows whose Generate prints record.Data[0] across row 0. Read
 * parses that row back into the parent's S_stopka using FormatS_stopka.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace CalneLor_kartoteki_wyposazenia
{
    public class Report_Selekcja_Koniec_wydruku : TextOutputForm
    {
        public Report_Selekcja_Koniec_wydruku()
        {
        }

        public Report_Selekcja_Koniec_wydruku(Selekcja parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 0xe1, 2 };
        }

        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 0xe1, 1, (string)(((object[])record.Data))[0]);
        }

        /// <summary>
        /// Uses parent, so a form that is read back needs the Selekcja constructor.
        /// </summary>
        public override void Read()
        {
            this.parent.S_stopka = Language.ValStr(base.TextRead(0, 0, 0xe1, 1), this.parent.FormatS_stopka);
        }

        private Selekcja parent;
    }
}
