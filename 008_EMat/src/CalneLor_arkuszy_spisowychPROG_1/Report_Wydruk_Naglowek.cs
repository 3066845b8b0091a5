/*
 * Defines fixed-width text bands for a printed stock-take sheet. Each class is a TextOutputForm
 * that reports its grid size from GetSize. Generate writes fixed labels, plus values taken from
 * the object array in record.Data, at column/row cells. Read, where it has a body, takes text back
 * from the cells Generate filled and stores it in fields reached by walking up the Wydruk parent
 * chain. The header and dynamic bands carry one full-width line per row; the title band mixes
 * labels with seven data slots. The table-heading bands draw framed column headings in four
 * widths.
 */
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

using Lf = KMPRuntime.Lang.Language;

using CalneLor_arkuszy_spisowychPROG_1;



namespace CalneLor_arkuszy_spisowychPROG_1
{
  // Report_Wydruk_Naglowek

    public class Report_Wydruk_Naglowek_35 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read climbs three parent levels above it to reach the objects holding
        /// v_Nagl1 to v_Nagl4.
        /// </summary>
        Wydruk parent;

        /// <summary>
        /// Leaves parent null. Generate works on such an instance, but Read throws a
        /// NullReferenceException on the first parent dereference.
        /// </summary>
        public Report_Wydruk_Naglowek_35()
        {
        }
        /// <summary>
        /// Only constructor that makes Read usable, because every Read line starts from parent.
        /// </summary>
        public Report_Wydruk_Naglowek_35(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Returns {width, height} in character cells: 272 columns by 4 rows, so each of the four
        /// header lines gets its own row.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  4 
            };
        }



        /// <summary>
        /// record.Data must be an object array with at least four elements. Element i goes to row i
        /// across all 272 columns. A shorter array throws IndexOutOfRangeException. A non-string
        /// element throws InvalidCastException at the cast. A null element passes the cast as null.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);

            TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);

            TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);

            TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
        }



        /// <summary>
        /// Mirrors Generate row by row: row 0 goes to v_Nagl1 through row 3 to v_Nagl4. Each read
        /// uses the same 272-by-1 rectangle that Generate wrote. The text goes through Lf.ValStr
        /// together with that target's own FormatLinia_wydruku.
        /// </summary>
        public override void Read() {
            parent.parent.parent.v_Nagl1.Linia_wydruku = Lf.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl2.Linia_wydruku = Lf.ValStr(base.TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl3.Linia_wydruku = Lf.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.parent.v_Nagl4.Linia_wydruku = Lf.ValStr(base.TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
        }

    }

    public class Report_Wydruk_Naglowek_5_37 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read climbs three parent levels from it to reach v_Nagl5.
        /// </summary>
        Wydruk parent;

        /// <summary>
        /// Leaves parent null, so only Generate is usable on an instance built this way.
        /// </summary>
        public Report_Wydruk_Naglowek_5_37()
        {
        }
        public Report_Wydruk_Naglowek_5_37(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// A single 272-column row. Callers emit this band once per line of text.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  1 
            };
        }



        /// <summary>
        /// Only element 0 of record.Data is used. An empty array throws IndexOutOfRangeException;
        /// extra elements are ignored.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
        }



        /// <summary>
        /// Reads the one row back into v_Nagl5, converting it with Lf.ValStr and v_Nagl5's
        /// FormatLinia_wydruku.
        /// </summary>
        public override void Read() {
            parent.parent.parent.v_Nagl5.Linia_wydruku = Lf.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
        }

    }

    public class Report_Wydruk_Naglowek_6_37 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read climbs three parent levels from it to reach v_Nagl6.
        /// </summary>
        Wydruk parent;

        /// <summary>
        /// Leaves parent null, so Read would fail on an instance built this way.
        /// </summary>
        public Report_Wydruk_Naglowek_6_37()
        {
        }
        public Report_Wydruk_Naglowek_6_37(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// A single 272-column row, the same as the fifth header band.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  1 
            };
        }



        /// <summary>
        /// Writes record.Data[0] across the whole row; an empty array throws
        /// IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
        }



        /// <summary>
        /// Sends row 0 through Lf.ValStr with v_Nagl6's FormatLinia_wydruku into v_Nagl6.
        /// </summary>
        public override void Read() {
            parent.parent.parent.v_Nagl6.Linia_wydruku = Lf.ValStr(base.TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }

    }

  // Report_Wydruk_Tytul
    public class Report_Wydruk_Tytul_5 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read uses its tableInWyp, tableSZaklLink28 and tableStanKoszLink33
        /// members, and reaches tableNagInWyp one level higher.
        /// </summary>
        Wydruk parent;

        /// <summary>
        /// Leaves parent null, so Read would throw if called on this instance.
        /// </summary>
        public Report_Wydruk_Tytul_5()
        {
        }
        public Report_Wydruk_Tytul_5(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Seven rows of 272 columns: one label row for each line of the sheet's title block.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  7 
            };
        }



        /// <summary>
        /// Needs record.Data to hold seven strings, indices 0 to 6. Everything else is literal text
        /// at fixed cells, so moving a data slot means changing the matching TextRead call in Read.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 8, 1, "EWWU-101");

            TextField(9, 0, 6, 1, "Zak\u0142ad");

            // Right-aligned in a 3-cell slot ending at column 18. For example, "7" prints as "  7"
            // in columns 16 to 18, leaving column 19 blank before the 30-wide text at column 20.
            TextField(16, 0, 3, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);

            TextField(20, 0, 30, 1, (string) ((object[]) record.Data)[1]);

            TextField(50, 0, 11, 1, " Stanowisko");

            // Right-aligned in 7 cells spanning columns 62 to 68. Column 69 is left as a gap
            // before element 3 starts at column 70.
            TextField(62, 0, 7, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Right      );

            TextField(70, 0, 30, 1, (string) ((object[]) record.Data)[3]);

            // Element 4 sits on row 1, spanning columns 51 to 99, directly below the second label
            // and value group of row 0. Read does not take it back.
            TextField(51, 1, 49, 1, (string) ((object[]) record.Data)[4]);

            TextField(0, 2, 31, 1, "Sk\u0142ad Komisji Inwentaryzacyjnej");

            TextField(39, 2, 24, 1, "ARKUSZ SPISU Z NATURY NR");

            // A 2-cell right-aligned slot just after the 24-wide label that ends at column 62. A
            // value of "3" prints as " 3" in columns 64 and 65.
            TextField(64, 2, 2, 1, (string) ((object[]) record.Data)[5], TextOutputForm.HorizontalAlign.Right);

            TextField(92, 2, 29, 1, "Inne osoby obecne przy spisie");

            TextField(0, 3, 31, 1, "...............................");

            TextField(39, 3, 22, 1, "Spis z natury na dzie\u0144");

            // A 10-cell slot at column 62 on row 3, followed by the literal " r." in columns 72 to
            // 74. Values longer than 10 characters do not fit the slot's width.
            TextField(62, 3, 10, 1, (string) ((object[]) record.Data)[6]);

            TextField(72, 3, 3, 1, " r.");

            TextField(92, 3, 29, 1, ".............................");

            TextField(0, 4, 31, 1, "...............................");

            TextField(39, 4, 21, 1, "Rodzaj inwentaryzacji");

            TextField(62, 4, 20, 1, "....................");

            TextField(92, 4, 29, 1, ".............................");

            TextField(0, 5, 31, 1, "...............................");

            TextField(39, 5, 43, 1, "Spos\u00f3b przeprowadzania ....................");

            TextField(92, 5, 29, 1, ".............................");

            TextField(0, 6, 61, 1, "Spis rozpocz\u0119to dnia .................... o godz. ..........,");

            TextField(66, 6, 55, 1, "zako\u0144czono dnia .................... o godz. ..........");
        }



        /// <summary>
        /// Only the six data cells whose rectangles match Generate are read; the fixed labels and
        /// element 4 are not. The two code cells are stored as raw text through *_String setters.
        /// The two 30-wide text cells go through Lf.ValStr with each target's own format.
        /// </summary>
        public override void Read() {
            parent.tableInWyp.SyZak.SY_zakladu_Z_String= base.TextRead(16, 0 , 3, 1) ;
            parent.tableSZaklLink28.NaZak.nazwa = Lf.ValStr(base.TextRead(20, 0, 30, 1), parent.tableSZaklLink28.NaZak.Formatnazwa);
            parent.tableInWyp.SyStan.Konto_anal__String= base.TextRead(62, 0 , 7, 1) ;
            parent.tableStanKoszLink33.NaStan.nazwa = Lf.ValStr(base.TextRead(70, 0, 30, 1), parent.tableStanKoszLink33.NaStan.Formatnazwa);
            parent.tableInWyp.NrArk.SY_zakladu_Z_String= base.TextRead(64, 2 , 2, 1) ;
            // This one targets parent.parent instead of parent, so it depends on the Wydruk having
            // its own parent set.
            parent.parent.tableNagInWyp.DzInwR_String= base.TextRead(62, 3 , 10, 1) ;
        }

    }

  // Report_Wydruk_Pocz_str_1
    public class Report_Wydruk_Pocz_str_1_ILO_CEN_1 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read writes to the object one level above it.
        /// </summary>
        Wydruk parent;

        /// <summary>
        /// Leaves parent null, so Read would throw on this instance.
        /// </summary>
        public Report_Wydruk_Pocz_str_1_ILO_CEN_1()
        {
        }
        public Report_Wydruk_Pocz_str_1_ILO_CEN_1(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Height 6 covers the top frame, two heading rows, a rule, a column-number row and the
        /// bottom frame. Width stays 272 even though the drawn frame is 156 cells wide.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  6 
            };
        }



        /// <summary>
        /// Rows 0, 3 and 5 are each drawn as one 156-wide literal string. Rows 1 and 2 hold the
        /// column headings, and row 4 numbers the columns 1 to 9. The single-cell "€" and "‡"
        /// fields on rows 1, 2 and 4 share the same columns, so editing one column means shifting
        /// the matching cell on every row.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 156, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");

            TextField(0, 1, 8, 1, "‡ Poz. €");

            TextField(14, 1, 11, 1, "S y m b o l");

            TextField(33, 1, 1, 1, "€");

            TextField(50, 1, 9, 1, "N a z w a");

            TextField(74, 1, 16, 1, "€Jedn.€Jednost.€");

            TextField(93, 1, 7, 1, "C e n a");

            TextField(104, 1, 1, 1, "€");

            TextField(111, 1, 7, 1, "S t a n");

            TextField(123, 1, 1, 1, "€");

            TextField(130, 1, 7, 1, "S t a n");

            TextField(143, 1, 1, 1, "€");

            TextField(147, 1, 5, 1, "Uwagi");

            TextField(155, 1, 1, 1, "‡");

            TextField(0, 2, 8, 1, "‡ ark. €");

            TextField(14, 2, 11, 1, "asortymentu");

            TextField(33, 2, 1, 1, "€");

            TextField(49, 2, 11, 1, "asortymentu");

            TextField(74, 2, 16, 1, "€miary€ wyceny €");

            TextField(104, 2, 1, 1, "€");

            TextField(110, 2, 8, 1, "ksi\u0119gowy");

            TextField(123, 2, 1, 1, "€");

            TextField(130, 2, 7, 1, "spisany");

            TextField(143, 2, 1, 1, "€");

            TextField(155, 2, 1, 1, "‡");

            TextField(0, 3, 156, 1, "–““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““”“““““““““““\u0083");

            TextField(0, 4, 1, 1, "‡");

            TextField(3, 4, 1, 1, "1");

            TextField(7, 4, 1, 1, "€");

            TextField(19, 4, 1, 1, "2");

            TextField(33, 4, 1, 1, "€");

            TextField(54, 4, 1, 1, "3");

            TextField(74, 4, 1, 1, "€");

            TextField(77, 4, 1, 1, "4");

            TextField(80, 4, 1, 1, "€");

            TextField(84, 4, 1, 1, "5");

            TextField(89, 4, 1, 1, "€");

            TextField(96, 4, 1, 1, "6");

            TextField(104, 4, 1, 1, "€");

            TextField(114, 4, 1, 1, "7");

            TextField(123, 4, 1, 1, "€");

            TextField(133, 4, 1, 1, "8");

            TextField(143, 4, 1, 1, "€");

            TextField(149, 4, 1, 1, "9");

            TextField(155, 4, 1, 1, "‡");

            TextField(0, 5, 156, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");

            // After the row-5 frame string, eight one-cell fields take record.Data[0] to [7]. They
            // sit at columns 7, 33, 74, 80, 89, 104, 123 and 143, the same columns as the "€"
            // cells above. The caller therefore supplies the character shown at each of these
            // positions, and record.Data needs at least eight elements.
            TextField(7, 5, 1, 1, (string) ((object[]) record.Data)[0]);

            TextField(33, 5, 1, 1, (string) ((object[]) record.Data)[1]);

            TextField(74, 5, 1, 1, (string) ((object[]) record.Data)[2]);

            TextField(80, 5, 1, 1, (string) ((object[]) record.Data)[3]);

            TextField(89, 5, 1, 1, (string) ((object[]) record.Data)[4]);

            TextField(104, 5, 1, 1, (string) ((object[]) record.Data)[5]);

            TextField(123, 5, 1, 1, (string) ((object[]) record.Data)[6]);

            TextField(143, 5, 1, 1, (string) ((object[]) record.Data)[7]);
        }



        /// <summary>
        /// Takes back the eight one-cell slots of row 5 from left to right. Each goes through
        /// Lf.ValStr with the grandparent's Formatv_Znak_Plus into its v_Znak_Plus field.
        /// </summary>
        public override void Read() {
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(7, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(33, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(74, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(80, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(89, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(104, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(123, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(143, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
        }

    }

    public class Report_Wydruk_Pocz_str_1_ILO_1 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read writes to the object one level above it.
        /// </summary>
        Wydruk parent;

        /// <summary>
        /// Leaves parent null, so Read would throw on this instance.
        /// </summary>
        public Report_Wydruk_Pocz_str_1_ILO_1()
        {
        }
        public Report_Wydruk_Pocz_str_1_ILO_1(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The same six-row layout as the nine-column variant, with the frame narrowed to 141
        /// cells.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  6 
            };
        }



        /// <summary>
        /// Drops the "C e n a" heading and shifts the later columns left. The "€" cells on rows 1
        /// and 2 sit at 108 and 128 instead of 104, 123 and 143. Row 4 numbers only 1 to 8, and the
        /// right border "‡" moves to column 140.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 141, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");

            TextField(0, 1, 8, 1, "‡ Poz. €");

            TextField(14, 1, 11, 1, "S y m b o l");

            TextField(33, 1, 1, 1, "€");

            TextField(50, 1, 9, 1, "N a z w a");

            TextField(74, 1, 16, 1, "€Jedn.€Jednost.€");

            TextField(96, 1, 7, 1, "S t a n");

            TextField(108, 1, 1, 1, "€");

            TextField(115, 1, 7, 1, "S t a n");

            TextField(128, 1, 1, 1, "€");

            TextField(132, 1, 5, 1, "Uwagi");

            TextField(140, 1, 1, 1, "‡");

            TextField(0, 2, 8, 1, "‡ ark. €");

            TextField(14, 2, 11, 1, "asortymentu");

            TextField(33, 2, 1, 1, "€");

            TextField(49, 2, 11, 1, "asortymentu");

            TextField(74, 2, 16, 1, "€miary€ wyceny €");

            TextField(95, 2, 8, 1, "ksi\u0119gowy");

            TextField(108, 2, 1, 1, "€");

            TextField(115, 2, 7, 1, "spisany");

            TextField(128, 2, 1, 1, "€");

            TextField(140, 2, 1, 1, "‡");

            TextField(0, 3, 141, 1, "–““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““““““”“““““““““““““““““““”“““““““““““\u0083");

            TextField(0, 4, 1, 1, "‡");

            TextField(3, 4, 1, 1, "1");

            TextField(7, 4, 1, 1, "€");

            TextField(19, 4, 1, 1, "2");

            TextField(33, 4, 1, 1, "€");

            TextField(54, 4, 1, 1, "3");

            TextField(74, 4, 1, 1, "€");

            TextField(77, 4, 1, 1, "4");

            TextField(80, 4, 1, 1, "€");

            TextField(84, 4, 1, 1, "5");

            TextField(89, 4, 1, 1, "€");

            TextField(98, 4, 1, 1, "6");

            TextField(108, 4, 1, 1, "€");

            TextField(118, 4, 1, 1, "7");

            TextField(128, 4, 1, 1, "€");

            TextField(134, 4, 1, 1, "8");

            TextField(140, 4, 1, 1, "‡");

            TextField(0, 5, 141, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");

            // Seven data slots, record.Data[0] to [6], at columns 7, 33, 74, 80, 89, 108 and 128,
            // the same columns as the "€" cells of rows 1, 2 and 4. A six-element array throws
            // IndexOutOfRangeException at index 6.
            TextField(7, 5, 1, 1, (string) ((object[]) record.Data)[0]);

            TextField(33, 5, 1, 1, (string) ((object[]) record.Data)[1]);

            TextField(74, 5, 1, 1, (string) ((object[]) record.Data)[2]);

            TextField(80, 5, 1, 1, (string) ((object[]) record.Data)[3]);

            TextField(89, 5, 1, 1, (string) ((object[]) record.Data)[4]);

            TextField(108, 5, 1, 1, (string) ((object[]) record.Data)[5]);

            TextField(128, 5, 1, 1, (string) ((object[]) record.Data)[6]);
        }



        /// <summary>
        /// Reads the seven row-5 slots in column order through Lf.ValStr with Formatv_Znak_Plus
        /// into the grandparent's v_Znak_Plus.
        /// </summary>
        public override void Read() {
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(7, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(33, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(74, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(80, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(89, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(108, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(128, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
        }

    }

    public class Report_Wydruk_Pocz_str_1_CEN_1 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. It is set but not used by this class's Generate.
        /// </summary>
        Wydruk parent;

        public Report_Wydruk_Pocz_str_1_CEN_1()
        {
        }
        public Report_Wydruk_Pocz_str_1_CEN_1(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Six rows of 272 columns, with a frame drawn 137 cells wide.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  6 
            };
        }



        /// <summary>
        /// Draws only literal text and never touches record.Data, so any record, even one with null
        /// Data, produces the same output. Its last frame row is a single string with no data slots
        /// placed on it.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 137, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");

            TextField(0, 1, 8, 1, "‡ Poz. €");

            TextField(14, 1, 11, 1, "S y m b o l");

            TextField(33, 1, 1, 1, "€");

            TextField(50, 1, 9, 1, "N a z w a");

            TextField(74, 1, 16, 1, "€Jedn.€Jednost.€");

            TextField(93, 1, 7, 1, "C e n a");

            TextField(104, 1, 1, 1, "€");

            TextField(111, 1, 7, 1, "S t a n");

            TextField(124, 1, 1, 1, "€");

            TextField(128, 1, 5, 1, "Uwagi");

            TextField(136, 1, 1, 1, "‡");

            // Row 2 repeats the separator columns of row 1 (33, 74, 104, 124) and the right border
            // at 136, keeping the two heading rows aligned.
            TextField(0, 2, 8, 1, "‡ ark. €");

            TextField(14, 2, 11, 1, "asortymentu");

            TextField(33, 2, 1, 1, "€");

            TextField(49, 2, 11, 1, "asortymentu");

            TextField(74, 2, 16, 1, "€miary€ wyceny €");

            TextField(104, 2, 1, 1, "€");

            TextField(111, 2, 7, 1, "spisany");

            TextField(124, 2, 1, 1, "€");

            TextField(136, 2, 1, 1, "‡");

            TextField(0, 3, 137, 1, "–““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““\u0083");

            TextField(0, 4, 1, 1, "‡");

            TextField(3, 4, 1, 1, "1");

            TextField(7, 4, 1, 1, "€");

            TextField(19, 4, 1, 1, "2");

            TextField(33, 4, 1, 1, "€");

            TextField(54, 4, 1, 1, "3");

            TextField(74, 4, 1, 1, "€");

            TextField(77, 4, 1, 1, "4");

            TextField(80, 4, 1, 1, "€");

            TextField(84, 4, 1, 1, "5");

            TextField(89, 4, 1, 1, "€");

            // Column numbers 1 to 8 sit midway between the separator cells: 6 at column 96 falls
            // between 89 and 104, and 7 at 114 between 104 and 124.
            TextField(96, 4, 1, 1, "6");

            TextField(104, 4, 1, 1, "€");

            TextField(114, 4, 1, 1, "7");

            TextField(124, 4, 1, 1, "€");

            TextField(130, 4, 1, 1, "8");

            TextField(136, 4, 1, 1, "‡");

            TextField(0, 5, 137, 1, "›ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťť®");
        }



        public override void Read() {
        }

    }

    public class Report_Wydruk_Pocz_str_1_31 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read writes to the object one level above it.
        /// </summary>
        Wydruk parent;

        /// <summary>
        /// Leaves parent null, so Read would throw on this instance.
        /// </summary>
        public Report_Wydruk_Pocz_str_1_31()
        {
        }
        public Report_Wydruk_Pocz_str_1_31(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Six rows of 272 columns. This is the narrowest heading frame, at 122 cells.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  6 
            };
        }



        /// <summary>
        /// Has one stock column ("S t a n") and neither the "C e n a" nor the second "S t a n"
        /// heading. Its separators on rows 1 and 2 are at 33, 74 and 109, with the right border "‡"
        /// at 121. Row 4 numbers the columns 1 to 7.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 122, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");

            TextField(0, 1, 8, 1, "‡ Poz. €");

            TextField(14, 1, 11, 1, "S y m b o l");

            TextField(33, 1, 1, 1, "€");

            TextField(50, 1, 9, 1, "N a z w a");

            TextField(74, 1, 16, 1, "€Jedn.€Jednost.€");

            TextField(96, 1, 7, 1, "S t a n");

            TextField(109, 1, 1, 1, "€");

            TextField(113, 1, 5, 1, "Uwagi");

            TextField(121, 1, 1, 1, "‡");

            TextField(0, 2, 8, 1, "‡ ark. €");

            TextField(14, 2, 11, 1, "asortymentu");

            TextField(33, 2, 1, 1, "€");

            TextField(49, 2, 11, 1, "asortymentu");

            TextField(74, 2, 16, 1, "€miary€ wyceny €");

            TextField(96, 2, 7, 1, "spisany");

            TextField(109, 2, 1, 1, "€");

            TextField(121, 2, 1, 1, "‡");

            TextField(0, 3, 122, 1, "–““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”“““““““““““““““““““”“““““““““““\u0083");

            TextField(0, 4, 1, 1, "‡");

            TextField(3, 4, 1, 1, "1");

            TextField(7, 4, 1, 1, "€");

            TextField(19, 4, 1, 1, "2");

            TextField(33, 4, 1, 1, "€");

            TextField(54, 4, 1, 1, "3");

            TextField(74, 4, 1, 1, "€");

            TextField(77, 4, 1, 1, "4");

            TextField(80, 4, 1, 1, "€");

            TextField(84, 4, 1, 1, "5");

            TextField(89, 4, 1, 1, "€");

            TextField(99, 4, 1, 1, "6");

            TextField(109, 4, 1, 1, "€");

            TextField(115, 4, 1, 1, "7");

            TextField(121, 4, 1, 1, "‡");

            TextField(0, 5, 122, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");

            // Six data slots, record.Data[0] to [5], at columns 7, 33, 74, 80, 89 and 109,
            // matching the "€" cells above them.
            TextField(7, 5, 1, 1, (string) ((object[]) record.Data)[0]);

            TextField(33, 5, 1, 1, (string) ((object[]) record.Data)[1]);

            TextField(74, 5, 1, 1, (string) ((object[]) record.Data)[2]);

            TextField(80, 5, 1, 1, (string) ((object[]) record.Data)[3]);

            TextField(89, 5, 1, 1, (string) ((object[]) record.Data)[4]);

            TextField(109, 5, 1, 1, (string) ((object[]) record.Data)[5]);
        }



        /// <summary>
        /// Reads the six row-5 slots left to right, each converted by Lf.ValStr with
        /// Formatv_Znak_Plus into the grandparent's v_Znak_Plus.
        /// </summary>
        public override void Read() {
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(7, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(33, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(74, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(80, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(89, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
            parent.parent.v_Znak_Plus= Lf.ValStr(base.TextRead(109, 5 , 1, 1), parent.parent.Formatv_Znak_Plus) ;
        }

    }

    public class Report_Wydruk_Pocz_str_DYNAMIC_NAGL_1 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read climbs four parent levels from it to reach v_Linia_wydruk_1.
        /// </summary>
        Wydruk parent;

        /// <summary>
        /// Leaves parent null, so Read would throw on this instance.
        /// </summary>
        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_1()
        {
        }
        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_1(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// One row declared 272 wide, while Generate and Read use only the first 271 columns.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  1 
            };
        }



        /// <summary>
        /// Writes record.Data[0] into columns 0 to 270; an empty array throws
        /// IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 271, 1, (string) ((object[]) record.Data)[0]);
        }



        /// <summary>
        /// Uses the same 271-by-1 rectangle as Generate, converted with Formatv_Linia_wydruku_1 on
        /// the object four levels up.
        /// </summary>
        public override void Read() {
            parent.parent.parent.parent.v_Linia_wydruk_1 = Lf.ValStr(base.TextRead(0, 0, 271, 1), parent.parent.parent.parent.Formatv_Linia_wydruk_1);
        }

    }

    public class Report_Wydruk_Pocz_str_DYNAMIC_NAGL_2 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read climbs four parent levels from it to reach v_Linia_wydruk_2.
        /// </summary>
        Wydruk parent;

        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_2()
        {
        }
        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_2(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// One row, declared 272 wide like the other dynamic line bands.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  1 
            };
        }



        /// <summary>
        /// Writes record.Data[0] into the first 271 columns; later array elements are ignored.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 271, 1, (string) ((object[]) record.Data)[0]);
        }



        /// <summary>
        /// Reads columns 0 to 270 back into v_Linia_wydruk_2 through Lf.ValStr and
        /// Formatv_Linia_wydruk_2.
        /// </summary>
        public override void Read() {
            parent.parent.parent.parent.v_Linia_wydruk_2 = Lf.ValStr(base.TextRead(0, 0, 271, 1), parent.parent.parent.parent.Formatv_Linia_wydruk_2);
        }

    }

    public class Report_Wydruk_Pocz_str_DYNAMIC_NAGL_3 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read climbs four parent levels from it to reach v_Linia_wydruk_3.
        /// </summary>
        Wydruk parent;

        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_3()
        {
        }
        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_3(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  1 
            };
        }



        /// <summary>
        /// Writes record.Data[0] into the first 271 columns of the single row.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 271, 1, (string) ((object[]) record.Data)[0]);
        }



        /// <summary>
        /// Reads the same 271 cells back into v_Linia_wydruk_3 using Formatv_Linia_wydruk_3.
        /// </summary>
        public override void Read() {
            parent.parent.parent.parent.v_Linia_wydruk_3 = Lf.ValStr(base.TextRead(0, 0, 271, 1), parent.parent.parent.parent.Formatv_Linia_wydruk_3);
        }

    }

    public class Report_Wydruk_Pocz_str_DYNAMIC_NAGL_4 : TextOutputForm {

        /// <summary>
        /// Owning Wydruk. Read climbs four parent levels from it to reach v_Linia_wydruk_4.
        /// </summary>
        Wydruk parent;

        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_4()
        {
        }
        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                /*width*/  272 ,
                /*height*/  1 
            };
        }



        /// <summary>
        /// Writes record.Data[0] into columns 0 to 270. It differs from the three sibling classes
        /// only in which field Read fills.
        /// </summary>
        protected override void Generate(OutputRecord record) {

            TextField(0, 0, 271, 1, (string) ((object[]) record.Data)[0]);
        }



        /// <summary>
        /// Reads the row back into v_Linia_wydruk_4 through Lf.ValStr with Formatv_Linia_wydruk_4.
        /// </summary>
        public override void Read() {
            parent.parent.parent.parent.v_Linia_wydruk_4 = Lf.ValStr(base.TextRead(0, 0, 271, 1), parent.parent.parent.parent.Formatv_Linia_wydruk_4);
        }

    }

}
