/*
 * Defines the fixed-layout text sections of the grouped order printout. Each section is a
 * TextOutputForm subclass tied to one Wydruk_wg_grup_zlecen instance. A section reports its grid
 * size through GetSize, and Generate then writes the strings of an object[] record at fixed column
 * and row positions, so the record's element order must match the indices each section uses. Most
 * sections also have a Read that works the other way: it takes the text back from the same
 * coordinates and assigns it to variables on the parent or on objects further up the parent chain,
 * while several sections leave Read empty. The item, total and final sections all start their
 * amount columns at 102, 122, 142 and 162, so those figures print one under another.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.Syntet_zestaw_zlecen_PROG_1 {
    ///<summary>
    ///Wydruk naglowka
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Naglowek_1
        :TextOutputForm {

        /// <summary>
        /// Owning printout that Read writes into. Only the one-argument constructor sets it;
        /// Generate never uses it, but every non-empty Read in this document dereferences it, so
        /// Read needs this field non-null.
        /// </summary>
        private Wydruk_wg_grup_zlecen parent;

        /// <summary>
        /// Leaves parent null. An instance made this way can still run Generate, but Read needs the
        /// constructor below.
        /// </summary>
        public Report_Wydruk_wg_grup_zlecen_Naglowek_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Naglowek_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            // Stores the owner whose variables, and whose own parent's variables, Read fills.
            this.parent = parent;
        }

        /// <summary>
        /// Index 0 is the column count and index 1 the row count, as the coordinates in Generate
        /// confirm: rows 0–3 fill exactly 4 rows, each 272 columns wide.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 4;
            return TextOutputForm_size;
        }

        /// <summary>
        /// Expects record.Data to be an object[] of at least four strings, where element i fills
        /// row i across the full width. If Data is not an array, or the array is shorter, the cast
        /// or the index throws. A null element casts to a null string without error.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read() {
            // Row 0 goes to v_Nagl1 and so on through row 3 to v_Nagl4, all on the grandparent.
            // Each value passes through Language.ValStr with that variable's own Format before it
            // is assigned.
            parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(this.TextRead(0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    }

    ///<summary>
    ///Wydruk naglowka 5
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Naglowek_5_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Naglowek_5_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Naglowek_5_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// A single row of 272 columns that holds one full-width line.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 1;
            return TextOutputForm_size;
        }

        protected override void Generate(OutputRecord record) {
            // Only element 0 of the record is used; any further elements are ignored.
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read() {
            // Restores v_Nagl5 on the grandparent from the one row, using its own format.
            parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    }

    ///<summary>
    ///Wydruk naglowka 6
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Naglowek_6_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Naglowek_6_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Naglowek_6_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// One full-width row, the same shape as Naglowek_5_1.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 1;
            return TextOutputForm_size;
        }

        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read() {
            // Writes into v_Nagl6. Pocz_str_2__1 and Koniec_wydruku_1 also assign this variable,
            // so whichever Read runs last decides its value.
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    ///<summary>
    ///Wydruk poczatek strony
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Pocz_str_1_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Pocz_str_1_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Pocz_str_1_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// 14 rows: row 0 holds text on the right, rows 1–6 hold full-width record lines, row 7
        /// holds a fixed label, and rows 8–13 form the column heading block.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 14;
            return TextOutputForm_size;
        }

        /// <summary>
        /// Uses record elements 0 through 14, so Data must hold at least 15 strings. Element 0
        /// covers columns 127–181 (start 127, width 55), so it ends on the same column as the
        /// 182-character literals below.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(127, 0, 55, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            base.TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
            base.TextField(0, 5, 272, 1, (string)((object[])record.Data)[5]);
            base.TextField(0, 6, 272, 1, (string)((object[])record.Data)[6]);
            // Fixed text, not taken from the record. Read restores nothing from rows 1–7.
            base.TextField(0, 7, 10, 1, "EMWU-031 t");
            // A fixed 182-character literal covering columns 0–181. Pocz_str_2__1 repeats it
            // unchanged as its row 3, so any edit must be made in both places.
            base.TextField(0, 8, 182, 1, "ăťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
            base.TextField(0, 9, 1, 1, "‡");
            // Row 9 starts the column captions. The single characters at the ends of each literal
            // fall on columns 6, 19, 50, 58, 75, 86, 97, 101, 121, 141, 161 and 181. For example,
            // "€ S y m b o l€" at 6 with width 14 puts its last character at 19, which matches the
            // marker positions on row 12.
            base.TextField(6, 9, 14, 1, "€ S y m b o l€");
            base.TextField(50, 9, 9, 1, "€Stanow.€");
            base.TextField(64, 9, 5, 1, "Konto");
            base.TextField(75, 9, 1, 1, "€");
            base.TextField(78, 9, 4, 1, "Data");
            base.TextField(86, 9, 1, 1, "€");
            base.TextField(90, 9, 4, 1, "Data");
            // Its second "€" lands at column 101. The next literal starts at 121, and the
            // 19-character caption inside it puts its next "€" at 141.
            base.TextField(97, 9, 21, 1, "€Pro€ Bilans otwarcia");
            base.TextField(121, 9, 38, 1, "€ Od otwarcia zlec. € Od początku roku");
            base.TextField(161, 9, 3, 1, "€Od");
            // Each month/year pair is a month field 11 wide followed directly by a right-aligned
            // year 4 wide. Here the month covers 165–175, a blank sits at 176, and the year covers
            // 177–180, just left of the marker at 181. Elements 7/8 go on row 9; elements 9/10,
            // 11/12 and 13/14 go on row 10 at columns 125, 145 and 165.
            base.TextField(165, 9, 11, 1, (string)((object[])record.Data)[7]);
            base.TextField(177, 9, 4, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(181, 9, 1, 1, "‡");
            base.TextField(0, 10, 7, 1, "‡ L.p.€");
            base.TextField(9, 10, 8, 1, "zlecenia");
            base.TextField(19, 10, 1, 1, "€");
            base.TextField(27, 10, 14, 1, "Nazwa zlecenia");
            base.TextField(50, 10, 9, 1, "€kosztów€");
            base.TextField(65, 10, 3, 1, "MPK");
            // One 44-character literal carries several captions. Its inner "€" characters fall at
            // columns 75, 86, 97 and 101, matching row 9, so changing the length of any word moves
            // them out of line.
            base.TextField(75, 10, 44, 1, "€otwawrcia €zamknięcia€duk€ na początek roku");
            base.TextField(121, 10, 3, 1, "€do");
            base.TextField(125, 10, 11, 1, (string)((object[])record.Data)[9]);
            base.TextField(137, 10, 4, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(141, 10, 3, 1, "€do");
            base.TextField(145, 10, 11, 1, (string)((object[])record.Data)[11]);
            base.TextField(157, 10, 4, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(161, 10, 3, 1, "€do");
            base.TextField(165, 10, 11, 1, (string)((object[])record.Data)[13]);
            base.TextField(177, 10, 4, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(181, 10, 1, 1, "‡");
            base.TextField(0, 11, 182, 1, "–“““““”““““““““““““”““““““““““““““““““““““““““““““”“““““““”““““““““““““““““”““““““““““”““““““““““”“““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““\u0083");
            base.TextField(0, 12, 1, 1, "‡");
            // Row 12 numbers the columns 1 to 12, each number sitting between two marker columns.
            // Item rows in Pozycja_1 place their amounts in 102–120, 122–140, 142–160 and 162–180,
            // each ending one column before the markers at 121, 141, 161 and 181.
            base.TextField(3, 12, 1, 1, "1");
            base.TextField(6, 12, 1, 1, "€");
            base.TextField(12, 12, 1, 1, "2");
            base.TextField(19, 12, 1, 1, "€");
            base.TextField(34, 12, 1, 1, "3");
            base.TextField(50, 12, 1, 1, "€");
            base.TextField(54, 12, 1, 1, "4");
            base.TextField(58, 12, 1, 1, "€");
            base.TextField(66, 12, 1, 1, "5");
            base.TextField(75, 12, 1, 1, "€");
            base.TextField(80, 12, 1, 1, "6");
            base.TextField(86, 12, 1, 1, "€");
            base.TextField(91, 12, 1, 1, "7");
            base.TextField(97, 12, 5, 1, "€ 8 €");
            base.TextField(110, 12, 1, 1, "9");
            base.TextField(121, 12, 1, 1, "€");
            base.TextField(130, 12, 2, 1, "10");
            base.TextField(141, 12, 1, 1, "€");
            base.TextField(150, 12, 2, 1, "11");
            base.TextField(161, 12, 1, 1, "€");
            base.TextField(170, 12, 2, 1, "12");
            base.TextField(181, 12, 1, 1, "‡");
            // Closing 182-character literal. Pocz_str_2__1 repeats it as its row 5.
            base.TextField(0, 13, 182, 1, "—ťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read() {
            // Reaches three parent levels up. The operator text comes back from the same 55-wide
            // area on row 0 that element 0 filled, and it passes through Language.ValStr with
            // Formatv_operator.
            parent.parent.parent.v_operator = Language.ValStr(this.TextRead(127, 0, 55, 1), parent.parent.parent.Formatv_operator);
            // Month names go through Language.ValStr with each target's format. Years are assigned
            // as raw text through Rok_String.
            parent.parent.parent.v_Nazwa_miesiaca_od.Nazwa_miesiaca = Language.ValStr(this.TextRead(165, 9, 11, 1), parent.parent.parent.v_Nazwa_miesiaca_od.FormatNazwa_miesiaca);
            parent.parent.parent.ve_Rok_od.Rok_String = this.TextRead(177, 9, 4, 1);
            parent.parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca = Language.ValStr(this.TextRead(125, 10, 11, 1), parent.parent.parent.v_Nazwa_miesiaca_do.FormatNazwa_miesiaca);
            parent.parent.parent.ve_Rok_od.Rok_String = this.TextRead(137, 10, 4, 1);
            parent.parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca = Language.ValStr(this.TextRead(145, 10, 11, 1), parent.parent.parent.v_Nazwa_miesiaca_do.FormatNazwa_miesiaca);
            parent.parent.parent.ve_Rok_od.Rok_String = this.TextRead(157, 10, 4, 1);
            parent.parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca = Language.ValStr(this.TextRead(165, 10, 11, 1), parent.parent.parent.v_Nazwa_miesiaca_do.FormatNazwa_miesiaca);
            parent.parent.parent.ve_Rok_od.Rok_String = this.TextRead(177, 10, 4, 1);
        }
    }

    ///<summary>
    ///Wydruk poczatek strony 2
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Pocz_str_2__1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Pocz_str_2__1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Pocz_str_2__1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// Six rows: a continuation line, two record lines, then rows 8, 12 and 13 of Pocz_str_1_1
        /// repeated without the caption rows 9–11.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 6;
            return TextOutputForm_size;
        }

        /// <summary>
        /// Needs at least four record elements. Row 0 joins the fixed text at 0–12, element 0
        /// right-aligned in 13–17, and element 1 as a single character at 18.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 13, 1, "... c.d. str.");
            // Right-aligned in 5 columns, so a value like "12" ends at column 17, directly before
            // element 1. Read takes these same 5 columns back into vs_Nr_strony_String.
            base.TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            base.TextField(0, 3, 182, 1, "ăťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
            base.TextField(0, 4, 1, 1, "‡");
            // This row must stay identical to row 12 of Pocz_str_1_1 so that the column numbers
            // match on continuation pages.
            base.TextField(3, 4, 1, 1, "1");
            base.TextField(6, 4, 1, 1, "€");
            base.TextField(12, 4, 1, 1, "2");
            base.TextField(19, 4, 1, 1, "€");
            base.TextField(34, 4, 1, 1, "3");
            base.TextField(50, 4, 1, 1, "€");
            base.TextField(54, 4, 1, 1, "4");
            base.TextField(58, 4, 1, 1, "€");
            base.TextField(66, 4, 1, 1, "5");
            base.TextField(75, 4, 1, 1, "€");
            base.TextField(80, 4, 1, 1, "6");
            base.TextField(86, 4, 1, 1, "€");
            base.TextField(91, 4, 1, 1, "7");
            base.TextField(97, 4, 5, 1, "€ 8 €");
            base.TextField(110, 4, 1, 1, "9");
            base.TextField(121, 4, 1, 1, "€");
            base.TextField(130, 4, 2, 1, "10");
            base.TextField(141, 4, 1, 1, "€");
            base.TextField(150, 4, 2, 1, "11");
            base.TextField(161, 4, 1, 1, "€");
            base.TextField(170, 4, 2, 1, "12");
            base.TextField(181, 4, 1, 1, "‡");
            base.TextField(0, 5, 182, 1, "—ťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read() {
            // Restores the number field and row 2 only. Row 1 (element 2) and the single character
            // at 18 are not read back.
            parent.parent.vs_Nr_strony_String = this.TextRead(13, 0, 5, 1);
            // Row 2 goes to v_Nagl6 on the grandparent, the same target that Naglowek_6_1 and
            // Koniec_wydruku_1 fill.
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    ///<summary>
    ///Wydruk zakladka
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Zaklad_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Zaklad_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Zaklad_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            // Three full-width rows taken from record elements 0–2.
            TextOutputForm_size[1] = 3;
            return TextOutputForm_size;
        }

        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

        /// <summary>
        /// Empty, so printing this section assigns nothing back to any parent variable.
        /// </summary>
        public override void Read() {
        }
    }

    ///<summary>
    ///Wydruk pozycja
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Pozycja_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Pozycja_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Pozycja_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// One row per item.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 1;
            return TextOutputForm_size;
        }

        /// <summary>
        /// Needs 14 record elements. Element 0 is right-aligned in 0–3, the text fields cover 5–19
        /// and 21–49, and elements 3–6 fill 51–57, 59–61, 63–66 and 68–74. Elements 7–9 cover
        /// 76–85, 87–96 and 98–100, and the four right-aligned amounts use the shared columns
        /// starting at 102, 122, 142 and 162.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(5, 0, 15, 1, (string)((object[])record.Data)[1]);
            base.TextField(21, 0, 29, 1, (string)((object[])record.Data)[2]);
            base.TextField(51, 0, 7, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(59, 0, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
            // Fixed "/" characters at 62 and 67 join elements 4, 5 and 6 into one a/b/c group.
            // Each part is right-aligned so that it sits against its slash.
            base.TextField(62, 0, 1, 1, "/");
            base.TextField(63, 0, 4, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(67, 0, 1, 1, "/");
            base.TextField(68, 0, 7, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(76, 0, 10, 1, (string)((object[])record.Data)[7]);
            base.TextField(87, 0, 10, 1, (string)((object[])record.Data)[8]);
            base.TextField(98, 0, 3, 1, (string)((object[])record.Data)[9]);
            base.TextField(102, 0, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(122, 0, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(142, 0, 19, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(162, 0, 19, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.RIGHT);
        }

        public override void Read() {
            // Every value here is assigned as raw text through a *_String setter, without
            // Language.ValStr. Elements 1, 2 and 9 and the amount at column 122 are not read back.
            parent.v_Lp_String = this.TextRead(0, 0, 4, 1);
            parent.tableROB_ZLECMPK.SyStan.Konto_anal__String = this.TextRead(51, 0, 7, 1);
            parent.tableROB_ZLECMPK.MPK1.Konto_synt__String = this.TextRead(59, 0, 3, 1);
            // The three grouped parts go to MPK1, MPK2 and MPK3 on tableROB_ZLECMPK, using the
            // same columns as Generate (59, 63 and 68).
            parent.tableROB_ZLECMPK.MPK2.Konto_subs__String = this.TextRead(63, 0, 4, 1);
            parent.tableROB_ZLECMPK.MPK3.Konto_anal__String = this.TextRead(68, 0, 7, 1);
            parent.tableSZlecLink24.DzOtw_String = this.TextRead(76, 0, 10, 1);
            parent.tableSZlecLink24.DzZam_String = this.TextRead(87, 0, 10, 1);
            // The amount columns 102, 142 and 162 go to the v_pom_Koszt_* variables on the parent.
            parent.v_pom_Koszt_BO.wartosc_String = this.TextRead(102, 0, 19, 1);
            parent.v_pom_Koszt_OPR.wartosc_String = this.TextRead(142, 0, 19, 1);
            parent.v_pom_Koszt_BIEZ.wartosc_String = this.TextRead(162, 0, 19, 1);
        }
    }

    ///<summary>
    ///Wydruk razem zlecenie
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Razem_zlecenie_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Razem_zlecenie_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Razem_zlecenie_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// One summary row for each order.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 1;
            return TextOutputForm_size;
        }

        /// <summary>
        /// Needs five elements. Element 0 follows the fixed caption at 22–36, and elements 1–4 use
        /// the same four amount columns as Pozycja_1, so each total prints under its item amounts.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(7, 0, 14, 1, "Razem zlecenie");
            base.TextField(22, 0, 15, 1, (string)((object[])record.Data)[0]);
            base.TextField(102, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(122, 0, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(142, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(162, 0, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
        }

        public override void Read() {
            // The order value goes through Language.ValStr with SyZlec's format. The three amounts
            // are assigned as raw text, and the one at column 122 is not read back.
            parent.tableROB_ZLECMPK.SyZlec.Zlecenie_Z = Language.ValStr(this.TextRead(22, 0, 15, 1), parent.tableROB_ZLECMPK.SyZlec.FormatZlecenie_Z);
            parent.v_Koszt_zlec_BO.wartosc_String = this.TextRead(102, 0, 19, 1);
            parent.v_Koszt_zlec_OPR.wartosc_String = this.TextRead(142, 0, 19, 1);
            parent.v_Koszt_zlec_BIEZ.wartosc_String = this.TextRead(162, 0, 19, 1);
        }
    }

    ///<summary>
    ///Wydruk razem zaklad
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Razem_zaklad_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Razem_zaklad_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Razem_zaklad_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// One summary row for each plant.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 1;
            return TextOutputForm_size;
        }

        /// <summary>
        /// The caption covers 7–32 (26 characters). Column 33 stays blank, and element 0 is
        /// right-aligned in 34–36; elements 1–4 follow in the shared amount columns.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(7, 0, 26, 1, "Razem zlecenia w zakładzie");
            base.TextField(34, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(102, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(122, 0, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(142, 0, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(162, 0, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
        }

        public override void Read() {
            // The 3-wide value is assigned as a raw string. The amounts from 102, 142 and 162 go
            // to the plant-level cost variables on the parent.
            parent.tableROB_ZLECMPK.SyZak.SY_zakladu_Z_String = this.TextRead(34, 0, 3, 1);
            parent.v_Koszt_zakl_BO.wartosc_String = this.TextRead(102, 0, 19, 1);
            parent.v_Koszt_Zakl_OPR.wartosc_String = this.TextRead(142, 0, 19, 1);
            parent.v_Koszt_Zakl_BIEZ.wartosc_String = this.TextRead(162, 0, 19, 1);
        }
    }

    ///<summary>
    ///Wydruk rozdziel _1
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Rozdziel__1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Rozdziel__1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Rozdziel__1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// One full-width row taken from element 0.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 1;
            return TextOutputForm_size;
        }

        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        /// <summary>
        /// Empty, so this row restores nothing.
        /// </summary>
        public override void Read() {
        }
    }

    ///<summary>
    ///Wydruk rozdziel
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Rozdziel_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Rozdziel_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Rozdziel_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 1;
            return TextOutputForm_size;
        }

        /// <summary>
        /// Same layout as Rozdziel__1: element 0 across all 272 columns.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        /// <summary>
        /// Empty, like Rozdziel__1.
        /// </summary>
        public override void Read() {
        }
    }

    ///<summary>
    ///Wydruk koniec wydruku
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Koniec_wydruku_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Koniec_wydruku_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Koniec_wydruku_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// Four rows: a line, the grand total row, then two more lines.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 4;
            return TextOutputForm_size;
        }

        /// <summary>
        /// Needs seven elements. Element 0 goes on row 0. Row 1 holds fixed captions at 35–45 and
        /// 49–59 plus elements 1–4 in the shared amount columns. Elements 5 and 6 go on rows 2 and
        /// 3.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(35, 1, 11, 1, "O g ó ł e m");
            base.TextField(49, 1, 11, 1, "w y d r u k");
            base.TextField(102, 1, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(122, 1, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(142, 1, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(162, 1, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[5]);
            base.TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
        }

        public override void Read() {
            // Restores the three grand-total amounts from row 1 as raw text; the column at 122 is
            // skipped.
            parent.v_Koszt_Wydr_BO.wartosc_String = this.TextRead(102, 1, 19, 1);
            parent.v_Koszt_Wydr_OPR.wartosc_String = this.TextRead(142, 1, 19, 1);
            parent.v_Koszt_Wydr_BIEZ.wartosc_String = this.TextRead(162, 1, 19, 1);
            // Row 3 goes to v_Nagl6 on the grandparent, the same target that Pocz_str_2__1 fills
            // from its row 2.
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0, 3, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    ///<summary>
    ///Wydruk przerawanie wydruku
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Przerawanie_wydruku_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Przerawanie_wydruku_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Przerawanie_wydruku_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// Three full-width rows taken from elements 0–2, the same layout as Zaklad_1.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 3;
            return TextOutputForm_size;
        }

        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            base.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            base.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

        /// <summary>
        /// Empty, so no parent variable is assigned from this section.
        /// </summary>
        public override void Read() {
        }
    }

    ///<summary>
    ///Wydruk naglowek grupy zlecen
    ///</summary>
    public class Report_Wydruk_wg_grup_zlecen_Naglowek_grupy_zlecen_1
        :TextOutputForm {

        private Wydruk_wg_grup_zlecen parent;

        public Report_Wydruk_wg_grup_zlecen_Naglowek_grupy_zlecen_1() {
        }

        ///<summary>
        ///Konstruktor
        ///</summary>
        ///<param name="parent">obiekt wydruku nadrzednego, do ktorego jest
        ///w nim dostep
        ///</param>
        public Report_Wydruk_wg_grup_zlecen_Naglowek_grupy_zlecen_1(Wydruk_wg_grup_zlecen parent)
            :base() {
            this.parent = parent;
        }

        /// <summary>
        /// Three rows. Generate writes nothing on row 0, so it prints blank above the group title.
        /// </summary>
        protected override int[] GetSize() {
            int[] TextOutputForm_size = new int[2];
            TextOutputForm_size[0] = 272;
            TextOutputForm_size[1] = 3;
            return TextOutputForm_size;
        }

        /// <summary>
        /// Row 1 has fixed captions at 8–16 and 20–25, then element 0 in 29–34 and element 1 in
        /// 40–69. Row 2 is a fixed 72-character literal covering columns 3–74. Needs at least two
        /// elements.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(8, 1, 9, 1, "G R U P A");
            base.TextField(20, 1, 6, 1, "ZLECEŃ");
            base.TextField(29, 1, 6, 1, (string)((object[])record.Data)[0]);
            base.TextField(40, 1, 30, 1, (string)((object[])record.Data)[1]);
            base.TextField(3, 2, 72, 1, "ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť");
        }

        public override void Read() {
            // The group code goes into SyGrupZlec on tableROB_ZLECMPK and the group name into
            // NaGrup on tableSGrupZlecLink43. Each passes through Language.ValStr with its own
            // format.
            parent.tableROB_ZLECMPK.SyGrupZlec.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(29, 1, 6, 1), parent.tableROB_ZLECMPK.SyGrupZlec.FormatSY_GR_asortymentu_Z);
            parent.tableSGrupZlecLink43.NaGrup.nazwa = Language.ValStr(this.TextRead(40, 1, 30, 1), parent.tableSGrupZlecLink43.NaGrup.Formatnazwa);
        }
    }
}
