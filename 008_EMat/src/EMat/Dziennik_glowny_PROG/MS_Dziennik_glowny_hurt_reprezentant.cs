/*
 * Lays out the fixed-width text blocks of one report and reads them back. Each class gives the
 * size of its block through GetSize, and Generate places the strings from an OutputRecord into
 * fixed rectangles with TextField. Read takes text from the same rectangles with TextRead and
 * stores it in fields reached through the Konta_MPK parent. Generate expects record.Data to be an
 * object[] of strings in the index order its calls use. The coordinates in Read mirror those in
 * Generate, so a field that is moved or resized has to change in both methods.
 */
using EMat.Dziennik_glowny_PROG;

namespace EMat.Dziennik_glowny_PROG {	
/// <summary>
/// Naglowek
/// </summary>
public class Report_Konta_MPK_Naglowek : KMPRuntime.Report.TextOutputForm {
   /// <summary>
   /// Owner whose field chain (parent.parent, and in one form parent.parent.parent) receives the
   /// values Read recovers; it stays null when the parameterless constructor is used.
   /// </summary>
   private Konta_MPK parent;
   /// <summary>
   /// Leaves parent null, so Generate works but Read would throw NullReferenceException on its
   /// first dereference.
   /// </summary>
   public Report_Konta_MPK_Naglowek () {
   }
   public Report_Konta_MPK_Naglowek (Konta_MPK parent) {
      this.parent = parent;
   }
   /// <summary>
   /// The block is 272 columns wide and 4 rows tall; the TextField calls below use (column, row,
   /// width, height), so rows 0 to 3 fill it exactly.
   /// </summary>
   protected override int[] GetSize () {
      return new int[] {272, 4};
   }
   protected override void Generate (KMPRuntime.Report.OutputRecord record) {
      // Data[0] to Data[3] each fill one full-width row. The direct casts throw
      // InvalidCastException if Data is not an object[] or an element is not a string, and an
      // array shorter than four throws IndexOutOfRangeException; a null element casts to a null
      // string.
      TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
      TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
      TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
      TextField(0, 3, 272, 1, (string)(((object[])record.Data)[3]));
   }
   public override void Read() {
      // Each row is read across all 272 columns and converted by ValStr with the target's own
      // format: row 0 goes to v_Nagl_1, row 1 to v_Nagl_2, and so on to row 3.
      parent.parent.v_Nagl_1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
      parent.parent.v_Nagl_2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
      parent.parent.v_Nagl_3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
      parent.parent.v_Nagl_4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
   }
}

/// <summary>
/// Naglowek - linia #5
/// </summary>
public class Report_Konta_MPK_Naglowek_5 : KMPRuntime.Report.TextOutputForm {
   private Konta_MPK parent;
   public Report_Konta_MPK_Naglowek_5 () {
   }
   public Report_Konta_MPK_Naglowek_5 (Konta_MPK parent) {
      this.parent = parent;
   }
   protected override int[] GetSize () {
      // One full-width row, so Data must hold at least one string.
      return new int[] {272, 1};
   }
   protected override void Generate (KMPRuntime.Report.OutputRecord record) {
      TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
   }
   public override void Read() {
      // Row 0 is the whole block and is stored only in v_Nagl_5.
      parent.parent.v_Nagl_5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
   }
}

/// <summary>
/// Naglowek - linia #6
/// </summary>
public class Report_Konta_MPK_Naglowek_6 : KMPRuntime.Report.TextOutputForm {
   private Konta_MPK parent;
   public Report_Konta_MPK_Naglowek_6 () {
   }
   public Report_Konta_MPK_Naglowek_6 (Konta_MPK parent) {
      this.parent = parent;
   }
   protected override int[] GetSize () {
      // Same one-row shape as Report_Konta_MPK_Naglowek_5; the only difference is that Read stores
      // into v_Nagl_6.
      return new int[] {272, 1};
   }
   protected override void Generate (KMPRuntime.Report.OutputRecord record) {
      TextField(0, 0, 272, 1, (string)(((object[])record.Data)[0]));
   }
   public override void Read() {
      parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
   }
}

/// <summary>
/// Poczatek wydruku 1 strony
/// </summary>
public class Report_Konta_MPK_Pocz_str_1 : KMPRuntime.Report.TextOutputForm {
   private Konta_MPK parent;
   public Report_Konta_MPK_Pocz_str_1 () {
   }
   public Report_Konta_MPK_Pocz_str_1 (Konta_MPK parent) {
      this.parent = parent;
   }
   protected override int[] GetSize () {
      // 13 rows: rows 0 to 4 carry data and labels, and rows 5 to 12 are fixed literals.
      return new int[] {272, 13};
   }
   protected override void Generate (KMPRuntime.Report.OutputRecord record) {
      // Data is used in index order 0 to 7: [0] at column 170 with width 55, [1] to [3] as
      // full-width rows 1 to 3, then [4] to [7] on row 4 between the fixed labels.
      TextField(170, 0, 55, 1, (string)(((object[])record.Data)[0]));
      TextField(0, 1, 272, 1, (string)(((object[])record.Data)[1]));
      TextField(0, 2, 272, 1, (string)(((object[])record.Data)[2]));
      TextField(0, 3, 272, 1, (string)(((object[])record.Data)[3]));
      TextField(0, 4, 8, 1, "EMWU-026");
      TextField(20, 4, 7, 1, "Zakład:");
      // Right-aligned in a 3-column box starting at 28, so it covers columns 28 to 30 and a
      // one-character value ends in column 30; Read takes the same three columns back.
      TextField(28, 4, 3, 1, (string)(((object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(32, 4, 30, 1, (string)(((object[])record.Data)[5]));
      TextField(68, 4, 8, 1, "Magazyn:");
      // Same scheme with a 2-column box at 77 covering columns 77 and 78; column 79 stays free
      // before the 30-column text at 80.
      TextField(77, 4, 2, 1, (string)(((object[])record.Data)[6]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(80, 4, 30, 1, (string)(((object[])record.Data)[7]));
      // Rows 5 to 12 are literals at most 225 columns wide, so they leave columns 225 to 271 of
      // the block unset. Single-character literals at columns such as 163, 178 and 198 recur on
      // rows 6 to 9 and 11, so the columns of these rows line up with each other.
      TextField(0, 5, 225, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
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
      // Row 11 numbers the columns 1 to 17. The same row recurs as row 8 of
      // Report_Konta_MPK_Pocz_str_2_ and row 13 of Report_Konta_MPK_Pocz_str_2_RAMKA.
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
      TextField(218, 11, 7, 1, "€7€8€9‡");
      TextField(0, 12, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
   }
   public override void Read() {
      // Read goes one level deeper than the header forms, to parent.parent.parent, and recovers
      // only the row-0 value and the four row-4 values; rows 1 to 3 and the literal rows are not
      // read back.
      parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(170, 0, 55, 1), parent.parent.parent.Formatv_operator);
      // Both codes are stored as raw text through their _String setters, while the two names go
      // through ValStr with their own formats.
      parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = TextRead(28, 4, 3, 1);
      parent.parent.parent.tableSZaklLink175.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(32, 4, 30, 1), parent.parent.parent.tableSZaklLink175.NaZak.Formatnazwa);
      parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = TextRead(77, 4, 2, 1);
      parent.parent.parent.tableSMagLink180.NaMag.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(80, 4, 30, 1), parent.parent.parent.tableSMagLink180.NaMag.Formatnazwa);
   }
}

/// <summary>
/// Poczatek wydruku 2 i kolejnych stron
/// </summary>
public class Report_Konta_MPK_Pocz_str_2_ : KMPRuntime.Report.TextOutputForm {
   private Konta_MPK parent;
   public Report_Konta_MPK_Pocz_str_2_ () {
   }
   public Report_Konta_MPK_Pocz_str_2_ (Konta_MPK parent) {
      this.parent = parent;
   }
   protected override int[] GetSize () {
      // 10 rows: rows 0 to 6 hold the carried amounts and the page reference, and rows 7 to 9 hold
      // the numbered column row and the literal rows on either side of it.
      return new int[] {272, 10};
   }
   protected override void Generate (KMPRuntime.Report.OutputRecord record) {
      // Data indices 0 to 11 are used in order: [0],[1] on row 0; [2],[3] on row 1; [4],[5] on row
      // 2; [6],[7] as full rows 3 and 4; [8],[9] on row 5; [10],[11] on row 6.
      TextField(154, 0, 24, 1, "Do przeniesienia strona:");
      // Amounts are right-aligned in 19-column boxes at 179 and 199, covering columns 179 to 197
      // and 199 to 217. Column 198 between them is where row 8 places a single-character literal.
      TextField(179, 0, 19, 1, (string)(((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(199, 0, 19, 1, (string)(((object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(171, 1, 7, 1, "wydruk:");
      TextField(179, 1, 19, 1, (string)(((object[])record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(199, 1, 19, 1, (string)(((object[])record.Data)[3]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(0, 2, 13, 1, "... c.d. str.");
      // Page number is right-aligned in 4 columns at 14, so page 7 ends in column 17 and Data[5]
      // follows directly in column 18.
      TextField(14, 2, 4, 1, (string)(((object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(18, 2, 1, 1, (string)(((object[])record.Data)[5]));
      TextField(0, 3, 272, 1, (string)(((object[])record.Data)[6]));
      TextField(0, 4, 272, 1, (string)(((object[])record.Data)[7]));
      TextField(155, 5, 23, 1, "Z przeniesienia strona:");
      TextField(179, 5, 19, 1, (string)(((object[])record.Data)[8]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(199, 5, 19, 1, (string)(((object[])record.Data)[9]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(0, 6, 8, 1, "EMWU-026");
      TextField(171, 6, 7, 1, "wydruk:");
      TextField(179, 6, 19, 1, (string)(((object[])record.Data)[10]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(199, 6, 19, 1, (string)(((object[])record.Data)[11]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      // This row-7 literal is not the one on row 5 of Report_Konta_MPK_Pocz_str_1, while rows 8
      // and 9 repeat that form's rows 11 and 12.
      TextField(0, 7, 225, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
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
      TextField(218, 8, 7, 1, "€7€8€9‡");
      TextField(0, 9, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
   }
   public override void Read() {
      // The carried amounts go into the owner's fields as raw text through the _String setters;
      // only v_Nagl_6 lies one level further up, through parent.parent.
      parent.v_Prz_STR.wartosc_String = TextRead(179, 0, 19, 1);
      parent.v_Roz_STR.wartosc_String = TextRead(199, 0, 19, 1);
      parent.v_Roz_WYDR_1.wartosc_String = TextRead(179, 1, 19, 1);
      parent.v_Roz_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
      // Only the page number is taken from row 2; the one-column value at column 18 and the full
      // row 3 are not read back.
      parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
      // Row 4 becomes v_Nagl_6 through ValStr with that field's format, the same target the
      // Naglowek_6 form writes.
      parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
      // Rows 5 and 6 are read into the same four fields as rows 0 and 1, so after Read these
      // fields hold the row 5 and 6 values and the row 0 and 1 values are replaced.
      parent.v_Prz_STR.wartosc_String = TextRead(179, 5, 19, 1);
      parent.v_Roz_STR.wartosc_String = TextRead(199, 5, 19, 1);
      parent.v_Roz_WYDR_1.wartosc_String = TextRead(179, 6, 19, 1);
      parent.v_Roz_WYDR.wartosc_String = TextRead(199, 6, 19, 1);
   }
}

/// <summary>
/// Poczatek wydruku 2 i kolejnych stron
/// </summary>
public class Report_Konta_MPK_Pocz_str_2_RAMKA : KMPRuntime.Report.TextOutputForm {
   private Konta_MPK parent;
   public Report_Konta_MPK_Pocz_str_2_RAMKA () {
   }
   public Report_Konta_MPK_Pocz_str_2_RAMKA (Konta_MPK parent) {
      this.parent = parent;
   }
   protected override int[] GetSize () {
      // 15 rows: rows 0 to 6 match Report_Konta_MPK_Pocz_str_2_ field for field, and rows 7 to 14
      // repeat rows 5 to 12 of Report_Konta_MPK_Pocz_str_1, two rows lower.
      return new int[] {272, 15};
   }
   protected override void Generate (KMPRuntime.Report.OutputRecord record) {
      // Same Data layout as Report_Konta_MPK_Pocz_str_2_: twelve strings, indices 0 to 11, in the
      // same positions and alignments.
      TextField(154, 0, 24, 1, "Do przeniesienia strona:");
      TextField(179, 0, 19, 1, (string)(((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(199, 0, 19, 1, (string)(((object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(171, 1, 7, 1, "wydruk:");
      TextField(179, 1, 19, 1, (string)(((object[])record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(199, 1, 19, 1, (string)(((object[])record.Data)[3]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(0, 2, 13, 1, "... c.d. str.");
      TextField(14, 2, 4, 1, (string)(((object[])record.Data)[4]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(18, 2, 1, 1, (string)(((object[])record.Data)[5]));
      TextField(0, 3, 272, 1, (string)(((object[])record.Data)[6]));
      TextField(0, 4, 272, 1, (string)(((object[])record.Data)[7]));
      TextField(155, 5, 23, 1, "Z przeniesienia strona:");
      TextField(179, 5, 19, 1, (string)(((object[])record.Data)[8]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(199, 5, 19, 1, (string)(((object[])record.Data)[9]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(0, 6, 8, 1, "EMWU-026");
      TextField(171, 6, 7, 1, "wydruk:");
      TextField(179, 6, 19, 1, (string)(((object[])record.Data)[10]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      TextField(199, 6, 19, 1, (string)(((object[])record.Data)[11]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
      // The heading rows from here to row 14 use the same literals and columns as rows 5 to 12 of
      // Report_Konta_MPK_Pocz_str_1, so this block shows the same column layout as that form.
      TextField(0, 7, 225, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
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
      TextField(218, 8, 7, 1, "€P€A€Z‡");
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
      TextField(218, 9, 7, 1, "€o€k€a‡");
      TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
      TextField(72, 10, 3, 1, "MPK");
      TextField(82, 10, 18, 1, "€Symbol zlecenia €");
      TextField(110, 10, 6, 1, "Symbol");
      TextField(125, 10, 5, 1, "€Aso€");
      TextField(135, 10, 10, 1, "€ nostka €");
      TextField(163, 10, 1, 1, "€");
      TextField(178, 10, 1, 1, "€");
      TextField(182, 10, 10, 1, "przychodów");
      TextField(198, 10, 1, 1, "€");
      TextField(203, 10, 9, 1, "rozchodów");
      TextField(218, 10, 7, 1, "€t€c€k‡");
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
      TextField(218, 11, 7, 1, "€w€ €s‡");
      TextField(0, 12, 225, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
      // Numbered column row at row 13; its offsets match row 11 of Report_Konta_MPK_Pocz_str_1 and
      // row 8 of Report_Konta_MPK_Pocz_str_2_.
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
      TextField(218, 13, 7, 1, "€7€8€9‡");
      TextField(0, 14, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
   }
   public override void Read() {
      // Read matches Report_Konta_MPK_Pocz_str_2_ line for line, because the extra heading rows 7
      // to 14 hold no data to recover.
      parent.v_Prz_STR.wartosc_String = TextRead(179, 0, 19, 1);
      parent.v_Roz_STR.wartosc_String = TextRead(199, 0, 19, 1);
      parent.v_Roz_WYDR_1.wartosc_String = TextRead(179, 1, 19, 1);
      parent.v_Roz_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
      parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
      parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
      // As in the other continuation form, rows 5 and 6 replace the four values just read from
      // rows 0 and 1.
      parent.v_Prz_STR.wartosc_String = TextRead(179, 5, 19, 1);
      parent.v_Roz_STR.wartosc_String = TextRead(199, 5, 19, 1);
      parent.v_Roz_WYDR_1.wartosc_String = TextRead(179, 6, 19, 1);
      parent.v_Roz_WYDR.wartosc_String = TextRead(199, 6, 19, 1);
   }
}
} //** namespace EMat.Dziennik_glowny_PROG
