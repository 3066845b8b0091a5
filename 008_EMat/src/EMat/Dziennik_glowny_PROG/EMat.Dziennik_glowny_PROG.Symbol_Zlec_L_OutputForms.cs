/*
 * Defines four fixed-layout text report forms, each a TextOutputForm subclass that keeps a
 * Symbol_Zlec owner. GetSize reports a grid 272 columns wide with a set number of rows. Generate
 * places literal labels and the String elements of record.Data, an Object[], at fixed column and
 * row positions. Read takes text back from some of those same positions and stores it in fields
 * reached through the owner. Three of the forms repeat the same table rules, column labels and
 * column-number row, so moving a column means editing every copy.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Dziennik_glowny_PROG
{
    /// <summary>
    /// First-page form, 13 rows: three free text lines, a plant and warehouse line, then the full
    /// table header block from rows 5 to 12.
    /// </summary>
    public class Report_Symbol_Zlec_Pocz_str_1_z_NaMat_1 : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Only Read uses this owner, reaching through parent.parent.parent into the linked tables,
        /// so every link in that chain must be non-null before Read runs.
        /// </summary>
        Symbol_Zlec parent;

        /// <summary>
        /// Leaves parent null, so the form can run Generate, which never touches parent, but Read
        /// would throw NullReferenceException.
        /// </summary>
        public Report_Symbol_Zlec_Pocz_str_1_z_NaMat_1()
        : base()
        {
        }

        /// <summary>
        /// Read needs this constructor, because it is the only one that sets parent.
        /// </summary>
        public Report_Symbol_Zlec_Pocz_str_1_z_NaMat_1(Symbol_Zlec parent)
        : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Returns { width, height }. Generate uses columns 0 to 271 and rows 1 to 12, so 13 rows
        /// covers the last index, 12. Row 0 is left blank.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] value = new int[2];
            value[0] = 272;
            value[1] = 13;
            return value;
        }

        /// <summary>
        /// record.Data must be an Object[] with at least 8 elements. Indexes 0 to 7 are each cast
        /// to String, so a non-string element throws InvalidCastException and a shorter array
        /// throws IndexOutOfRangeException. The first three elements fill rows 1 to 3 across the
        /// full 272 columns.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 1, 272, 1, ((String)((Object[])record.Data)[0]));
            TextField(0, 2, 272, 1, ((String)((Object[])record.Data)[1]));
            TextField(0, 3, 272, 1, ((String)((Object[])record.Data)[2]));
            TextField(0, 4, 8, 1, "EMWU-027");
            TextField(21, 4, 7, 1, "Zakład:");
            // Data[3] goes into a 3-column centered slot at column 29. Read later takes it back
            // from exactly (29, 4, 3, 1), so changing the position here means changing it in Read
            // too.
            TextField(29, 4, 3, 1, ((String)((Object[])record.Data)[3]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(33, 4, 30, 1, ((String)((Object[])record.Data)[4]));
            TextField(68, 4, 8, 1, "Magazyn:");
            // Data[5] is centered in 2 columns at column 77, followed by Data[6] in 30 columns at
            // column 80. Read reads back both of these positions.
            TextField(77, 4, 2, 1, ((String)((Object[])record.Data)[5]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(80, 4, 30, 1, ((String)((Object[])record.Data)[6]));
            // Top rule of the table, one literal spanning columns 0 to 264 (width 265). The table
            // is 7 columns narrower than the 272-column form, and every bordered row below ends
            // with a one-character field at column 264.
            TextField(0, 5, 265, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            // Rows 6 to 9 hold the column captions. Captions are split across rows at fixed
            // columns, and single-character fields at columns 54, 82, 99, 144, 163, 178, 198 and
            // 264 recur on the same columns in each row. Those columns must stay in step with the
            // rule strings at rows 5, 10 and 12.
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
            TextField(218, 6, 7, 1, "€P€A€Z€");
            TextField(264, 6, 1, 1, "‡");
            // Literal that spans 33 columns from column 0, so it covers the space of several
            // narrower fields used on other rows.
            TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
            TextField(39, 7, 8, 1, "operacji");
            TextField(54, 7, 9, 1, "€ kosztów");
            // 71-column literal starting at column 65, so it reaches column 135. The next field
            // starts at 138.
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
            TextField(218, 7, 7, 1, "€o€k€a€");
            TextField(236, 7, 17, 1, "Nazwa asortymentu");
            TextField(264, 7, 1, 1, "‡");
            TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
            TextField(72, 8, 3, 1, "MPK");
            TextField(82, 8, 18, 1, "€Symbol zlecenia €");
            TextField(110, 8, 6, 1, "Symbol");
            TextField(125, 8, 5, 1, "€Aso€");
            TextField(135, 8, 10, 1, "€ nostka €");
            TextField(163, 8, 1, 1, "€");
            // The only data value inside the header block. Data[7] fills a 5-column slot at column
            // 169 on row 8, below the "Cena" caption on row 7 at the same column.
            TextField(169, 8, 5, 1, ((String)((Object[])record.Data)[7]));
            TextField(178, 8, 1, 1, "€");
            TextField(182, 8, 10, 1, "przychodów");
            TextField(198, 8, 1, 1, "€");
            TextField(203, 8, 9, 1, "rozchodów");
            TextField(218, 8, 7, 1, "€t€c€k€");
            TextField(264, 8, 1, 1, "‡");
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
            TextField(218, 9, 7, 1, "€w€ €s€");
            TextField(264, 9, 1, 1, "‡");
            // Separator between the caption rows and the column-number row, also 265 wide.
            TextField(0, 10, 265, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
            // Row 11 numbers the table columns 1 to 20. Some numbers share a field with separator
            // characters, as in the "€ 5€" and "€7€8€9€" fields, so the 20 labels come from fewer
            // than 20 calls.
            TextField(0, 11, 1, 1, "‡");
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
            TextField(218, 11, 7, 1, "€7€8€9€");
            TextField(243, 11, 2, 1, "20");
            TextField(264, 11, 1, 1, "‡");
            // Bottom rule of the header block, again columns 0 to 264.
            TextField(0, 12, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Takes back only the plant and warehouse fields from row 4, not rows 1 to 3 or Data[7].
        /// Codes are stored as raw text into the _String properties. Names go through
        /// Language.ValStr with the target field's own format, so they are converted the way that
        /// field expects.
        /// </summary>
        public override void Read()
        {
            parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = TextRead(29, 4, 3, 1);
            parent.parent.parent.tableSZaklLink175.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(33, 4, 30, 1), parent.parent.parent.tableSZaklLink175.NaZak.Formatnazwa);
            parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = TextRead(77, 4, 2, 1);
            parent.parent.parent.tableSMagLink180.NaMag.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(80, 4, 30, 1), parent.parent.parent.tableSMagLink180.NaMag.Formatnazwa);
        }

    }

    /// <summary>
    /// Continuation-page form, 10 rows: carried totals and page number in rows 0 to 6, then only
    /// the table's top rule, column-number row and bottom rule in rows 7 to 9, without the caption
    /// rows.
    /// </summary>
    public class Report_Symbol_Zlec_Pocz_str_2_z_NaMat_1 : KMPRuntime.Report.TextOutputForm
    {
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Pocz_str_2_z_NaMat_1()
        : base()
        {
        }

        /// <summary>
        /// Read writes through parent and parent.parent, so this constructor is needed before Read
        /// is called.
        /// </summary>
        public Report_Symbol_Zlec_Pocz_str_2_z_NaMat_1(Symbol_Zlec parent)
        : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// 10 rows covers indexes 0 to 9, the last one being the bottom rule at row 9.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] value = new int[2];
            value[0] = 272;
            value[1] = 10;
            return value;
        }

        /// <summary>
        /// Needs record.Data as an Object[] of at least 12 String elements, 0 to 11. Pairs (0,1),
        /// (2,3), (8,9) and (10,11) fill the 19-column centered slots at columns 179 and 199. The
        /// "wydruk:" label sits 8 columns to the left of the first slot.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(154, 0, 24, 1, "Do przeniesienia strona:");
            TextField(179, 0, 19, 1, ((String)((Object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(199, 0, 19, 1, ((String)((Object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(171, 1, 7, 1, "wydruk:");
            TextField(179, 1, 19, 1, ((String)((Object[])record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(199, 1, 19, 1, ((String)((Object[])record.Data)[3]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(0, 2, 13, 1, "... c.d. str.");
            // The page number is Data[4], centered in 4 columns at column 14. Data[5] follows in a
            // single column at 18, so together they occupy columns 14 to 18.
            TextField(14, 2, 4, 1, ((String)((Object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(18, 2, 1, 1, ((String)((Object[])record.Data)[5]));
            // Rows 3 and 4 are full-width data lines. Read takes row 4 back but never row 3.
            TextField(0, 3, 272, 1, ((String)((Object[])record.Data)[6]));
            TextField(0, 4, 272, 1, ((String)((Object[])record.Data)[7]));
            TextField(155, 5, 23, 1, "Z przeniesienia strona:");
            TextField(179, 5, 19, 1, ((String)((Object[])record.Data)[8]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(199, 5, 19, 1, ((String)((Object[])record.Data)[9]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(0, 6, 8, 1, "EMWU-027");
            TextField(171, 6, 7, 1, "wydruk:");
            TextField(179, 6, 19, 1, ((String)((Object[])record.Data)[10]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(199, 6, 19, 1, ((String)((Object[])record.Data)[11]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // From here on, the rows are the same literals as rows 10 to 12 of the first-page form
            // after its top rule, moved up so the table begins at row 7.
            TextField(0, 7, 265, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 8, 1, 1, "‡");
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
            TextField(198, 8, 1, 1, "€");
            TextField(207, 8, 2, 1, "17");
            TextField(218, 8, 7, 1, "€7€8€9€");
            TextField(243, 8, 2, 1, "20");
            TextField(264, 8, 1, 1, "‡");
            TextField(0, 9, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// The four value fields are assigned twice: first from rows 0 and 1, then from rows 5 and
        /// 6 at the same columns. The later assignments replace the earlier ones, so after Read
        /// each field holds the text from rows 5 and 6.
        /// </summary>
        public override void Read()
        {
            parent.v_Prz_STR.wartosc_String = TextRead(179, 0, 19, 1);
            parent.v_Roz_STR.wartosc_String = TextRead(199, 0, 19, 1);
            parent.v_Prz_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
            parent.v_Roz_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
            // Page number text from (14, 2, 4, 1), the slot that Data[4] fills in Generate.
            parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
            // Row 4 is read across 272 columns into a field two levels up, parent.parent, and
            // converted with that field's own format.
            parent.parent.v_Nagl_6.Linia_wydruku= KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
            parent.v_Prz_STR.wartosc_String = TextRead(179, 5, 19, 1);
            parent.v_Roz_STR.wartosc_String = TextRead(199, 5, 19, 1);
            parent.v_Prz_WYDR.wartosc_String = TextRead(179, 6, 19, 1);
            parent.v_Roz_WYDR.wartosc_String = TextRead(199, 6, 19, 1);
        }
    }

    /// <summary>
    /// Combines the continuation block of rows 0 to 6 with the complete table header of the
    /// first-page form moved down two rows (rows 7 to 14), for 15 rows in total.
    /// </summary>
    public class Report_Symbol_Zlec_Pocz_str_2_z_NaMat_RAMKA_1 : KMPRuntime.Report.TextOutputForm
    {
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Pocz_str_2_z_NaMat_RAMKA_1()
        : base()
        {
        }

        public Report_Symbol_Zlec_Pocz_str_2_z_NaMat_RAMKA_1(Symbol_Zlec parent)
        : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// 15 rows covers the bottom rule at row 14.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] value = new int[2];
            value[0] = 272;
            value[1] = 15;
            return value;
        }

        /// <summary>
        /// Needs at least 13 String elements. Indexes 0 to 11 are used exactly as in the 10-row
        /// continuation form, and index 12 takes the slot that Data[7] takes on the first-page
        /// form.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(154, 0, 24, 1, "Do przeniesienia strona:");
            TextField(179, 0, 19, 1, ((String)((Object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(199, 0, 19, 1, ((String)((Object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(171, 1, 7, 1, "wydruk:");
            TextField(179, 1, 19, 1, ((String)((Object[])record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(199, 1, 19, 1, ((String)((Object[])record.Data)[3]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(0, 2, 13, 1, "... c.d. str.");
            TextField(14, 2, 4, 1, ((String)((Object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(18, 2, 1, 1, ((String)((Object[])record.Data)[5]));
            TextField(0, 3, 272, 1, ((String)((Object[])record.Data)[6]));
            TextField(0, 4, 272, 1, ((String)((Object[])record.Data)[7]));
            TextField(155, 5, 23, 1, "Z przeniesienia strona:");
            TextField(179, 5, 19, 1, ((String)((Object[])record.Data)[8]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(199, 5, 19, 1, ((String)((Object[])record.Data)[9]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(0, 6, 8, 1, "EMWU-027");
            TextField(171, 6, 7, 1, "wydruk:");
            TextField(179, 6, 19, 1, ((String)((Object[])record.Data)[10]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(199, 6, 19, 1, ((String)((Object[])record.Data)[11]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            // Rows 7 to 14 match rows 5 to 12 of the first-page form, each row two higher. Any
            // column change has to be made here as well.
            TextField(0, 7, 265, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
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
            TextField(198, 8, 1, 1, "€");
            TextField(218, 8, 7, 1, "€P€A€Z€");
            TextField(264, 8, 1, 1, "‡");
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
            TextField(198, 9, 1, 1, "€");
            TextField(204, 9, 7, 1, "Wartość");
            TextField(218, 9, 7, 1, "€o€k€a€");
            TextField(236, 9, 17, 1, "Nazwa asortymentu");
            TextField(264, 9, 1, 1, "‡");
            TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
            TextField(72, 10, 3, 1, "MPK");
            TextField(82, 10, 18, 1, "€Symbol zlecenia €");
            TextField(110, 10, 6, 1, "Symbol");
            TextField(125, 10, 5, 1, "€Aso€");
            TextField(135, 10, 10, 1, "€ nostka €");
            TextField(163, 10, 1, 1, "€");
            // Data[12] goes under the "Cena" caption at column 169, row 10.
            TextField(169, 10, 5, 1, ((String)((Object[])record.Data)[12]));
            TextField(178, 10, 1, 1, "€");
            TextField(182, 10, 10, 1, "przychodów");
            TextField(198, 10, 1, 1, "€");
            TextField(203, 10, 9, 1, "rozchodów");
            TextField(218, 10, 7, 1, "€t€c€k€");
            TextField(264, 10, 1, 1, "‡");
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
            TextField(198, 11, 1, 1, "€");
            TextField(218, 11, 7, 1, "€w€ €s€");
            TextField(264, 11, 1, 1, "‡");
            TextField(0, 12, 265, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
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
            TextField(198, 13, 1, 1, "€");
            TextField(207, 13, 2, 1, "17");
            TextField(218, 13, 7, 1, "€7€8€9€");
            TextField(243, 13, 2, 1, "20");
            TextField(264, 13, 1, 1, "‡");
            TextField(0, 14, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Identical to the 10-row continuation form's Read: the rows 5 and 6 values overwrite the
        /// rows 0 and 1 values, and row 4 goes to parent.parent.v_Nagl_6.
        /// </summary>
        public override void Read()
        {
            parent.v_Prz_STR.wartosc_String = TextRead(179, 0, 19, 1);
            parent.v_Roz_STR.wartosc_String = TextRead(199, 0, 19, 1);
            parent.v_Prz_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
            parent.v_Roz_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
            parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
            parent.parent.v_Nagl_6.Linia_wydruku= KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
            parent.v_Prz_STR.wartosc_String = TextRead(179, 5, 19, 1);
            parent.v_Roz_STR.wartosc_String = TextRead(199, 5, 19, 1);
            parent.v_Prz_WYDR.wartosc_String = TextRead(179, 6, 19, 1);
            parent.v_Roz_WYDR.wartosc_String = TextRead(199, 6, 19, 1);
        }
    }

    /// <summary>
    /// Three-row form that prints four data strings and takes nothing back in Read.
    /// </summary>
    public class Report_Symbol_Zlec_Zlecenie_1 : KMPRuntime.Report.TextOutputForm
    {
        Symbol_Zlec parent;

        public Report_Symbol_Zlec_Zlecenie_1()
        : base()
        {
        }

        public Report_Symbol_Zlec_Zlecenie_1(Symbol_Zlec parent)
        : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 3 rows for rows 0 to 2. Width stays 272 like the other forms.
            int[] value = new int[2];
            value[0] = 272;
            value[1] = 3;
            return value;
        }

        /// <summary>
        /// Needs record.Data as an Object[] of at least 4 Strings. Data[1] and Data[2] both sit on
        /// row 1: Data[1] runs from column 0 for 272 columns and Data[2] from column 76 for 196, so
        /// their ranges share columns 76 to 271 (76 + 196 = 272).
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, ((String)((Object[])record.Data)[0]));
            TextField(0, 1, 272, 1, ((String)((Object[])record.Data)[1]));
            TextField(76, 1, 196, 1, ((String)((Object[])record.Data)[2]));
            TextField(0, 2, 272, 1, ((String)((Object[])record.Data)[3]));
        }

        /// <summary>
        /// Empty, so none of this form's printed text is copied back into program fields.
        /// </summary>
        public override void Read()
        {
        }
    }
}
