/*
 * Lays out fixed-width text rows for a printed listing and parses the same positions back into
 * fields of the model. Each of the five classes derives from TextOutputForm and declares its grid
 * in GetSize as 272 columns by a count of rows. Generate paints that grid from the object array
 * carried by an OutputRecord, and Read copies text found at chosen coordinates into state reached
 * through the Symbol_dokum_numerami owner. Two classes print page carry-over totals and column
 * numbering, and one of them adds a multi-row column header; a third prints three free lines; the
 * last two print a single document row, the second of them adding a document number column. Read
 * depends on the owner passed to the one-argument constructor.
 */
using KMPRuntime;
using KMPRuntime.Lang;

using System.Windows.Forms;

using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.Dziennik_glowny_PROG {
    /// <summary>
    /// Ten-row page break block: two rows of outgoing totals, a continuation line with a page
    /// number, two full-width free lines, two rows of incoming totals, and a rule, a
    /// numbered-column row and a closing rule. It has no column header rows.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__1 : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose fields Read writes to and through whose own parent it reaches the print line
        /// holder. It stays null when the parameterless constructor is used, so Read then throws a
        /// NullReferenceException on its first statement.
        /// </summary>
        private Symbol_dokum_numerami parent;

        /// <summary>
        /// Leaves parent unset, so this instance can Generate but cannot Read.
        /// </summary>
        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__1() : base() {
        }

        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__1(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// The first element is the width in columns and the second is the number of rows. Every
        /// TextField call in Generate stays within row indexes 0 to 9 and within 272 columns.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 10 };
        }

        /// <summary>
        /// Each TextField call takes column, row, width, height and text. record.Data must be an
        /// object array with at least 12 elements, each a string or null. A shorter array throws
        /// IndexOutOfRangeException, and a non-string element throws InvalidCastException at its
        /// cast.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
            // Value boxes share one grid on rows 0, 1, 5 and 6: income fills columns 144 to 162
            // and expense fills columns 179 to 197, both right-aligned. The labels end before
            // them; for example, "rozchody:" fills columns 169 to 177.
            TextField(144, 0, 19, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Right);
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            TextField(126, 1, 17, 1, "wydruk przychody:");
            TextField(144, 1, 19, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            TextField(169, 1, 9, 1, "rozchody:");
            TextField(179, 1, 19, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
            TextField(0, 2, 13, 1, "... c.d. str.");
            // The page number is 4 columns wide, at columns 14 to 17, and element 5 sits in the
            // single column right after it. A longer number has only those four cells to go into.
            TextField(14, 2, 4, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Right);
            TextField(18, 2, 1, 1, (string)(((object[])record.Data)[5]));
            // Rows 3 and 4 take the whole 272-column width. Read parses row 4 but never reads row
            // 3.
            TextField(0, 3, 272, 1, (string)(((object[])record.Data)[6]));
            TextField(0, 4, 272, 1, (string)(((object[])record.Data)[7]));
            TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
            TextField(144, 5, 19, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
            TextField(169, 5, 9, 1, "rozchody:");
            TextField(179, 5, 19, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
            // Fixed form code printed at the start of the second totals row.
            TextField(0, 6, 8, 1, "EMWU-022");
            TextField(126, 6, 17, 1, "wydruk przychody:");
            TextField(144, 6, 19, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.Right);
            TextField(169, 6, 9, 1, "rozchody:");
            TextField(179, 6, 19, 1, (string)(((object[])record.Data)[11]), HorizontalAlign.Right);
            // A fixed 245-column rule opens the numbered-column row; row 9 closes it. Both are
            // literal strings, so changing a column width means editing these strings and the
            // separator positions on row 8 together.
            TextField(0, 7, 245, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 8, 1, 1, "‡");
            // Numbers columns 1 to 20. Each digit sits between separator cells whose positions
            // must match the junctions in the rules above and below.
            TextField(4, 8, 1, 1, "1");
            TextField(7, 8, 5, 1, "€ 2 €");
            TextField(15, 8, 1, 1, "3");
            TextField(18, 8, 1, 1, "€");
            TextField(23, 8, 1, 1, "4");
            TextField(29, 8, 4, 1, "€ 5€");
            TextField(43, 8, 1, 1, "6");
            TextField(54, 8, 1, 1, "€");
            TextField(60, 8, 1, 1, "7");
            TextField(65, 8, 1, 1, "€");
            TextField(73, 8, 1, 1, "8");
            TextField(82, 8, 1, 1, "€");
            TextField(91, 8, 1, 1, "9");
            TextField(99, 8, 1, 1, "€");
            TextField(111, 8, 2, 1, "10");
            TextField(125, 8, 5, 1, "€ 11€");
            TextField(132, 8, 4, 1, "12 €");
            TextField(139, 8, 2, 1, "13");
            TextField(144, 8, 1, 1, "€");
            TextField(153, 8, 2, 1, "14");
            TextField(163, 8, 1, 1, "€");
            TextField(170, 8, 2, 1, "15");
            TextField(178, 8, 1, 1, "€");
            TextField(187, 8, 2, 1, "16");
            TextField(198, 8, 7, 1, "€7€8€9€");
            TextField(223, 8, 2, 1, "20");
            TextField(244, 8, 1, 1, "‡");
            TextField(0, 9, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Parses printed text back at the same coordinates Generate used. Statements run top to
        /// bottom, and rows 5 and 6 assign the same four fields as rows 0 and 1. After Read, those
        /// fields therefore hold the row 5 and 6 text.
        /// </summary>
        public override void Read() {
            parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1);
            parent.V_przych_WYD.wartosc_String = TextRead(144, 1, 19, 1);
            parent.V_rozch_WYD.wartosc_String = TextRead(179, 1, 19, 1);
            // Only the 4-column page number is read; the single-column element 5 beside it is not.
            parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
            // The row 4 text goes through Language.ValStr with the holder's own format before it
            // is stored. parent.parent means the owner must itself have a non-null parent.
            parent.parent.v_Nagl_6.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku));
            parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1);
            parent.V_przych_WYD.wartosc_String = TextRead(144, 6, 19, 1);
            parent.V_rozch_WYD.wartosc_String = TextRead(179, 6, 19, 1);
        }
    }

    /// <summary>
    /// Fifteen-row variant of the page break block. Rows 0 to 7 match the ten-row form except for
    /// the rule at row 7, and the column header is inserted at rows 8 to 11. A separator rule
    /// follows at row 12, the column numbers move to row 13, and the closing rule to row 14.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA_1 : KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA_1() : base() {
        }

        public Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA_1(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// Five more rows than the plain page break form, holding the header and the extra rule.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 15 };
        }

        /// <summary>
        /// Reads the same 12 data elements at the same positions as the plain form, so callers can
        /// pass one array to either class.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
            TextField(144, 0, 19, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Right);
            TextField(169, 0, 9, 1, "rozchody:");
            TextField(179, 0, 19, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            TextField(126, 1, 17, 1, "wydruk przychody:");
            TextField(144, 1, 19, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            TextField(169, 1, 9, 1, "rozchody:");
            TextField(179, 1, 19, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
            TextField(0, 2, 13, 1, "... c.d. str.");
            TextField(14, 2, 4, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Right);
            TextField(18, 2, 1, 1, (string)(((object[])record.Data)[5]));
            TextField(0, 3, 272, 1, (string)(((object[])record.Data)[6]));
            TextField(0, 4, 272, 1, (string)(((object[])record.Data)[7]));
            TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
            TextField(144, 5, 19, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
            TextField(169, 5, 9, 1, "rozchody:");
            TextField(179, 5, 19, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
            TextField(0, 6, 8, 1, "EMWU-022");
            TextField(126, 6, 17, 1, "wydruk przychody:");
            TextField(144, 6, 19, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.Right);
            TextField(169, 6, 9, 1, "rozchody:");
            TextField(179, 6, 19, 1, (string)(((object[])record.Data)[11]), HorizontalAlign.Right);
            // The rule above the header differs from the plain form's row 7, so the two literals
            // are not interchangeable.
            TextField(0, 7, 245, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            // Header rows 8 to 11 build column titles from fixed fragments. Several titles are
            // split across rows or across adjacent calls, so moving one column means shifting
            // every fragment and separator in that column on all four rows.
            TextField(0, 8, 8, 1, "‡ L.p. €");
            TextField(10, 8, 17, 1, "Dokument operacji");
            TextField(29, 8, 4, 1, "€Mi€");
            TextField(41, 8, 5, 1, "Treść");
            TextField(54, 8, 12, 1, "€Stanowisko€");
            TextField(69, 8, 9, 1, "K o n t o");
            TextField(81, 8, 15, 1, "k s i ę g o w e");
            TextField(99, 8, 1, 1, "€");
            TextField(109, 8, 8, 1, "Operator");
            TextField(125, 8, 5, 1, "€Rod€");
            TextField(135, 8, 1, 1, "€");
            TextField(144, 8, 1, 1, "€");
            TextField(163, 8, 1, 1, "€");
            TextField(178, 8, 1, 1, "€");
            TextField(198, 8, 7, 1, "€P€A€Z€");
            TextField(244, 8, 1, 1, "‡");
            TextField(0, 9, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
            TextField(39, 9, 8, 1, "operacji");
            TextField(54, 9, 9, 1, "€ kosztów");
            TextField(65, 9, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
            TextField(138, 9, 4, 1, "Jed-");
            TextField(144, 9, 1, 1, "€");
            TextField(151, 9, 5, 1, "Ilość");
            TextField(163, 9, 1, 1, "€");
            TextField(169, 9, 4, 1, "Cena");
            TextField(178, 9, 1, 1, "€");
            TextField(184, 9, 7, 1, "Wartość");
            TextField(198, 9, 7, 1, "€o€k€a€");
            TextField(208, 9, 9, 1, "N a z w a");
            TextField(220, 9, 21, 1, "a s o r t y m e n t u");
            TextField(244, 9, 1, 1, "‡");
            TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
            TextField(72, 10, 3, 1, "MPK");
            TextField(82, 10, 18, 1, "€Symbol zlecenia €");
            TextField(110, 10, 6, 1, "Symbol");
            TextField(125, 10, 5, 1, "€Aso€");
            TextField(135, 10, 10, 1, "€ nostka €");
            TextField(163, 10, 1, 1, "€");
            TextField(178, 10, 1, 1, "€");
            TextField(198, 10, 7, 1, "€t€c€k€");
            TextField(244, 10, 1, 1, "‡");
            TextField(0, 11, 1, 1, "‡");
            TextField(7, 11, 5, 1, "€bol€");
            TextField(18, 11, 15, 1, "€Data real.€c €");
            TextField(35, 11, 17, 1, "Nr dokum.partnera");
            TextField(54, 11, 1, 1, "€");
            TextField(57, 11, 9, 1, "Partner €");
            TextField(72, 11, 2, 1, "WN");
            TextField(82, 11, 1, 1, "€");
            TextField(90, 11, 2, 1, "MA");
            TextField(99, 11, 1, 1, "€");
            TextField(108, 11, 11, 1, "asortymentu");
            TextField(125, 11, 5, 1, "€rt.€");
            TextField(135, 11, 10, 1, "€ wyceny €");
            TextField(163, 11, 1, 1, "€");
            TextField(178, 11, 1, 1, "€");
            TextField(198, 11, 7, 1, "€w€ €s€");
            TextField(244, 11, 1, 1, "‡");
            // Separator rule between the header block and the column numbers; its junctions must
            // match the separators on rows 8 to 13.
            TextField(0, 12, 245, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
            // The column numbers repeat the ten-row form's row 8 exactly, shifted down to row 13.
            TextField(0, 13, 1, 1, "‡");
            TextField(4, 13, 1, 1, "1");
            TextField(7, 13, 5, 1, "€ 2 €");
            TextField(15, 13, 1, 1, "3");
            TextField(18, 13, 1, 1, "€");
            TextField(23, 13, 1, 1, "4");
            TextField(29, 13, 4, 1, "€ 5€");
            TextField(43, 13, 1, 1, "6");
            TextField(54, 13, 1, 1, "€");
            TextField(60, 13, 1, 1, "7");
            TextField(65, 13, 1, 1, "€");
            TextField(73, 13, 1, 1, "8");
            TextField(82, 13, 1, 1, "€");
            TextField(91, 13, 1, 1, "9");
            TextField(99, 13, 1, 1, "€");
            TextField(111, 13, 2, 1, "10");
            TextField(125, 13, 5, 1, "€ 11€");
            TextField(132, 13, 4, 1, "12 €");
            TextField(139, 13, 2, 1, "13");
            TextField(144, 13, 1, 1, "€");
            TextField(153, 13, 2, 1, "14");
            TextField(163, 13, 1, 1, "€");
            TextField(170, 13, 2, 1, "15");
            TextField(178, 13, 1, 1, "€");
            TextField(187, 13, 2, 1, "16");
            TextField(198, 13, 7, 1, "€7€8€9€");
            TextField(223, 13, 2, 1, "20");
            TextField(244, 13, 1, 1, "‡");
            // Closing rule, the same literal as the ten-row form's final row.
            TextField(0, 14, 245, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Identical to the ten-row form's Read, because the value rows sit at the same coordinates
        /// in both layouts.
        /// </summary>
        public override void Read() {
            parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1);
            parent.V_przych_WYD.wartosc_String = TextRead(144, 1, 19, 1);
            parent.V_rozch_WYD.wartosc_String = TextRead(179, 1, 19, 1);
            parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
            parent.parent.v_Nagl_6.Linia_wydruku = (string)(Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku));
            parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1);
            parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1);
            parent.V_przych_WYD.wartosc_String = TextRead(144, 6, 19, 1);
            parent.V_rozch_WYD.wartosc_String = TextRead(179, 6, 19, 1);
        }
    }

    /// <summary>
    /// Prints three full-width lines taken straight from the record, with no fixed text.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Symb_dokumentu_1 : KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Symb_dokumentu_1() : base() {
        }

        public Report_Symbol_dokum_numerami_Symb_dokumentu_1(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // Three rows, one per element of record.Data, so the array needs at least 3 elements.
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
            TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
            TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
        }

        /// <summary>
        /// Nothing is parsed back from these rows, so parent is never used here and the
        /// parameterless constructor is enough.
        /// </summary>
        public override void Read() {
        }
    }

    /// <summary>
    /// One-row document line. Read parses 12 of its 14 elements back into the record reached
    /// through parent.tableDokoperLink17.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Dokument_1 : KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Dokument_1() : base() {
        }

        public Report_Symbol_dokum_numerami_Dokument_1(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }

        /// <summary>
        /// Fields are placed edge to edge with literal "/" separators. For example, element 1 fills
        /// columns 12 to 14, "/" sits at 15, and element 2 fills 16 and 17. A value wider than its
        /// box has no spare cell between it and the next field.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(8, 0, 3, 1, (string)(((object[])record.Data)[0]));
            TextField(12, 0, 3, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            TextField(15, 0, 1, 1, "/");
            TextField(16, 0, 2, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            TextField(19, 0, 10, 1, (string)(((object[])record.Data)[3]));
            TextField(30, 0, 2, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Right);
            TextField(33, 0, 20, 1, (string)(((object[])record.Data)[5]));
            // Elements 7 to 9 form a slash-joined group: 3 columns at 66 to 68, "/" at 69, 4
            // columns at 70 to 73, "/" at 74, and 7 columns at 75 to 81.
            TextField(58, 0, 7, 1, (string)(((object[])record.Data)[6]), HorizontalAlign.Right);
            TextField(66, 0, 3, 1, (string)(((object[])record.Data)[7]), HorizontalAlign.Right);
            TextField(69, 0, 1, 1, "/");
            TextField(70, 0, 4, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
            TextField(74, 0, 1, 1, "/");
            TextField(75, 0, 7, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
            TextField(83, 0, 15, 1, (string)(((object[])record.Data)[10]));
            TextField(107, 0, 10, 1, (string)(((object[])record.Data)[11]));
            // Elements 12 and 13, at columns 122 and 179, are printed only; Read does not parse
            // them back.
            TextField(122, 0, 56, 1, (string)(((object[])record.Data)[12]));
            TextField(179, 0, 19, 1, (string)(((object[])record.Data)[13]));
        }

        /// <summary>
        /// Each assignment mirrors one Generate field at the same column and width. Fields that
        /// carry a Format property go through Language.ValStr with that format. The others are set
        /// through their _String members from the raw cell text.
        /// </summary>
        public override void Read() {
            parent.tableDokoperLink17.SyDok.SY_dokumentu_Z = (string)(Language.ValStr(TextRead(8, 0, 3, 1), parent.tableDokoperLink17.SyDok.FormatSY_dokumentu_Z));
            parent.tableDokoperLink17.SyZak.SY_zakladu_Z_String = TextRead(12, 0, 3, 1);
            parent.tableDokoperLink17.SyMag.SY_magazynu_Z_String = TextRead(16, 0, 2, 1);
            parent.tableDokoperLink17.DzWyst_String = TextRead(19, 0, 10, 1);
            parent.tableDokoperLink17.Mies_String = TextRead(30, 0, 2, 1);
            parent.tableDokoperLink17.Tresc.Tresc = (string)(Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoperLink17.Tresc.FormatTresc));
            parent.tableDokoperLink17.SyStan.Konto_anal__String = TextRead(58, 0, 7, 1);
            parent.tableDokoperLink17.MPK1.Konto_synt__String = TextRead(66, 0, 3, 1);
            parent.tableDokoperLink17.MPK2.Konto_subs__String = TextRead(70, 0, 4, 1);
            parent.tableDokoperLink17.MPK3.Konto_anal__String = TextRead(75, 0, 7, 1);
            parent.tableDokoperLink17.SyZlec.Zlecenie_Z = (string)(Language.ValStr(TextRead(83, 0, 15, 1), parent.tableDokoperLink17.SyZlec.FormatZlecenie_Z));
            parent.tableDokoperLink17.SyBranz.Operator = (string)(Language.ValStr(TextRead(107, 0, 10, 1), parent.tableDokoperLink17.SyBranz.FormatOperator));
        }
    }

    /// <summary>
    /// One-row variant of the document line with an added document number. Every field left of
    /// column 19 sits at a different position, and every element index from the date onward is one
    /// higher than in the line above it.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Dokument_bez_pozycji_1 : KMPRuntime.Report.TextOutputForm {
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Dokument_bez_pozycji_1() : base() {
        }

        public Report_Symbol_dokum_numerami_Dokument_bez_pozycji_1(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }

        /// <summary>
        /// Needs at least 15 elements in record.Data. Columns 1 to 10 hold the same symbol and
        /// slash layout as the line above it, starting 7 columns further left.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(1, 0, 3, 1, (string)(((object[])record.Data)[0]));
            TextField(5, 0, 3, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            TextField(8, 0, 1, 1, "/");
            TextField(9, 0, 2, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            // The document number is right-aligned in columns 12 to 17. Read parses it back into
            // NrDok, which the shorter line does not have.
            TextField(12, 0, 6, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
            TextField(19, 0, 10, 1, (string)(((object[])record.Data)[4]));
            TextField(30, 0, 2, 1, (string)(((object[])record.Data)[5]), HorizontalAlign.Right);
            TextField(33, 0, 20, 1, (string)(((object[])record.Data)[6]));
            TextField(58, 0, 7, 1, (string)(((object[])record.Data)[7]), HorizontalAlign.Right);
            TextField(66, 0, 3, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
            TextField(69, 0, 1, 1, "/");
            TextField(70, 0, 4, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
            TextField(74, 0, 1, 1, "/");
            TextField(75, 0, 7, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.Right);
            TextField(83, 0, 15, 1, (string)(((object[])record.Data)[11]));
            TextField(107, 0, 10, 1, (string)(((object[])record.Data)[12]));
            TextField(122, 0, 56, 1, (string)(((object[])record.Data)[13]));
            TextField(179, 0, 19, 1, (string)(((object[])record.Data)[14]));
        }

        /// <summary>
        /// Matches the other document line's Read at the shifted start columns, plus the document
        /// number. The last two printed elements, at columns 122 and 179, are again not read.
        /// </summary>
        public override void Read() {
            parent.tableDokoperLink17.SyDok.SY_dokumentu_Z = (string)(Language.ValStr(TextRead(1, 0, 3, 1), parent.tableDokoperLink17.SyDok.FormatSY_dokumentu_Z));
            parent.tableDokoperLink17.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
            parent.tableDokoperLink17.SyMag.SY_magazynu_Z_String = TextRead(9, 0, 2, 1);
            parent.tableDokoperLink17.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
            parent.tableDokoperLink17.DzWyst_String = TextRead(19, 0, 10, 1);
            parent.tableDokoperLink17.Mies_String = TextRead(30, 0, 2, 1);
            parent.tableDokoperLink17.Tresc.Tresc = (string)(Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoperLink17.Tresc.FormatTresc));
            parent.tableDokoperLink17.SyStan.Konto_anal__String = TextRead(58, 0, 7, 1);
            parent.tableDokoperLink17.MPK1.Konto_synt__String = TextRead(66, 0, 3, 1);
            parent.tableDokoperLink17.MPK2.Konto_subs__String = TextRead(70, 0, 4, 1);
            parent.tableDokoperLink17.MPK3.Konto_anal__String = TextRead(75, 0, 7, 1);
            parent.tableDokoperLink17.SyZlec.Zlecenie_Z = (string)(Language.ValStr(TextRead(83, 0, 15, 1), parent.tableDokoperLink17.SyZlec.FormatZlecenie_Z));
            parent.tableDokoperLink17.SyBranz.Operator = (string)(Language.ValStr(TextRead(107, 0, 10, 1), parent.tableDokoperLink17.SyBranz.FormatOperator));
        }
    }
}
