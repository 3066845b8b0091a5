/*
 * Lays out a three-row form made only of fixed literals: a 134-character literal on rows 0 and 2,
 * and headings on row 1 between them. The headings are separated by one-character literals at
 * columns 51, 77, 83, 102 and 117, with a closing literal at 138. Generate ignores the record, and
 * Read takes nothing back.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Naglowek_dokumentu_cz2 : global::KMPRuntime.Report.TextOutputForm
    {
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Naglowek_dokumentu_cz2()
        {
        }

        public Report_Wydruk_dokum_Naglowek_dokumentu_cz2(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
        {
            TextField(5, 0, 134, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");
            TextField(5, 1, 6, 1, "‡L.p.€");
            TextField(19, 1, 17, 1, "Nazwa asortymentu");
            TextField(51, 1, 1, 1, "€");
            // These separator columns are the same ones Pozycja_2 and Pozycja1_2 write on every
            // row, so headings and values share column boundaries.
            TextField(58, 1, 11, 1, "I n d e k s");
            TextField(77, 1, 1, 1, "€");
            TextField(78, 1, 5, 1, "Miara");
            TextField(83, 1, 1, 1, "€");
            TextField(90, 1, 5, 1, "Ilość");
            TextField(102, 1, 1, 1, "€");
            TextField(107, 1, 4, 1, "Cena");
            TextField(117, 1, 1, 1, "€");
            TextField(121, 1, 13, 1, "W a r t o ś ć");
            TextField(138, 1, 1, 1, "‡");
            TextField(5, 2, 134, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");

        }

        public override void Read()
        {
        }
    }
}
