/*
 * Lays out the fixed-width text forms for one printed listing: a one-line row form, three
 * first-page header forms and three continuation-page header forms, each a TextOutputForm 272
 * characters wide. Generate reads record.Data as an object[], casts its elements to string by
 * index and places them at fixed column and row coordinates, mixed with literal captions and ruled
 * rows. Read works the other way: it pulls text back out of some of those same coordinates and
 * stores it on objects reached by walking up the Wydruk parent chain. The three header families
 * differ in table width (171, 233 and 182 columns), in the trailing columns they add and in where
 * the row-0 field starts.
 */
namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
    /// <summary>Report [Wydruk_Naglowek_6_1] (Width=272, Height=1)</summary>
    public class Report_Wydruk_Naglowek_6_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owning output, set only by the one-argument constructor. Read walks three levels up from
        /// it, so with the parameterless constructor it stays null and Read throws
        /// NullReferenceException.
        /// </summary>
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Naglowek_6_1()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Naglowek_6_1] related to output [Wydruk]</summary>
        public Report_Wydruk_Naglowek_6_1(Wydruk parent)
        {
            // Generate never touches parent; it is kept only so Read can write into state held
            // further up the chain.
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            // Width 272 by one row, matching the single TextField that Generate places.
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object[] with at least one element. Element 0 is cast to
            // string and fills the whole row; a non-string element throws InvalidCastException,
            // and an empty array throws IndexOutOfRangeException.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        /// <summary>Read the data from the form back into the record</summary>
        public override void Read()
        {
            // Inverse of Generate: the full 272-column row is read back, converted through ValStr
            // with FormatLinia_wydruku and stored in v_Nagl6.Linia_wydruku, three levels up the
            // parent chain.
            parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    /// <summary>Report [Wydruk_Pocz_str_1_1] (Width=272, Height=13)</summary>
    public class Report_Wydruk_Pocz_str_1_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owning output, used only by Read and set only by the one-argument constructor.
        /// </summary>
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pocz_str_1_1()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pocz_str_1_1] related to output [Wydruk]</summary>
        public Report_Wydruk_Pocz_str_1_1(Wydruk parent)
        {
            // Read depends on this constructor; the parameterless one leaves parent null.
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            // 13 rows: five data rows (0 to 4), the form-code row (5) and seven table rows (6 to
            // 12).
            return new int[] { 272, 13 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data needs six string elements, indices 0 to 5. Element 0 goes into a
            // 55-column field at column 116, so it ends at column 171 (116 + 55), the same right
            // edge as the 171-column ruled rows below.
            TextField(116, 0, 55, 1, (string)((object[])record.Data)[0]);
            // Elements 1 to 4 each fill one full 272-column row. Read does not restore any of
            // them.
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
            // Literal form code in columns 0 to 7, followed at column 12 by element 5 in a
            // 40-column field.
            TextField(0, 5, 8, 1, "EMWU-004");
            TextField(12, 5, 40, 1, (string)((object[])record.Data)[5]);
            // Top ruled row of the table, 171 columns wide. The rules on rows 10 and 12 use the
            // same width, and the single-character literals at column 170 on rows 7, 9 and 11 fill
            // its last column.
            TextField(0, 6, 171, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            // Rows 7 to 9 hold the captions. Single-character literals recur at the same columns
            // (0, 40, 81, 116, 131, 150, 170) from row to row, so moving a column means editing
            // every row that uses it.
            TextField(0, 7, 1, 1, "‡");
            TextField(7, 7, 8, 1, "€Zak€Ma€");
            TextField(21, 7, 11, 1, "S y m b o l");
            TextField(40, 7, 1, 1, "€");
            TextField(81, 7, 1, 1, "€");
            TextField(87, 7, 5, 1, "Numer");
            TextField(97, 7, 5, 1, "€Rod€");
            TextField(107, 7, 10, 1, "€Jednost-€");
            TextField(120, 7, 7, 1, "C e n a");
            TextField(131, 7, 1, 1, "€");
            TextField(147, 7, 7, 1, "S t a n");
            TextField(170, 7, 1, 1, "‡");
            // This 15-column literal covers columns 0 to 14. On rows 7 and 9 the same span is
            // built from separate fields starting at 0, 7 and 11.
            TextField(0, 8, 15, 1, "‡ L.p. €ład€ga€");
            TextField(21, 8, 11, 1, "asortymentu");
            TextField(40, 8, 1, 1, "€");
            TextField(52, 8, 17, 1, "Nazwa asortymentu");
            TextField(81, 8, 1, 1, "€");
            TextField(85, 8, 10, 1, "katalogowy");
            TextField(97, 8, 11, 1, "€zaj€Miara€");
            TextField(110, 8, 3, 1, "-ka");
            TextField(116, 8, 1, 1, "€");
            TextField(120, 8, 6, 1, "zapasu");
            // Covers columns 131 to 170, the last 40 columns of the table, in one literal. Rows 7
            // and 9 use separate cells at 131, 150 and 170 for the same span.
            TextField(131, 8, 40, 1, "á““““““““““““““““““ŕ“““““““““““““““““““\u0083");
            TextField(0, 9, 1, 1, "‡");
            TextField(7, 9, 1, 1, "€");
            TextField(11, 9, 4, 1, "€z.€");
            TextField(40, 9, 1, 1, "€");
            TextField(81, 9, 1, 1, "€");
            TextField(97, 9, 5, 1, "€As.€");
            TextField(107, 9, 10, 1, "€ wyceny €");
            TextField(131, 9, 1, 1, "€");
            TextField(138, 9, 5, 1, "Ilość");
            TextField(150, 9, 1, 1, "€");
            TextField(156, 9, 7, 1, "Wartość");
            TextField(170, 9, 1, 1, "‡");
            // Middle ruled row, 171 columns wide like rows 6 and 12.
            TextField(0, 10, 171, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““\u0083");
            TextField(0, 11, 1, 1, "‡");
            // Row 11 labels the table columns 1 through 12. Each label sits between the same cell
            // positions used by the caption rows above.
            TextField(3, 11, 1, 1, "1");
            TextField(7, 11, 8, 1, "€ 2 €3 €");
            TextField(26, 11, 1, 1, "4");
            TextField(40, 11, 1, 1, "€");
            TextField(61, 11, 1, 1, "5");
            TextField(81, 11, 1, 1, "€");
            TextField(89, 11, 1, 1, "6");
            TextField(97, 11, 5, 1, "€ 7 €");
            TextField(104, 11, 1, 1, "8");
            TextField(107, 11, 1, 1, "€");
            TextField(111, 11, 1, 1, "9");
            TextField(116, 11, 1, 1, "€");
            TextField(122, 11, 2, 1, "10");
            TextField(131, 11, 1, 1, "€");
            TextField(140, 11, 2, 1, "11");
            TextField(150, 11, 1, 1, "€");
            TextField(159, 11, 2, 1, "12");
            TextField(170, 11, 1, 1, "‡");
            // Closing rule of this 13-row form; its 171-column width must stay equal to row 6.
            TextField(0, 12, 171, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>Read the data from the form back into the record</summary>
        public override void Read()
        {
            // Only the row-0 field is read back. It goes through ValStr with Formatv_operator into
            // v_operator, four levels up the chain, one level higher than the targets written by
            // the continuation forms.
            parent.parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(116, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
        }
    }

    /// <summary>Report [Wydruk_Pocz_str_2__1] (Width=272, Height=6)</summary>
    public class Report_Wydruk_Pocz_str_2__1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owning output. Read writes through it into state three levels up, so it must be set by
        /// the one-argument constructor.
        /// </summary>
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pocz_str_2__1()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pocz_str_2__1] related to output [Wydruk]</summary>
        public Report_Wydruk_Pocz_str_2__1(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            // Six rows: the page line, two full-width data rows, then a three-row table strip that
            // repeats the numbered strip of the first-page form without its captions.
            return new int[] { 272, 6 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The literal occupies columns 0 to 12, so the page-number field starts directly after
            // it at column 13.
            TextField(0, 0, 13, 1, "... c.d. str.");
            // Element 0 is right-aligned in columns 13 to 17. For example, "12" lands in columns
            // 16 and 17, so a short number ends right next to element 1 at column 18.
            TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Element 1 gets one column; Read does not restore it.
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            // Elements 2 and 3 fill rows 1 and 2. Only row 2 is read back.
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            // Top rule of the strip, 171 columns wide like the first-page table.
            TextField(0, 3, 171, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            // Column labels 1 to 12 at the same positions as row 11 of Report_Wydruk_Pocz_str_1_1,
            // so the columns on continuation pages line up with those on the first page.
            TextField(3, 4, 1, 1, "1");
            TextField(7, 4, 8, 1, "€ 2 €3 €");
            TextField(26, 4, 1, 1, "4");
            TextField(40, 4, 1, 1, "€");
            TextField(61, 4, 1, 1, "5");
            TextField(81, 4, 1, 1, "€");
            TextField(89, 4, 1, 1, "6");
            TextField(97, 4, 5, 1, "€ 7 €");
            TextField(104, 4, 1, 1, "8");
            TextField(107, 4, 1, 1, "€");
            TextField(111, 4, 1, 1, "9");
            TextField(116, 4, 1, 1, "€");
            TextField(122, 4, 2, 1, "10");
            TextField(131, 4, 1, 1, "€");
            TextField(140, 4, 2, 1, "11");
            TextField(150, 4, 1, 1, "€");
            TextField(159, 4, 2, 1, "12");
            TextField(170, 4, 1, 1, "‡");
            // Closing rule; the form ends after six rows.
            TextField(0, 5, 171, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>Read the data from the form back into the record</summary>
        public override void Read()
        {
            // Stores the page-number text exactly as TextRead returns it. Unlike the line read
            // next, it gets no ValStr conversion.
            parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
            // Reads row 2, which Generate filled from element 3, converts it with
            // FormatLinia_wydruku and stores it. Row 1 (element 2) is not read back.
            parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    /// <summary>Report [Wydruk_Pocz_str_1_Nor_Gat_Opi] (Width=272, Height=12)</summary>
    public class Report_Wydruk_Pocz_str_1_Nor_Gat_Opi : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owning output, needed by Read and set only by the one-argument constructor.
        /// </summary>
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pocz_str_1_Nor_Gat_Opi()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pocz_str_1_Nor_Gat_Opi] related to output [Wydruk]</summary>
        public Report_Wydruk_Pocz_str_1_Nor_Gat_Opi(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            // Twelve rows, one fewer than the plain first-page form, because only three full-width
            // data rows come before the form-code row.
            return new int[] { 272, 12 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data needs five string elements, indices 0 to 4. The 55-column field starts
            // at 178 and ends at 233 (178 + 55), the right edge of this wider table.
            TextField(178, 0, 55, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            // The form code sits on row 4 here instead of row 5, with element 4 beside it at
            // column 12.
            TextField(0, 4, 8, 1, "EMWU-004");
            TextField(12, 4, 40, 1, (string)((object[])record.Data)[4]);
            // Top rule widened to 233 columns to take three extra trailing columns.
            TextField(0, 5, 233, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 6, 1, 1, "‡");
            TextField(7, 6, 8, 1, "€Zak€Ma€");
            TextField(21, 6, 11, 1, "S y m b o l");
            TextField(40, 6, 1, 1, "€");
            TextField(81, 6, 1, 1, "€");
            TextField(87, 6, 5, 1, "Numer");
            TextField(97, 6, 5, 1, "€Rod€");
            TextField(107, 6, 10, 1, "€Jednost-€");
            TextField(120, 6, 7, 1, "C e n a");
            TextField(131, 6, 1, 1, "€");
            TextField(147, 6, 7, 1, "S t a n");
            // Where the plain form closes the table at column 170, this one continues with cells
            // at 186 and 202 and closes at 232.
            TextField(170, 6, 1, 1, "€");
            TextField(186, 6, 1, 1, "€");
            TextField(202, 6, 1, 1, "€");
            TextField(232, 6, 1, 1, "‡");
            TextField(0, 7, 15, 1, "‡ L.p. €ład€ga€");
            TextField(21, 7, 11, 1, "asortymentu");
            TextField(40, 7, 1, 1, "€");
            TextField(52, 7, 17, 1, "Nazwa asortymentu");
            TextField(81, 7, 1, 1, "€");
            TextField(85, 7, 10, 1, "katalogowy");
            TextField(97, 7, 11, 1, "€zaj€Miara€");
            TextField(110, 7, 3, 1, "-ka");
            TextField(116, 7, 1, 1, "€");
            TextField(120, 7, 6, 1, "zapasu");
            // Same 40-column span from 131 as the plain form, but with a different last character,
            // since the table carries on past column 170.
            TextField(131, 7, 40, 1, "á““““““““““““““““““ŕ“““““““““““““““““““\u0081");
            // Captions for the three added columns sit between the cells at 170, 186, 202 and 232.
            TextField(175, 7, 5, 1, "Norma");
            TextField(186, 7, 1, 1, "€");
            TextField(191, 7, 7, 1, "Gatunek");
            TextField(202, 7, 1, 1, "€");
            TextField(209, 7, 14, 1, "Opis dodatkowy");
            TextField(232, 7, 1, 1, "‡");
            TextField(0, 8, 1, 1, "‡");
            TextField(7, 8, 1, 1, "€");
            TextField(11, 8, 4, 1, "€z.€");
            TextField(40, 8, 1, 1, "€");
            TextField(81, 8, 1, 1, "€");
            TextField(97, 8, 5, 1, "€As.€");
            TextField(107, 8, 10, 1, "€ wyceny €");
            TextField(131, 8, 1, 1, "€");
            TextField(138, 8, 5, 1, "Ilość");
            TextField(150, 8, 1, 1, "€");
            TextField(156, 8, 7, 1, "Wartość");
            TextField(170, 8, 1, 1, "€");
            TextField(186, 8, 1, 1, "€");
            TextField(202, 8, 1, 1, "€");
            TextField(232, 8, 1, 1, "‡");
            // Middle rule, 233 columns wide like rows 5 and 11.
            TextField(0, 9, 233, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““”“““““““““““““““”“““““““““““““““”“““““““““““““““““““““““““““““\u0083");
            TextField(0, 10, 1, 1, "‡");
            TextField(3, 10, 1, 1, "1");
            TextField(7, 10, 8, 1, "€ 2 €3 €");
            TextField(26, 10, 1, 1, "4");
            TextField(40, 10, 1, 1, "€");
            TextField(61, 10, 1, 1, "5");
            TextField(81, 10, 1, 1, "€");
            TextField(89, 10, 1, 1, "6");
            TextField(97, 10, 5, 1, "€ 7 €");
            TextField(104, 10, 1, 1, "8");
            TextField(107, 10, 1, 1, "€");
            TextField(111, 10, 1, 1, "9");
            TextField(116, 10, 1, 1, "€");
            // Label 10 starts at column 123 here, one column to the right of its position in the
            // plain and Plusdata forms.
            TextField(123, 10, 2, 1, "10");
            TextField(131, 10, 1, 1, "€");
            TextField(140, 10, 2, 1, "11");
            TextField(150, 10, 1, 1, "€");
            TextField(159, 10, 2, 1, "12");
            TextField(170, 10, 1, 1, "€");
            // Labels 13 to 15 number the added columns.
            TextField(177, 10, 2, 1, "13");
            TextField(186, 10, 1, 1, "€");
            TextField(193, 10, 2, 1, "14");
            TextField(202, 10, 1, 1, "€");
            TextField(216, 10, 2, 1, "15");
            TextField(232, 10, 1, 1, "‡");
            // Closing rule, 233 columns wide.
            TextField(0, 11, 233, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>Read the data from the form back into the record</summary>
        public override void Read()
        {
            // Reads back only the row-0 field, from column 178 where Generate wrote it. Elements 1
            // to 4 are not restored.
            parent.parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(178, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
        }
    }

    /// <summary>Report [Wydruk_Pocz_str_2_Nor_Gat_Opi] (Width=272, Height=6)</summary>
    public class Report_Wydruk_Pocz_str_2_Nor_Gat_Opi : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owning output. Read writes three levels up through it.
        /// </summary>
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pocz_str_2_Nor_Gat_Opi()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pocz_str_2_Nor_Gat_Opi] related to output [Wydruk]</summary>
        public Report_Wydruk_Pocz_str_2_Nor_Gat_Opi(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            // Six rows, the same layout as the plain continuation form but with a wider strip.
            return new int[] { 272, 6 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Same page line as the plain continuation form: the literal, element 0 right-aligned
            // in columns 13 to 17, and element 1 at column 18.
            TextField(0, 0, 13, 1, "... c.d. str.");
            TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            // The strip uses 233-column rules so it lines up with the first-page form of this
            // family.
            TextField(0, 3, 233, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(3, 4, 1, 1, "1");
            TextField(7, 4, 8, 1, "€ 2 €3 €");
            TextField(26, 4, 1, 1, "4");
            TextField(40, 4, 1, 1, "€");
            TextField(61, 4, 1, 1, "5");
            TextField(81, 4, 1, 1, "€");
            TextField(89, 4, 1, 1, "6");
            TextField(97, 4, 5, 1, "€ 7 €");
            TextField(104, 4, 1, 1, "8");
            TextField(107, 4, 1, 1, "€");
            TextField(111, 4, 1, 1, "9");
            TextField(116, 4, 1, 1, "€");
            // Label positions here, including 10 at column 123, match row 10 of
            // Report_Wydruk_Pocz_str_1_Nor_Gat_Opi.
            TextField(123, 4, 2, 1, "10");
            TextField(131, 4, 1, 1, "€");
            TextField(140, 4, 2, 1, "11");
            TextField(150, 4, 1, 1, "€");
            TextField(159, 4, 2, 1, "12");
            TextField(170, 4, 1, 1, "€");
            TextField(177, 4, 2, 1, "13");
            TextField(186, 4, 1, 1, "€");
            TextField(193, 4, 2, 1, "14");
            TextField(202, 4, 1, 1, "€");
            TextField(216, 4, 2, 1, "15");
            TextField(232, 4, 1, 1, "‡");
            // Closing rule, 233 columns wide.
            TextField(0, 5, 233, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>Read the data from the form back into the record</summary>
        public override void Read()
        {
            // Same read-back as the plain continuation form: the raw page-number text first, then
            // row 2 converted through ValStr.
            parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
            parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    /// <summary>Report [Wydruk_Pocz_str_1_Plusdata] (Width=272, Height=13)</summary>
    public class Report_Wydruk_Pocz_str_1_Plusdata : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owning output, needed by Read and set only by the one-argument constructor.
        /// </summary>
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pocz_str_1_Plusdata()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pocz_str_1_Plusdata] related to output [Wydruk]</summary>
        public Report_Wydruk_Pocz_str_1_Plusdata(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            // 13 rows, the same row count as the plain first-page form.
            return new int[] { 272, 13 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data needs six string elements, indices 0 to 5. The field at 127 ends at
            // column 182 (127 + 55), the width of this table.
            TextField(127, 0, 55, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
            TextField(0, 5, 8, 1, "EMWU-004");
            TextField(12, 5, 40, 1, (string)((object[])record.Data)[5]);
            // Rules are 182 columns wide: the 171-column table plus one more column, 11 wide.
            TextField(0, 6, 182, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť\u0088");
            TextField(0, 7, 1, 1, "‡");
            TextField(7, 7, 8, 1, "€Zak€Ma€");
            TextField(21, 7, 11, 1, "S y m b o l");
            TextField(40, 7, 1, 1, "€");
            TextField(81, 7, 1, 1, "€");
            TextField(87, 7, 5, 1, "Numer");
            TextField(97, 7, 5, 1, "€Rod€");
            TextField(107, 7, 10, 1, "€Jednost-€");
            TextField(120, 7, 7, 1, "C e n a");
            TextField(131, 7, 1, 1, "€");
            TextField(147, 7, 7, 1, "S t a n");
            // Unlike the plain form, column 170 is an inner cell here and the table closes at 181.
            TextField(170, 7, 1, 1, "€");
            // The caption for column 13 spans rows 7 to 9: this literal, the literal at 173 on row
            // 8, and the 12-column literal at 170 on row 9.
            TextField(174, 7, 4, 1, "Data");
            TextField(181, 7, 1, 1, "‡");
            TextField(0, 8, 15, 1, "‡ L.p. €ład€ga€");
            TextField(21, 8, 11, 1, "asortymentu");
            TextField(40, 8, 1, 1, "€");
            TextField(52, 8, 17, 1, "Nazwa asortymentu");
            TextField(81, 8, 1, 1, "€");
            TextField(85, 8, 10, 1, "katalogowy");
            TextField(97, 8, 11, 1, "€zaj€Miara€");
            TextField(110, 8, 3, 1, "-ka");
            TextField(116, 8, 1, 1, "€");
            TextField(120, 8, 6, 1, "zapasu");
            TextField(131, 8, 40, 1, "á““““““““““““““““““ŕ“““““““““““““““““““\u0081");
            // Nine columns from 173 reach column 181, so this literal also supplies the row's
            // closing cell.
            TextField(173, 8, 9, 1, "ostatn. ‡");
            TextField(0, 9, 1, 1, "‡");
            TextField(7, 9, 1, 1, "€");
            TextField(11, 9, 4, 1, "€z.€");
            TextField(40, 9, 1, 1, "€");
            TextField(81, 9, 1, 1, "€");
            TextField(97, 9, 5, 1, "€As.€");
            TextField(107, 9, 10, 1, "€ wyceny €");
            TextField(131, 9, 1, 1, "€");
            TextField(138, 9, 5, 1, "Ilość");
            TextField(150, 9, 1, 1, "€");
            TextField(156, 9, 7, 1, "Wartość");
            // Twelve columns from 170 end at 181, covering both the inner cell and the closing
            // cell of row 9.
            TextField(170, 9, 12, 1, "€przychodu ‡");
            // Middle rule, 182 columns wide.
            TextField(0, 10, 182, 1, "–““““““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““”““““““““““\u0083");
            TextField(0, 11, 1, 1, "‡");
            TextField(3, 11, 1, 1, "1");
            TextField(7, 11, 8, 1, "€ 2 €3 €");
            TextField(26, 11, 1, 1, "4");
            TextField(40, 11, 1, 1, "€");
            TextField(61, 11, 1, 1, "5");
            TextField(81, 11, 1, 1, "€");
            TextField(89, 11, 1, 1, "6");
            TextField(97, 11, 5, 1, "€ 7 €");
            TextField(104, 11, 1, 1, "8");
            TextField(107, 11, 1, 1, "€");
            TextField(111, 11, 1, 1, "9");
            TextField(116, 11, 1, 1, "€");
            TextField(122, 11, 2, 1, "10");
            TextField(131, 11, 1, 1, "€");
            TextField(140, 11, 2, 1, "11");
            TextField(150, 11, 1, 1, "€");
            TextField(159, 11, 2, 1, "12");
            TextField(170, 11, 1, 1, "€");
            // Label 13 for the added column.
            TextField(175, 11, 2, 1, "13");
            TextField(181, 11, 1, 1, "‡");
            // Closing rule, 182 columns wide.
            TextField(0, 12, 182, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť‰");
        }

        /// <summary>Read the data from the form back into the record</summary>
        public override void Read()
        {
            // Reads back only the row-0 field, from column 127 where Generate wrote it.
            parent.parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(127, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
        }
    }

    /// <summary>Report [Wydruk_Pocz_str_2_Plusdata] (Width=272, Height=6)</summary>
    public class Report_Wydruk_Pocz_str_2_Plusdata : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owning output. Read writes three levels up through it.
        /// </summary>
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pocz_str_2_Plusdata()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pocz_str_2_Plusdata] related to output [Wydruk]</summary>
        public Report_Wydruk_Pocz_str_2_Plusdata(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 6 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Page line identical to the other continuation forms.
            TextField(0, 0, 13, 1, "... c.d. str.");
            TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            // Rule width 182 to match the first-page form of this family.
            TextField(0, 3, 182, 1, "ăťťťťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(3, 4, 1, 1, "1");
            TextField(7, 4, 8, 1, "€ 2 €3 €");
            TextField(26, 4, 1, 1, "4");
            TextField(40, 4, 1, 1, "€");
            TextField(61, 4, 1, 1, "5");
            TextField(81, 4, 1, 1, "€");
            TextField(89, 4, 1, 1, "6");
            TextField(97, 4, 5, 1, "€ 7 €");
            TextField(104, 4, 1, 1, "8");
            TextField(107, 4, 1, 1, "€");
            TextField(111, 4, 1, 1, "9");
            TextField(116, 4, 1, 1, "€");
            TextField(122, 4, 2, 1, "10");
            TextField(131, 4, 1, 1, "€");
            TextField(140, 4, 2, 1, "11");
            TextField(150, 4, 1, 1, "€");
            TextField(159, 4, 2, 1, "12");
            TextField(170, 4, 1, 1, "€");
            // Label 13 at column 175, as on row 11 of Report_Wydruk_Pocz_str_1_Plusdata.
            TextField(175, 4, 2, 1, "13");
            TextField(181, 4, 1, 1, "‡");
            // Closing rule; this continuation form ends after six rows.
            TextField(0, 5, 182, 1, "—ťťťťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťť‰");
        }

        /// <summary>Read the data from the form back into the record</summary>
        public override void Read()
        {
            // The page-number text is stored raw, as in the other continuation forms.
            parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
            // Row 2 (element 3) is converted and stored. Row 1 (element 2) and the single column
            // at 18 are not restored.
            parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
