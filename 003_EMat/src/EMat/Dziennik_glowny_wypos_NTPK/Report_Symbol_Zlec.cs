// Held by the twin program 003 Dziennik_glowny_wypos_SELBEVEX (Report_Symbol_Zlec.cs) for the same task Symbol_Zlec (key Z), joined here.
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
    public class Report_Symbol_Zlec_Naglowek_3 : TextOutputForm
    {
        /// <summary>
        /// Owning Symbol_Zlec; only Read uses it, reaching two levels up (parent.parent) to the
        /// header-line fields.
        /// </summary>
        Symbol_Zlec parent;

        /// <summary>
        /// Leaves parent null: an instance built this way can still Generate, but Read would throw
        /// NullReferenceException on its first parent.parent access.
        /// </summary>
        public Report_Symbol_Zlec_Naglowek_3()
        {
        }
                
        /// <summary>
        /// Use this constructor whenever Read will be called, since Read goes through parent.
        /// </summary>
        public Report_Symbol_Zlec_Naglowek_3(Symbol_Zlec parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width then height in character cells: 272 columns by 4 rows, one row per header line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {272, 4};
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object[] of at least four elements. A missing index throws
            // IndexOutOfRangeException and a non-string element throws InvalidCastException, while
            // a null element passes the cast. Rows 0–3 hold elements 0–3, each across the full 272
            // columns from column 0.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // Each row is read back from the same rectangle Generate used (x 0, y n, width 272,
            // height 1), run through Language.ValStr with that target's own format, and stored in
            // v_Nagl_1 to v_Nagl_4 in row order. Changing a rectangle in Generate without changing
            // it here makes Read pick up the wrong text.
            parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku );
            parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku );
            parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku );
            parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku );
        }
    }

    public class Report_Symbol_Zlec_Naglowek_5_3 : TextOutputForm
    {
        Symbol_Zlec parent;

        /// <summary>
        /// Parent stays null; Read dereferences parent.parent and needs the other constructor.
        /// </summary>
        public Report_Symbol_Zlec_Naglowek_5_3()
        {
        }
                
        public Report_Symbol_Zlec_Naglowek_5_3(Symbol_Zlec parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 272 columns by 1 row.
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            // Needs record.Data to be an object[] with a string or null at index 0.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Row 0 goes into v_Nagl_5 through Language.ValStr with its format.
            parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku );
        }
    }

    public class Report_Symbol_Zlec_Naglowek_6_3 : TextOutputForm
    {
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Naglowek_6_3()
        {
        }
                
        public Report_Symbol_Zlec_Naglowek_6_3(Symbol_Zlec parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Same 272 by 1 shape as Report_Symbol_Zlec_Naglowek_5_3.
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Bound to v_Nagl_6, which Report_Symbol_Zlec_Pocz_str_2__3.Read also fills from its
            // row 4.
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku );
        }
    }

    public class Report_Symbol_Zlec_Pocz_str_1_3 : TextOutputForm
    {
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Pocz_str_1_3()
        {
        }
                
        /// <summary>
        /// Read walks three levels up (parent.parent.parent), so this constructor is the one to use
        /// when reading.
        /// </summary>
        public Report_Symbol_Zlec_Pocz_str_1_3(Symbol_Zlec parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 13 rows: rows 0–4 carry values and fixed text, rows 5–12 hold the drawn table
            // header.
            return new int[] {272, 13};
        }

        protected override void Generate(OutputRecord record)
        {
            // Uses record.Data indices 0 to 7. Element 0 sits in columns 175–229 (175 + 55 = 230),
            // ending where the 230-character border rows end.
            TextField(175, 0, 55, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            // Fixed literal at the start of row 4; Read does not take it back.
            TextField(0, 4, 8, 1, "EWWU-027");
            TextField(26, 4, 7, 1, "Zakład:");
            // Code cells are centered: width 3 here and width 2 for the second code at column 82.
            // Each code starts one column after its label ends: the label at 26 with width 7
            // covers 26–32, column 33 stays blank, and the value starts at 34.
            TextField(34, 4, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
            TextField(38, 4, 30, 1, (string)((object[])record.Data)[5]);
            TextField(73, 4, 8, 1, "Magazyn:");
            TextField(82, 4, 2, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Center);
            TextField(85, 4, 30, 1, (string)((object[])record.Data)[7]);
            // Rows 5 to 12 are literal text only. The labels and single-character "║" separators
            // sit at fixed columns so they line up with the corners in the 230-character border
            // rows 5, 10 and 12. Moving any column means checking every row of this block and the
            // matching rows in Report_Symbol_Zlec_Pocz_str_2__3.
            TextField(0, 5, 230, 1, "┌───────────────────────────┬───────────────────────────────┬──┬────────────────┬────────────────┬────────────────┬────────────────┬───────────┬──┬───┬─────┬──────┬──────────────┬──┬──┬───────┬───────┬───┬───────┬────────┬──────────────┬───────────────┬───────┬──┬──┐");
            TextField(0, 6, 8, 1, "│ L.p. ║");
            TextField(10, 6, 17, 1, "Dokument operacji");
            TextField(29, 6, 4, 1, "║Mi║");
            TextField(43, 6, 5, 1, "Treść");
            TextField(59, 6, 12, 1, "║Stanowisko║");
            TextField(74, 6, 9, 1, "K o n t o");
            TextField(86, 6, 15, 1, "k s i ę g o w e");
            TextField(104, 6, 1, 1, "║");
            TextField(114, 6, 8, 1, "Operator");
            TextField(130, 6, 5, 1, "║Rod║");
            TextField(140, 6, 1, 1, "║");
            TextField(149, 6, 1, 1, "║");
            TextField(168, 6, 1, 1, "║");
            TextField(183, 6, 1, 1, "║");
            TextField(203, 6, 1, 1, "║");
            TextField(223, 6, 7, 1, "║P║A║Z│");
            TextField(0, 7, 33, 1, "│dzien-├───────────┬─────┬──────┤es║");
            TextField(41, 7, 8, 1, "operacji");
            TextField(59, 7, 9, 1, "║ kosztów");
            TextField(70, 7, 71, 1, "├───────────┬───────────┼───────────┬───────────┬─────────┬─────────┤zaj║Miara║");
            TextField(143, 7, 4, 1, "Jed-");
            TextField(149, 7, 1, 1, "║");
            TextField(156, 7, 5, 1, "Ilość");
            TextField(168, 7, 1, 1, "║");
            TextField(174, 7, 4, 1, "Cena");
            TextField(183, 7, 1, 1, "║");
            TextField(189, 7, 7, 1, "Wartość");
            TextField(203, 7, 1, 1, "║");
            TextField(209, 7, 7, 1, "Wartość");
            TextField(223, 7, 7, 1, "║o║k║a│");
            TextField(0, 8, 71, 1, "│-nika ║Sym║ Numer║Data wyst.║dni├───────────┴─────┴──────┴─────────┴───────────┴───────────┤");
            TextField(77, 8, 3, 1, "MPK");
            TextField(87, 8, 18, 1, "║Symbol zlecenia ║");
            TextField(115, 8, 6, 1, "Symbol");
            TextField(130, 8, 5, 1, "║Aso║");
            TextField(140, 8, 10, 1, "║ nostka ║");
            TextField(168, 8, 1, 1, "║");
            TextField(183, 8, 1, 1, "║");
            TextField(187, 8, 10, 1, "przychodów");
            TextField(203, 8, 1, 1, "║");
            TextField(208, 8, 9, 1, "rozchodów");
            TextField(223, 8, 7, 1, "║t║c║k│");
            TextField(0, 9, 1, 1, "│");
            TextField(7, 9, 5, 1, "ębol║");
            TextField(18, 9, 15, 1, "║Data real.║c ║");
            TextField(37, 9, 17, 1, "Nr dokum.partnera");
            TextField(59, 9, 1, 1, "║");
            TextField(62, 9, 9, 1, "Partner ║");
            TextField(77, 9, 2, 1, "WN");
            TextField(87, 9, 1, 1, "║");
            TextField(95, 9, 2, 1, "MA");
            TextField(104, 9, 1, 1, "║");
            TextField(113, 9, 11, 1, "asortymentu");
            TextField(130, 9, 5, 1, "║rt.║");
            TextField(140, 9, 10, 1, "║ wyceny ║");
            TextField(168, 9, 1, 1, "║");
            TextField(183, 9, 1, 1, "║");
            TextField(203, 9, 1, 1, "║");
            TextField(223, 9, 7, 1, "║w║ ║s│");
            // Divider between the label rows and the column-number row.
            TextField(0, 10, 230, 1, "├────┬───────┬───────────────┼───────────┼─────┬─────┤───────────────────────────┬───────────────────────────────┼──┬────────────────┬────────────────┬────────────────┬────────────────┬───────────┼──┼───┼─────┼──────┼──────────────┼──┼──┼───────┼───────┼───┼───────┼────────┼──────────────┼───────────────┼───────┼──┼──┤");
            TextField(0, 11, 1, 1, "│");
            // Column numbers 1–17, then "7", "8", "9" in the narrow cells at 223. This row and the
            // closing row 12 are repeated verbatim as rows 8 and 9 of
            // Report_Symbol_Zlec_Pocz_str_2__3, so both copies must change together.
            TextField(4, 11, 1, 1, "1");
            TextField(7, 11, 5, 1, "║ 2 ║");
            TextField(15, 11, 1, 1, "3");
            TextField(18, 11, 1, 1, "║");
            TextField(23, 11, 1, 1, "4");
            TextField(29, 11, 4, 1, "║ 5║");
            TextField(45, 11, 1, 1, "6");
            TextField(59, 11, 1, 1, "║");
            TextField(65, 11, 1, 1, "7");
            TextField(70, 11, 1, 1, "║");
            TextField(78, 11, 1, 1, "8");
            TextField(87, 11, 1, 1, "║");
            TextField(96, 11, 1, 1, "9");
            TextField(104, 11, 1, 1, "║");
            TextField(116, 11, 2, 1, "10");
            TextField(130, 11, 5, 1, "║ 11║");
            TextField(137, 11, 4, 1, "12 ║");
            TextField(144, 11, 2, 1, "13");
            TextField(149, 11, 1, 1, "║");
            TextField(158, 11, 2, 1, "14");
            TextField(168, 11, 1, 1, "║");
            TextField(175, 11, 2, 1, "15");
            TextField(183, 11, 1, 1, "║");
            TextField(192, 11, 2, 1, "16");
            TextField(203, 11, 1, 1, "║");
            TextField(212, 11, 2, 1, "17");
            TextField(223, 11, 7, 1, "║7║8║9│");
            TextField(0, 12, 230, 1, "└────┴───────┴───────────────┴───────────┴─────┴─────┘───────────────────────────┴───────────────────────────────┴──┴────────────────┴────────────────┴────────────────┴────────────────┴───────────┴──┴───┴─────┴──────┴──────────────┴──┴──┴───────┴───────┴───┴───────┴────────┴──────────────┴───────────────┴───────┴──┴──┘");
        }

        public override void Read()
        {
            // Stores into the operator field and the two lookup records three levels up. The
            // rectangles must equal those in Generate: column 175 on row 0, and columns 34, 38, 82
            // and 85 on row 4.
            parent.parent.parent.v_operator = Language.ValStr(TextRead(175, 0, 55, 1), parent.parent.parent.Formatv_operator );
            // Codes are stored as raw text through their _String properties, while names and the
            // operator text go through Language.ValStr with the target's format. Rows 1–3 are not
            // read back.
            parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(34, 4, 3, 1);
            parent.parent.parent.tableSZaklLink179.NaZak.nazwa = Language.ValStr(TextRead(38, 4, 30, 1), parent.parent.parent.tableSZaklLink179.NaZak.Formatnazwa );
            parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(82, 4, 2, 1);
            parent.parent.parent.tableStanKoszLink184.NaStan.nazwa = Language.ValStr(TextRead(85, 4, 30, 1), parent.parent.parent.tableStanKoszLink184.NaStan.Formatnazwa );
        }
    }

    public class Report_Symbol_Zlec_Pocz_str_2__3 : TextOutputForm
    {
        /// <summary>
        /// Read uses this reference both directly (totals, page number) and one level up
        /// (v_Nagl_6).
        /// </summary>
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Pocz_str_2__3()
        {
        }
                
        /// <summary>
        /// Needed for Read, which dereferences parent.
        /// </summary>
        public Report_Symbol_Zlec_Pocz_str_2__3(Symbol_Zlec parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 272 columns by 10 rows: rows 0–6 carry values, rows 7–9 the numbered strip.
            return new int[] {272, 10};
        }

        protected override void Generate(OutputRecord record)
        {
            // Uses record.Data indices 0 to 11. Each pair of values sits in two centered 19-column
            // cells at 184 and 204, right after a label ending at column 182 (159 + 24 = 183 on
            // row 0, 176 + 7 = 183 on rows 1 and 6).
            TextField(159, 0, 24, 1, "Do przeniesienia strona:");
            TextField(184, 0, 19, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
            TextField(204, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
            TextField(176, 1, 7, 1, "wydruk:");
            TextField(184, 1, 19, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Center);
            TextField(204, 1, 19, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Center);
            TextField(0, 2, 13, 1, "... c.d. str.");
            // The page number takes the four centered columns 14–17, and element 5 follows in the
            // single column 18.
            TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
            TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
            // Elements 6 and 7 fill full-width rows 3 and 4; only row 4 is read back.
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
            TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
            // Label ends at column 182 (160 + 23 = 183), keeping the row 5 values in the same two
            // cells as row 0.
            TextField(160, 5, 23, 1, "Z przeniesienia strona:");
            TextField(184, 5, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
            TextField(204, 5, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Center);
            TextField(0, 6, 8, 1, "EWWU-027");
            TextField(176, 6, 7, 1, "wydruk:");
            TextField(184, 6, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center);
            TextField(204, 6, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Center);
            // The strip under this border is the same column-number row and closing border as the
            // end of Report_Symbol_Zlec_Pocz_str_1_3's header.
            TextField(0, 7, 230, 1, "┌───────────────────────────┬───────┬───────────────────────────────┬──┬────────────────┬────────────────┬────────────────┬────────────────┬───────────┬──┬───┬─────┬──────┬──────────────┬──┬──┬───────┬───────┬───┬───────┬────────┬──────────────┬───────────────┬───────┬──┬──┐");
            TextField(0, 8, 1, 1, "│");
            TextField(4, 8, 1, 1, "1");
            TextField(7, 8, 5, 1, "║ 2 ║");
            TextField(15, 8, 1, 1, "3");
            TextField(18, 8, 1, 1, "║");
            TextField(23, 8, 1, 1, "4");
            TextField(29, 8, 4, 1, "║ 5║");
            TextField(45, 8, 1, 1, "6");
            TextField(59, 8, 1, 1, "║");
            TextField(65, 8, 1, 1, "7");
            TextField(70, 8, 1, 1, "║");
            TextField(78, 8, 1, 1, "8");
            TextField(87, 8, 1, 1, "║");
            TextField(96, 8, 1, 1, "9");
            TextField(104, 8, 1, 1, "║");
            TextField(116, 8, 2, 1, "10");
            TextField(130, 8, 5, 1, "║ 11║");
            TextField(137, 8, 4, 1, "12 ║");
            TextField(144, 8, 2, 1, "13");
            TextField(149, 8, 1, 1, "║");
            TextField(158, 8, 2, 1, "14");
            TextField(168, 8, 1, 1, "║");
            TextField(175, 8, 2, 1, "15");
            TextField(183, 8, 1, 1, "║");
            TextField(192, 8, 2, 1, "16");
            TextField(203, 8, 1, 1, "║");
            TextField(212, 8, 2, 1, "17");
            TextField(223, 8, 7, 1, "║7║8║9│");
            TextField(0, 9, 230, 1, "└────┴───────┴───────────────┴───────────┴─────┴─────┘───────────────────────────┴───────────────────────────────┴──┴────────────────┴────────────────┴────────────────┴────────────────┴───────────┴──┴───┴─────┴──────┴──────────────┴──┴──┴───────┴───────┴───┴───────┴────────┴──────────────┴───────────────┴───────┴──┴──┘");
        }

        public override void Read()
        {
            // The four totals go in as raw text through their wartosc_String properties.
            parent.v_Prz_STR.wartosc_String = TextRead(184, 0, 19, 1);
            parent.v_Roz_STR.wartosc_String = TextRead(204, 0, 19, 1);
            parent.v_Prz_WYDR.wartosc_String = TextRead(184, 1, 19, 1);
            parent.v_Roz_WYDR.wartosc_String = TextRead(204, 1, 19, 1);
            // The page number is read as raw text. Element 5 at column 18 and row 3 are not read.
            parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
            // The only Language.ValStr conversion in this Read, using v_Nagl_6's own format.
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku );
            // Rows 5 and 6 are read into the same four fields as rows 0 and 1, and after them, so
            // the values left in v_Prz_STR, v_Roz_STR, v_Prz_WYDR and v_Roz_WYDR come from rows 5
            // and 6.
            parent.v_Prz_STR.wartosc_String = TextRead(184, 5, 19, 1);
            parent.v_Roz_STR.wartosc_String = TextRead(204, 5, 19, 1);
            parent.v_Prz_WYDR.wartosc_String = TextRead(184, 6, 19, 1);
            parent.v_Roz_WYDR.wartosc_String = TextRead(204, 6, 19, 1);
        }
    }

    /// <summary>
    /// Variant of Report_Symbol_Zlec_Pocz_str_1_3 with one extra table column, numbered 20. Its
    /// drawn rows are 270 characters wide instead of 230, and rows 6 to 11 end with a "│" at column
    /// 269.
    /// </summary>
    public class Report_Symbol_Zlec_Pocz_str_1_z_NaMat_3 : TextOutputForm
    {
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Pocz_str_1_z_NaMat_3()
        {
        }
                
        /// <summary>
        /// Read walks parent.parent.parent, so it needs this constructor.
        /// </summary>
        public Report_Symbol_Zlec_Pocz_str_1_z_NaMat_3(Symbol_Zlec parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {272, 13};
        }

        protected override void Generate(OutputRecord record)
        {
            // The operator-slot value moves to columns 215–269 (215 + 55 = 270), ending with the
            // wider 270-character border.
            TextField(215, 0, 55, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 4, 8, 1, "EWWU-027");
            // Row 4 items sit 5 columns left of the plain variant: the label at 21 (was 26), codes
            // at 29 and 77 (were 34 and 82), names at 33 and 80 (were 38 and 85). Read uses the
            // same shifted columns.
            TextField(21, 4, 7, 1, "Zakład:");
            TextField(29, 4, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
            TextField(33, 4, 30, 1, (string)((object[])record.Data)[5]);
            TextField(68, 4, 8, 1, "Magazyn:");
            TextField(77, 4, 2, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Center);
            TextField(80, 4, 30, 1, (string)((object[])record.Data)[7]);
            // Top border spans 270 columns, covering the extra column up to 269.
            TextField(0, 5, 270, 1, "┌───────────────────────────┬───────────────────────────────┬──┬────────────────┬────────────────┬────────────────┬────────────────┬───────────┬──┬───┬─────┬──────┬──────────────┬──┬──┬───────┬───────┬───┬───────┬────────┬────────┬───────────────────┬───┬──┬──┐");
            TextField(0, 6, 8, 1, "│ L.p. ║");
            TextField(10, 6, 17, 1, "Dokument operacji");
            TextField(29, 6, 4, 1, "║Mi║");
            TextField(43, 6, 5, 1, "Treść");
            TextField(59, 6, 12, 1, "║Stanowisko║");
            TextField(74, 6, 9, 1, "K o n t o");
            TextField(86, 6, 15, 1, "k s i ę g o w e");
            TextField(104, 6, 1, 1, "║");
            TextField(114, 6, 8, 1, "Operator");
            TextField(130, 6, 5, 1, "║Rod║");
            TextField(140, 6, 1, 1, "║");
            TextField(149, 6, 1, 1, "║");
            TextField(168, 6, 1, 1, "║");
            TextField(183, 6, 1, 1, "║");
            TextField(203, 6, 1, 1, "║");
            // The separator block at 223 ends in "║" instead of the plain variant's "│", because
            // the table continues into the extra column. A separate "│" at 269 closes the row.
            TextField(223, 6, 7, 1, "║P║A║Z║");
            TextField(269, 6, 1, 1, "│");
            TextField(0, 7, 33, 1, "│dzien-├───────────┬─────┬──────┤es║");
            TextField(41, 7, 8, 1, "operacji");
            TextField(59, 7, 9, 1, "║ kosztów");
            TextField(70, 7, 71, 1, "├───────────┬───────────┼───────────┬───────────┬─────────┬─────────┤zaj║Miara║");
            TextField(143, 7, 4, 1, "Jed-");
            TextField(149, 7, 1, 1, "║");
            TextField(156, 7, 5, 1, "Ilość");
            TextField(168, 7, 1, 1, "║");
            TextField(174, 7, 4, 1, "Cena");
            TextField(183, 7, 1, 1, "║");
            TextField(189, 7, 7, 1, "Wartość");
            TextField(203, 7, 1, 1, "║");
            TextField(209, 7, 7, 1, "Wartość");
            TextField(223, 7, 7, 1, "║o║k║a║");
            // Header label for the extra column, 17 characters from column 241. It lies between
            // the separator block, which ends at 229, and the closing edge at 269.
            TextField(241, 7, 17, 1, "Nazwa asortymentu");
            TextField(269, 7, 1, 1, "│");
            TextField(0, 8, 71, 1, "│-nika ║Sym║ Numer║Data wyst.║dni├───────────┴─────┴──────┴─────────┴───────────┴───────────┤");
            TextField(77, 8, 3, 1, "MPK");
            TextField(87, 8, 18, 1, "║Symbol zlecenia ║");
            TextField(115, 8, 6, 1, "Symbol");
            TextField(130, 8, 5, 1, "║Aso║");
            TextField(140, 8, 10, 1, "║ nostka ║");
            TextField(168, 8, 1, 1, "║");
            TextField(183, 8, 1, 1, "║");
            TextField(187, 8, 10, 1, "przychodów");
            TextField(203, 8, 1, 1, "║");
            TextField(208, 8, 9, 1, "rozchodów");
            TextField(223, 8, 7, 1, "║t║c║k║");
            TextField(269, 8, 1, 1, "│");
            TextField(0, 9, 1, 1, "│");
            TextField(7, 9, 5, 1, "ębol║");
            TextField(18, 9, 15, 1, "║Data real.║c ║");
            TextField(37, 9, 17, 1, "Nr dokum.partnera");
            TextField(59, 9, 1, 1, "║");
            TextField(62, 9, 9, 1, "Partner ║");
            TextField(77, 9, 2, 1, "WN");
            TextField(87, 9, 1, 1, "║");
            TextField(95, 9, 2, 1, "MA");
            TextField(104, 9, 1, 1, "║");
            TextField(113, 9, 11, 1, "asortymentu");
            TextField(130, 9, 5, 1, "║rt.║");
            TextField(140, 9, 10, 1, "║ wyceny ║");
            TextField(168, 9, 1, 1, "║");
            TextField(183, 9, 1, 1, "║");
            TextField(203, 9, 1, 1, "║");
            TextField(223, 9, 7, 1, "║w║ ║s║");
            TextField(269, 9, 1, 1, "│");
            TextField(0, 10, 270, 1, "├────┬───────┬───────────────┼───────────┼─────┬─────┤───────────────────────────┬───────────────────────────────┼──┬────────────────┬────────────────┬────────────────┬────────────────┬───────────┼──┼───┼─────┼──────┼──────────────┼──┼──┼───────┼───────┼───┼───────┼────────┼────────┼───────────────────┼───┼──┼──┤");
            TextField(0, 11, 1, 1, "│");
            TextField(4, 11, 1, 1, "1");
            TextField(7, 11, 5, 1, "║ 2 ║");
            TextField(15, 11, 1, 1, "3");
            TextField(18, 11, 1, 1, "║");
            TextField(23, 11, 1, 1, "4");
            TextField(29, 11, 4, 1, "║ 5║");
            TextField(45, 11, 1, 1, "6");
            TextField(59, 11, 1, 1, "║");
            TextField(65, 11, 1, 1, "7");
            TextField(70, 11, 1, 1, "║");
            TextField(78, 11, 1, 1, "8");
            TextField(87, 11, 1, 1, "║");
            TextField(96, 11, 1, 1, "9");
            TextField(104, 11, 1, 1, "║");
            TextField(116, 11, 2, 1, "10");
            TextField(130, 11, 5, 1, "║ 11║");
            TextField(137, 11, 4, 1, "12 ║");
            TextField(144, 11, 2, 1, "13");
            TextField(149, 11, 1, 1, "║");
            TextField(158, 11, 2, 1, "14");
            TextField(168, 11, 1, 1, "║");
            TextField(175, 11, 2, 1, "15");
            TextField(183, 11, 1, 1, "║");
            TextField(192, 11, 2, 1, "16");
            TextField(203, 11, 1, 1, "║");
            TextField(212, 11, 2, 1, "17");
            TextField(223, 11, 7, 1, "║7║8║9║");
            // Number 20 for the extra column, in columns 248–249.
            TextField(248, 11, 2, 1, "20");
            TextField(269, 11, 1, 1, "│");
            TextField(0, 12, 270, 1, "└────┴───────┴───────────────┴───────────┴─────┴─────┘───────────────────────────┴───────────────────────────────┴──┴────────────────┴────────────────┴────────────────┴────────────────┴───────────┴──┴───┴─────┴──────┴──────────────┴──┴──┴───────┴───────┴───┴───────┴────────┴────────┴───────────────────┴───┴──┴──┘");
        }

        public override void Read()
        {
            // Same targets as Report_Symbol_Zlec_Pocz_str_1_3.Read, read from the shifted columns
            // 215, 29, 33, 77 and 80. These must stay equal to the positions in Generate.
            parent.parent.parent.v_operator = Language.ValStr(TextRead(215, 0, 55, 1), parent.parent.parent.Formatv_operator );
            parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(29, 4, 3, 1);
            parent.parent.parent.tableSZaklLink179.NaZak.nazwa = Language.ValStr(TextRead(33, 4, 30, 1), parent.parent.parent.tableSZaklLink179.NaZak.Formatnazwa );
            parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(77, 4, 2, 1);
            parent.parent.parent.tableStanKoszLink184.NaStan.nazwa = Language.ValStr(TextRead(80, 4, 30, 1), parent.parent.parent.tableStanKoszLink184.NaStan.Formatnazwa );
        }
    }
}
