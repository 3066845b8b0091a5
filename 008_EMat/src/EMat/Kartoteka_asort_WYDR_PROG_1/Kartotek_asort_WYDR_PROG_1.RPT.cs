/*
 * Lays out the text pages of a listing that prints each item on two rows, all on a 272-column
 * canvas: a page-one header, a shorter follow-on header, a two-row body line, and three plain
 * blocks of full-width rows. Each form reports its width and row count from GetSize, writes
 * record.Data strings and fixed literals into rectangles in Generate, and in Read copies some of
 * those rectangles back into members of the shared Wydruk_FENTEREN parent. The parent is the only
 * state the forms share. The page-one header and the second body row both set
 * POM_JeMi.Jednostka_miary, and the follow-on header and Koniec_wydruku both set
 * V_Nagl_6.Linia_wydruku, so whichever Read runs last leaves its value there.
 */
namespace EMat.Kartoteka_asort_WYDR_PROG_1 {
    /// <summary>
    /// Page-one header layout, 12 rows of a 272-column text page. Rows 5 to 11 draw the column
    /// grid; their separator positions must stay aligned with the field columns used by
    /// Report_Wydruk_FENTEREN_Linia_dwuwiersz.
    /// </summary>
    public class Report_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Only the one-argument constructor sets this; after the parameterless constructor it
        /// stays null, and Read then throws on its first dereference.
        /// </summary>
        private Wydruk_FENTEREN parent;
        public Report_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz() {
        }
        public Report_Wydruk_FENTEREN_Pocz_str_1_dwuwiersz(Wydruk_FENTEREN parent) {
            this.parent = parent;
        }
        /// <summary>
        /// Width 272 and height 12 must cover every TextField below: the highest row used is 11 and
        /// the full-width rows span all 272 columns.
        /// </summary>
        protected override int[] GetSize() {
            int[] size = {
                    272,
                    12};
            return size;
        }
        /// <summary>
        /// TextField takes column, row, width, height and text. Data[0] to Data[3] come from the
        /// caller and everything else is literal. Data[0] fills columns 73 to 77 of row 0, the
        /// rectangle Read takes back.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(73, 0, 5, 1, ((string)(record.Data[0])));
            this.TextField(0, 1, 272, 1, ((string)(record.Data[1])));
            this.TextField(0, 2, 272, 1, ((string)(record.Data[2])));
            this.TextField(0, 3, 272, 1, ((string)(record.Data[3])));
            this.TextField(0, 4, 8, 1, "EMWK-023");
            // The literals on rows 5, 9 and 11 are each given width 160, so columns 160 to 271 of
            // those rows are left outside them.
            this.TextField(0, 5, 160, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            this.TextField(0, 6, 6, 1, "‡L.p.€");
            this.TextField(15, 6, 6, 1, "Symbol");
            this.TextField(31, 6, 1, 1, "€");
            this.TextField(50, 6, 5, 1, "Nazwa");
            // A multi-column literal must have a width equal to its length so its separators stay
            // in place: here 31 characters starting at 72 put separators at 72, 78, 84, 93 and
            // 102, the columns that rows 8 and 10 fill one character at a time.
            this.TextField(72, 6, 31, 1, "€Miara€Miara€Przelicz€Jednost.€");
            this.TextField(108, 6, 4, 1, "Cena");
            this.TextField(117, 6, 1, 1, "€");
            this.TextField(121, 6, 4, 1, "Data");
            this.TextField(128, 6, 17, 1, "€Numer katalog. €");
            this.TextField(149, 6, 5, 1, "Norma");
            this.TextField(159, 6, 1, 1, "‡");
            this.TextField(0, 7, 1, 1, "‡");
            this.TextField(5, 7, 1, 1, "€");
            this.TextField(12, 7, 11, 1, "asortymentu");
            this.TextField(31, 7, 1, 1, "€");
            this.TextField(47, 7, 11, 1, "asortymentu");
            this.TextField(72, 7, 31, 1, "€1-sza€2-ga €Miary 2 € wyceny €");
            this.TextField(106, 7, 8, 1, "księgowa");
            // Same rule: 28 characters from column 117 put separators at 117, 128 and 144, which
            // match rows 8 and 10.
            this.TextField(117, 7, 28, 1, "€ otwarcia €Typ asortymentu€");
            this.TextField(148, 7, 7, 1, "Gatunek");
            this.TextField(159, 7, 1, 1, "‡");
            this.TextField(0, 8, 1, 1, "‡");
            this.TextField(5, 8, 1, 1, "€");
            this.TextField(31, 8, 1, 1, "€");
            this.TextField(72, 8, 1, 1, "€");
            this.TextField(78, 8, 16, 1, "€3-cia€Miary 3 €");
            this.TextField(102, 8, 1, 1, "€");
            this.TextField(117, 8, 1, 1, "€");
            this.TextField(120, 8, 5, 1, "% VAT");
            this.TextField(128, 8, 1, 1, "€");
            this.TextField(144, 8, 1, 1, "€");
            this.TextField(159, 8, 1, 1, "‡");
            this.TextField(0, 9, 160, 1, "–““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”“““““”““““““““”““““““““”““““““““““““““”““““““““““”“““““““““““““““”““““““““““““““\u0083");
            // Row 10 numbers the eleven columns, each number placed between two separator columns,
            // e.g. "2" at column 17 inside the span from 6 to 30.
            this.TextField(0, 10, 3, 1, "‡ 1");
            this.TextField(5, 10, 1, 1, "€");
            this.TextField(17, 10, 1, 1, "2");
            this.TextField(31, 10, 1, 1, "€");
            this.TextField(52, 10, 1, 1, "3");
            this.TextField(72, 10, 1, 1, "€");
            this.TextField(75, 10, 1, 1, "4");
            this.TextField(78, 10, 1, 1, "€");
            this.TextField(81, 10, 1, 1, "5");
            this.TextField(84, 10, 1, 1, "€");
            this.TextField(89, 10, 1, 1, "6");
            this.TextField(93, 10, 1, 1, "€");
            this.TextField(98, 10, 1, 1, "7");
            this.TextField(102, 10, 1, 1, "€");
            this.TextField(109, 10, 1, 1, "8");
            this.TextField(117, 10, 1, 1, "€");
            this.TextField(123, 10, 1, 1, "9");
            this.TextField(128, 10, 1, 1, "€");
            this.TextField(135, 10, 2, 1, "10");
            this.TextField(144, 10, 1, 1, "€");
            this.TextField(151, 10, 2, 1, "11");
            this.TextField(159, 10, 1, 1, "‡");
            this.TextField(0, 11, 160, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }
        /// <summary>
        /// Takes back columns 73 to 77 of row 0 through ValStr with the parent's format; the body
        /// line's Read also writes this member, from row 1.
        /// </summary>
        public override void Read() {
            parent.POM_JeMi.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(this.TextRead(73, 0, 5, 1), parent.POM_JeMi.FormatJednostka_miary);
        }
    }
    /// <summary>
    /// Follow-on page header, six rows: a page-number row, two full-width rows, then the same three
    /// rows that close page one's header (page one's row 5 literal, the row 10 column numbers and
    /// the row 11 literal) moved to rows 3 to 5.
    /// </summary>
    public class Report_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz : KMPRuntime.Report.TextOutputForm {
        private Wydruk_FENTEREN parent;
        public Report_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz() {
        }
        public Report_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz(Wydruk_FENTEREN parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] size = {
                    272,
                    6};
            return size;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // The literal fills columns 0 to 12. The page number in Data[0] is right-aligned in
            // the four columns 14 to 17, and Data[1] takes the single column 18.
            this.TextField(0, 0, 13, 1, "... c.d. str.");
            this.TextField(14, 0, 4, 1, ((string)(record.Data[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(18, 0, 1, 1, ((string)(record.Data[1])));
            this.TextField(0, 1, 272, 1, ((string)(record.Data[2])));
            this.TextField(0, 2, 272, 1, ((string)(record.Data[3])));
            this.TextField(0, 3, 160, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            // The column numbers sit at the same columns as on page one, so both headers line up
            // with the body fields.
            this.TextField(0, 4, 3, 1, "‡ 1");
            this.TextField(5, 4, 1, 1, "€");
            this.TextField(17, 4, 1, 1, "2");
            this.TextField(31, 4, 1, 1, "€");
            this.TextField(52, 4, 1, 1, "3");
            this.TextField(72, 4, 1, 1, "€");
            this.TextField(75, 4, 1, 1, "4");
            this.TextField(78, 4, 1, 1, "€");
            this.TextField(81, 4, 1, 1, "5");
            this.TextField(84, 4, 1, 1, "€");
            this.TextField(89, 4, 1, 1, "6");
            this.TextField(93, 4, 1, 1, "€");
            this.TextField(98, 4, 1, 1, "7");
            this.TextField(102, 4, 1, 1, "€");
            this.TextField(109, 4, 1, 1, "8");
            this.TextField(117, 4, 1, 1, "€");
            this.TextField(123, 4, 1, 1, "9");
            this.TextField(128, 4, 1, 1, "€");
            this.TextField(135, 4, 2, 1, "10");
            this.TextField(144, 4, 1, 1, "€");
            this.TextField(151, 4, 2, 1, "11");
            this.TextField(159, 4, 1, 1, "‡");
            this.TextField(0, 5, 160, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }
        /// <summary>
        /// Row 1 (Data[2]) is not read back. The page number text goes to V_Nr_strony_String, and
        /// row 2 (Data[3]) goes to the same member that Koniec_wydruku's Read writes.
        /// </summary>
        public override void Read() {
            parent.V_Nr_strony_String = this.TextRead(14, 0, 4, 1);
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
    /// <summary>
    /// Two-row body line for one item; Generate needs at least 17 Data entries. The row 0 fields
    /// start one column after each header separator: 0–4, 6–30, 32–71, 73–77, 79–83, 85–92, 94–101,
    /// 103–116, 118–127, 129–143 and 145–159. Row 1 fills only the spans under headings 4, 5, 6, 9,
    /// 10 and 11.
    /// </summary>
    public class Report_Wydruk_FENTEREN_Linia_dwuwiersz : KMPRuntime.Report.TextOutputForm {
        private Wydruk_FENTEREN parent;
        public Report_Wydruk_FENTEREN_Linia_dwuwiersz() {
        }
        public Report_Wydruk_FENTEREN_Linia_dwuwiersz(Wydruk_FENTEREN parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] size = {
                    272,
                    2};
            return size;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Right alignment is applied to Data[0] and to the fields at columns 85, 94 and 103 on
            // row 0 and at 85 and 123 on row 1; the other fields use the overload without an
            // alignment argument.
            this.TextField(0, 0, 5, 1, ((string)(record.Data[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(6, 0, 25, 1, ((string)(record.Data[1])));
            this.TextField(32, 0, 40, 1, ((string)(record.Data[2])));
            this.TextField(73, 0, 5, 1, ((string)(record.Data[3])));
            this.TextField(79, 0, 5, 1, ((string)(record.Data[4])));
            this.TextField(85, 0, 8, 1, ((string)(record.Data[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(94, 0, 8, 1, ((string)(record.Data[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(103, 0, 14, 1, ((string)(record.Data[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(118, 0, 10, 1, ((string)(record.Data[8])));
            this.TextField(129, 0, 15, 1, ((string)(record.Data[9])));
            this.TextField(145, 0, 15, 1, ((string)(record.Data[10])));
            // Row 1 repeats the column starts of row 0 (73, 79, 85, 145), so the second unit set
            // prints directly under the first.
            this.TextField(73, 1, 5, 1, ((string)(record.Data[11])));
            this.TextField(79, 1, 5, 1, ((string)(record.Data[12])));
            this.TextField(85, 1, 8, 1, ((string)(record.Data[13])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(123, 1, 5, 1, ((string)(record.Data[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(134, 1, 10, 1, ((string)(record.Data[15])));
            this.TextField(145, 1, 15, 1, ((string)(record.Data[16])));
        }
        /// <summary>
        /// Maps each printed rectangle back to its source member. Members ending in _String take
        /// the raw text, and the others go through ValStr with that member's format. Columns 6 to
        /// 30 of row 0 (Data[1]) are the only rectangle that Generate writes and Read skips.
        /// </summary>
        public override void Read() {
            parent.V_Lp_String = this.TextRead(0, 0, 5, 1);
            parent.tableFenteren.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(this.TextRead(32, 0, 40, 1), parent.tableFenteren.NaMat.FormatNZ_asortymentu);
            parent.tableFenteren.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(this.TextRead(73, 0, 5, 1), parent.tableFenteren.Jemi1.FormatJednostka_miary);
            parent.tableFenteren.Jemi2.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(this.TextRead(79, 0, 5, 1), parent.tableFenteren.Jemi2.FormatJednostka_miary);
            parent.tableFenteren.Przel2.Przel_jedn_miary_String = this.TextRead(85, 0, 8, 1);
            parent.tableFenteren.JeMiW.Przel_jedn_miary_String = this.TextRead(94, 0, 8, 1);
            parent.tableFenteren.CenaEw.Cena_String = this.TextRead(103, 0, 14, 1);
            parent.tableFenteren.DzOtw_String = this.TextRead(118, 0, 10, 1);
            parent.tableFenteren.Katal.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(this.TextRead(129, 0, 15, 1), parent.tableFenteren.Katal.FormatNR_katalog_asortym);
            parent.tableFenteren.Norma.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(this.TextRead(145, 0, 15, 1), parent.tableFenteren.Norma.FormatNR_katalog_asortym);
            // The first unit on line 1 is read into POM_JeMi, not into tableFenteren, and shares that
            // member with the page-one header.
            parent.POM_JeMi.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(this.TextRead(73, 1, 5, 1), parent.POM_JeMi.FormatJednostka_miary);
            // Row 1 is read in the same column order as Generate wrote it: 73, 79, 85, 123, 134,
            // 145.
            parent.tableFenteren.Jemi3.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(this.TextRead(79, 1, 5, 1), parent.tableFenteren.Jemi3.FormatJednostka_miary);
            parent.tableFenteren.Przel3.Przel_jedn_miary_String = this.TextRead(85, 1, 8, 1);
            parent.tableFenteren.StoVAT.marza_upust_VAT_String = this.TextRead(123, 1, 5, 1);
            parent.tableFenteren.Typ.TP_asortymentu = KMPRuntime.Lang.Language.ValStr(this.TextRead(134, 1, 10, 1), parent.tableFenteren.Typ.FormatTP_asortymentu);
            parent.tableFenteren.Gatunek.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(this.TextRead(145, 1, 15, 1), parent.tableFenteren.Gatunek.FormatNR_katalog_asortym);
        }
    }
    /// <summary>
    /// Two full-width rows filled from Data[0] and Data[1].
    /// </summary>
    public class Report_Wydruk_FENTEREN_Koniec_wydruku : KMPRuntime.Report.TextOutputForm {
        private Wydruk_FENTEREN parent;
        public Report_Wydruk_FENTEREN_Koniec_wydruku() {
        }
        public Report_Wydruk_FENTEREN_Koniec_wydruku(Wydruk_FENTEREN parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] size = {
                    272,
                    2};
            return size;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 272, 1, ((string)(record.Data[0])));
            this.TextField(0, 1, 272, 1, ((string)(record.Data[1])));
        }
        /// <summary>
        /// Only row 1 is read back; it sets the same member as row 2 of the follow-on header, so
        /// whichever runs last wins.
        /// </summary>
        public override void Read() {
            parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
    /// <summary>
    /// Three full-width rows from Data[0] to Data[2]. Read is empty, so nothing printed here
    /// reaches the parent.
    /// </summary>
    public class Report_Wydruk_FENTEREN_Przerawanie_wydruku : KMPRuntime.Report.TextOutputForm {
        private Wydruk_FENTEREN parent;
        public Report_Wydruk_FENTEREN_Przerawanie_wydruku() {
        }
        public Report_Wydruk_FENTEREN_Przerawanie_wydruku(Wydruk_FENTEREN parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] size = {
                    272,
                    3};
            return size;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 272, 1, ((string)(record.Data[0])));
            this.TextField(0, 1, 272, 1, ((string)(record.Data[1])));
            this.TextField(0, 2, 272, 1, ((string)(record.Data[2])));
        }
        public override void Read() {
        }
    }
    /// <summary>
    /// Same layout as Przerawanie_wydruku: three full-width rows and an empty Read, so Generate
    /// needs three Data entries and nothing returns to the parent.
    /// </summary>
    public class Report_Wydruk_FENTEREN_Grupa : KMPRuntime.Report.TextOutputForm {
        private Wydruk_FENTEREN parent;
        public Report_Wydruk_FENTEREN_Grupa() {
        }
        public Report_Wydruk_FENTEREN_Grupa(Wydruk_FENTEREN parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            int[] size = {
                    272,
                    3};
            return size;
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 272, 1, ((string)(record.Data[0])));
            this.TextField(0, 1, 272, 1, ((string)(record.Data[1])));
            this.TextField(0, 2, 272, 1, ((string)(record.Data[2])));
        }
        public override void Read() {
        }
    }
}
