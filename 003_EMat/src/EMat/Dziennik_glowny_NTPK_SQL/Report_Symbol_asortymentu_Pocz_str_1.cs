// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Pocz_str_1_1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Start-of-page heading of 13 rows by 272 columns. Row 0 holds a text at column 170 and rows 1
    /// to 3 are free lines. Row 4 holds the values after the "Zakład:" and "Magazyn:" labels, and
    /// rows 5 to 12 hold a fixed column-header grid built only from literals.
    /// </summary>
    public class Report_Symbol_asortymentu_Pocz_str_1 : TextOutputForm
    {
        private Symbol_asortymentu parent;

        public Report_Symbol_asortymentu_Pocz_str_1()
        {
        }

        public Report_Symbol_asortymentu_Pocz_str_1(Symbol_asortymentu parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Rows 1 to 3 use the full 272 columns, while the grid rows from 5 down only fill
            // columns 0 to 224.
            return new int[2] { 272, 13 };
        }

        /// <summary>
        /// Data needs eight strings. Index 0 goes to row 0, indexes 1 to 3 to the full rows, 4 and
        /// 5 follow "Zakład:", and 6 and 7 follow "Magazyn:".
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The 55-column field starting at column 170 is the same one Read stores into
            // v_operator, so its width bounds what can be read back.
            TextField(170, 0, 55, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            // This literal is printed as given at column 0 of row 4, ahead of the labels.
            TextField(0, 4, 8, 1, "EMWU-024");
            TextField(17, 4, 7, 1, "Zakład:");
            // The value is right-aligned in columns 25 to 27, so a one-character value such as "5"
            // prints at column 27. Column 28 stays blank before the 30-column text at 29.
            TextField(25, 4, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            TextField(29, 4, 30, 1, (string)((object[])record.Data)[5]);
            TextField(66, 4, 8, 1, "Magazyn:");
            // The same pattern is used in two columns at 75 and 76: a one-character value prints
            // at 76, and 77 is left blank before the text at 78.
            TextField(75, 4, 2, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
            TextField(78, 4, 30, 1, (string)((object[])record.Data)[7]);
            // Rows 5, 10 and 12 each print one literal into a 225-column field. The header cells
            // on rows 6 to 11 are placed at fixed columns within that same span.
            TextField(0, 5, 225, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
            // The header literals sit at fixed columns. The same one-column literal repeats at
            // columns 163, 178 and 198 on rows 6 to 9 and 11, and a 7-column literal sits at 218
            // on those rows. Moving a column therefore means moving its piece on every one of
            // these rows.
            TextField(0, 6, 8, 1, "‡ L.p. €");
            TextField(10, 6, 17, 1, "Dokument operacji");
            TextField(29, 6, 4, 1, "€Mi€");
            TextField(41, 6, 5, 1, "Treść");
            TextField(54, 6, 12, 1, "€Stanowisko€");
            TextField(69, 6, 9, 1, "K o n t o");
            TextField(81, 6, 15, 1, "k s i ę g o w e");
            TextField(99, 6, 1, 1, "€");
            TextField(109, 6, 8, 1, "Operator");
            TextField(125, 6, 5, 1, "€Rod€");
            TextField(135, 6, 1, 1, "€");
            TextField(144, 6, 1, 1, "€");
            TextField(163, 6, 1, 1, "€");
            TextField(178, 6, 1, 1, "€");
            TextField(198, 6, 1, 1, "€");
            TextField(218, 6, 7, 1, "€P€A€Z‡");
            TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
            TextField(39, 7, 8, 1, "operacji");
            TextField(54, 7, 9, 1, "€ kosztów");
            TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
            TextField(138, 7, 4, 1, "Jed-");
            TextField(144, 7, 1, 1, "€");
            TextField(151, 7, 5, 1, "Ilość");
            TextField(163, 7, 1, 1, "€");
            TextField(169, 7, 4, 1, "Cena");
            TextField(178, 7, 1, 1, "€");
            TextField(184, 7, 7, 1, "Wartość");
            TextField(198, 7, 1, 1, "€");
            TextField(204, 7, 7, 1, "Wartość");
            TextField(218, 7, 7, 1, "€o€k€a‡");
            TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
            TextField(72, 8, 3, 1, "MPK");
            TextField(82, 8, 18, 1, "€Symbol zlecenia €");
            TextField(110, 8, 6, 1, "Symbol");
            TextField(125, 8, 5, 1, "€Aso€");
            TextField(135, 8, 10, 1, "€ nostka €");
            TextField(163, 8, 1, 1, "€");
            TextField(178, 8, 1, 1, "€");
            TextField(182, 8, 10, 1, "przychodów");
            TextField(198, 8, 1, 1, "€");
            TextField(203, 8, 9, 1, "rozchodów");
            TextField(218, 8, 7, 1, "€t€c€k‡");
            TextField(0, 9, 1, 1, "‡");
            TextField(7, 9, 5, 1, "€bol€");
            TextField(18, 9, 15, 1, "€Data real.€c €");
            TextField(35, 9, 17, 1, "Nr dokum.partnera");
            TextField(54, 9, 1, 1, "€");
            TextField(57, 9, 9, 1, "Partner €");
            TextField(72, 9, 2, 1, "WN");
            TextField(82, 9, 1, 1, "€");
            TextField(90, 9, 2, 1, "MA");
            TextField(99, 9, 1, 1, "€");
            TextField(108, 9, 11, 1, "asortymentu");
            TextField(125, 9, 5, 1, "€rt.€");
            TextField(135, 9, 10, 1, "€ wyceny €");
            TextField(163, 9, 1, 1, "€");
            TextField(178, 9, 1, 1, "€");
            TextField(198, 9, 1, 1, "€");
            TextField(218, 9, 7, 1, "€w€ €s‡");
            TextField(0, 10, 225, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
            TextField(0, 11, 1, 1, "‡");
            // Row 11 numbers the columns with literals 1 to 17; they are not computed from the
            // fields above.
            TextField(4, 11, 1, 1, "1");
            TextField(7, 11, 5, 1, "€ 2 €");
            TextField(15, 11, 1, 1, "3");
            TextField(18, 11, 1, 1, "€");
            TextField(23, 11, 1, 1, "4");
            TextField(29, 11, 4, 1, "€ 5€");
            TextField(43, 11, 1, 1, "6");
            TextField(54, 11, 1, 1, "€");
            TextField(60, 11, 1, 1, "7");
            TextField(65, 11, 1, 1, "€");
            TextField(73, 11, 1, 1, "8");
            TextField(82, 11, 1, 1, "€");
            TextField(91, 11, 1, 1, "9");
            TextField(99, 11, 1, 1, "€");
            TextField(111, 11, 2, 1, "10");
            TextField(125, 11, 5, 1, "€ 11€");
            TextField(132, 11, 4, 1, "12 €");
            TextField(139, 11, 2, 1, "13");
            TextField(144, 11, 1, 1, "€");
            TextField(153, 11, 2, 1, "14");
            TextField(163, 11, 1, 1, "€");
            TextField(170, 11, 2, 1, "15");
            TextField(178, 11, 1, 1, "€");
            TextField(187, 11, 2, 1, "16");
            TextField(198, 11, 1, 1, "€");
            TextField(207, 11, 2, 1, "17");
            TextField(218, 11, 7, 1, "€8€9€0‡");
            // Row 12 ends the block, and nothing in the heading is printed below it.
            TextField(0, 12, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
        }

        /// <summary>
        /// Read writes back only three values: the row 0 text and the two right-aligned values from
        /// row 4. Headings and literal cells are not read. Every link in parent.parent.parent must
        /// be set, or this throws.
        /// </summary>
        public override void Read()
        {
            // v_operator is parsed with Formatv_operator, while the two lines below assign raw
            // strings through _String setters without any format.
            parent.parent.parent.v_operator = Language.ValStr(TextRead(170, 0, 55, 1), parent.parent.parent.Formatv_operator);
            // These two values go to the linked tables tableSZaklLink183 and tableSMagLink188 on
            // parent.parent.parent, not to parent.tabletran as in the Dokument forms.
            parent.parent.parent.tableSZaklLink183.SyZak.SY_zakladu_Z_String = TextRead(25, 4, 3, 1);
            parent.parent.parent.tableSMagLink188.SyMag.SY_magazynu_Z_String = TextRead(75, 4, 2, 1);
        }
    }
}
