/*
 * Lays out and reads back a fixed eight-row text header for the order-keyed wide print. Generate
 * places two data values from the output record on row 0 and fixed literal text on the remaining
 * rows. Read takes the same two screen areas and parses them back into variables held on ancestor
 * programs, using their format fields. The rectangles in Generate and Read must stay identical so
 * that a value written by one is found by the other.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
    public class Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_15_1: TextOutputForm
    {
        /// <summary>
        /// Read reaches the target variables through four and five levels of parent from here, so
        /// it needs the parent-taking constructor.
        /// </summary>
        private Pierwsza_strona parent;
        public Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_15_1(): base()
        {
        }
        public Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_15_1(Pierwsza_strona parent): base()
        {
            this.parent = parent;
        }
        /// <summary>
        /// The second value matches the rows 0 to 7 that Generate fills.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
      272,
      8,
    };
        }
        /// <summary>
        /// The record's Data is treated as an object array of at least two strings; a shorter array
        /// or a non-string entry fails on the cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Entry 0 is a 10-wide field at the left of row 0, and entry 1 is a 55-wide field
            // starting at column 176 of the same row.
            TextField(0, 0, 10, 1,    (string) ((object[]) record.Data)[0]);
            TextField(176, 0, 55, 1,    (string) ((object[]) record.Data)[1]);
            // The remaining rows are fixed literals at fixed positions, and only row 0 carries
            // record data. When the column layout changes, the positions here and in Read must
            // change together.
            TextField(0, 1, 231, 1,    "ăťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            TextField(0, 2, 13, 1,    "‡Z-d€ Stano-€");
            TextField(16, 2, 6, 1,    "Symbol");
            TextField(25, 2, 1, 1,    "€");
            TextField(56, 2, 1, 1,    "€");
            TextField(63, 2, 5, 1,    "Konto");
            TextField(73, 2, 1, 1,    "€");
            TextField(78, 2, 17, 1,    "Dokument źródłowy");
            TextField(100, 2, 1, 1,    "€");
            TextField(107, 2, 11, 1,    "S y m b o l");
            TextField(125, 2, 1, 1,    "€");
            TextField(142, 2, 5, 1,    "Nazwa");
            TextField(166, 2, 21, 1,    "€Rod€Jedn.€Jednostka€");
            TextField(200, 2, 1, 1,    "€");
            TextField(215, 2, 1, 1,    "€");
            TextField(230, 2, 1, 1,    "‡");
            TextField(0, 3, 13, 1,    "‡zu-€-wisko €");
            TextField(15, 3, 8, 1,    "zlecenia");
            TextField(25, 3, 1, 1,    "€");
            TextField(32, 3, 14, 1,    "Nazwa zlecenia");
            TextField(56, 3, 1, 1,    "€");
            TextField(64, 3, 3, 1,    "MPK");
            TextField(73, 3, 28, 1,    "á“““ŕ“““ŕ““ŕ““““““ŕ““““““““\u0081");
            TextField(107, 3, 11, 1,    "asortymentu");
            TextField(125, 3, 1, 1,    "€");
            TextField(139, 3, 11, 1,    "Asortymentu");
            TextField(166, 3, 18, 1,    "€zaj€miary€ wyceny");
            TextField(186, 3, 1, 1,    "€");
            TextField(190, 3, 7, 1,    "C e n a");
            TextField(200, 3, 1, 1,    "€");
            TextField(204, 3, 9, 1,    "I l o ś ć");
            TextField(215, 3, 16, 1,    "€ W a r t o ś ć‡");
            TextField(0, 4, 13, 1,    "‡żył€kosztów€");
            TextField(25, 4, 1, 1,    "€");
            TextField(56, 4, 1, 1,    "€");
            TextField(73, 4, 19, 1,    "€S-l€Z-d€Mg€ Numer€");
            TextField(94, 4, 4, 1,    "Data");
            TextField(100, 4, 1, 1,    "€");
            TextField(125, 4, 1, 1,    "€");
            TextField(166, 4, 5, 1,    "€As.€");
            TextField(176, 4, 1, 1,    "€");
            TextField(186, 4, 1, 1,    "€");
            TextField(200, 4, 1, 1,    "€");
            TextField(215, 4, 1, 1,    "€");
            TextField(230, 4, 1, 1,    "‡");
            TextField(0, 5, 231, 1,    "–“““”“““““““”““““““““““““”““““““““““““““““““““““““““““““”““““““““““““““““”“““”“““”““”““““““”““““““““”““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““”“““““““““““““”““““““““““““““”““““““““““““““\u0083");
            // Row 6 numbers the columns 1 to 18 between separator characters.
            TextField(0, 6, 5, 1,    "‡ 1 €");
            TextField(8, 6, 1, 1,    "2");
            TextField(12, 6, 1, 1,    "€");
            TextField(18, 6, 1, 1,    "3");
            TextField(25, 6, 1, 1,    "€");
            TextField(39, 6, 1, 1,    "4");
            TextField(56, 6, 1, 1,    "€");
            TextField(65, 6, 1, 1,    "5");
            TextField(73, 6, 12, 1,    "€ 6 € 7 € 8€");
            TextField(88, 6, 1, 1,    "9");
            TextField(91, 6, 1, 1,    "€");
            TextField(95, 6, 2, 1,    "10");
            TextField(100, 6, 1, 1,    "€");
            TextField(111, 6, 2, 1,    "11");
            TextField(125, 6, 1, 1,    "€");
            TextField(143, 6, 2, 1,    "12");
            TextField(166, 6, 5, 1,    "€ 13€");
            TextField(173, 6, 4, 1,    "14 €");
            TextField(181, 6, 2, 1,    "15");
            TextField(186, 6, 1, 1,    "€");
            TextField(193, 6, 2, 1,    "16");
            TextField(200, 6, 1, 1,    "€");
            TextField(207, 6, 2, 1,    "17");
            TextField(215, 6, 1, 1,    "€");
            TextField(222, 6, 2, 1,    "18");
            TextField(230, 6, 1, 1,    "‡");
            TextField(0, 7, 231, 1,    "—ťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }
        /// <summary>
        /// Reverses the two data fields of Generate, using the same positions and widths, and
        /// converts each string with ValStr and the picture stored next to its target variable.
        /// </summary>
        public override void Read()
        {
            // v_SyWydr lives four levels up the parent chain and v_operator five levels up, each
            // with its own Format field.
            parent.parent.parent.parent.v_SyWydr = Language.ValStr(TextRead(0, 0, 10, 1    ), parent.parent.parent.parent.Formatv_SyWydr);
            parent.parent.parent.parent.parent.v_operator = Language.ValStr(TextRead(176, 0, 55, 1    ), parent.parent.parent.parent.parent.Formatv_operator);
        }
    }
}
