/*
 * Defines fixed-width text report forms that map a record's string values onto character
 * rectangles on a page 272 columns wide, and read those rectangles back into fields of an owning
 * object chain. Each form reports its size from GetSize, and Generate writes record.Data into
 * TextField rectangles given as column, row, width and height, mixed with literal labels and rule
 * lines. Read reverses this: it pulls the same rectangles back through TextRead and assigns the
 * text to fields reached through parent, parent.parent or parent.parent.parent. The rectangles in
 * Generate and Read must stay identical, or values are read from the wrong columns.
 */
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
   /// <summary>
   /// Four full-width lines: record.Data[0] to [3] go to rows 0 to 3, and Read sends row n back to
   /// v_Nagl_(n+1).Linia_wydruku.
   /// </summary>
   public class Report__Konta_MPK_Naglowek_1: KMPRuntime.Report.TextOutputForm
   {
      /// <summary>
      /// Owner used only by Read; Generate never touches it.
      /// </summary>
      _Konta_MPK parent;
      /// <summary>
      /// Leaves parent null, so an instance built this way can Generate but Read would throw
      /// NullReferenceException on its first dereference.
      /// </summary>
      public Report__Konta_MPK_Naglowek_1() {}
      public Report__Konta_MPK_Naglowek_1(_Konta_MPK parent) {this.parent = parent;}
      /// <summary>
      /// Returns {272, 4}: index 0 is the column count, matching the 272-wide fields, and index 1
      /// is the row count, matching rows 0 to 3.
      /// </summary>
      protected override int[] GetSize()
      {
         int[] result = new int [2]; result[0]=272; result[1]=4; return result;
      }
      /// <summary>
      /// record.Data must be an object[] of at least four elements, each a string or null; a
      /// shorter array throws IndexOutOfRangeException and a non-string element throws
      /// InvalidCastException.
      /// </summary>
      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         TextField(0,0,272,1, (string)((object[])record.Data)[0]);
         TextField(0,1,272,1, (string)((object[])record.Data)[1]);
         TextField(0,2,272,1, (string)((object[])record.Data)[2]);
         TextField(0,3,272,1, (string)((object[])record.Data)[3]);
      }
      /// <summary>
      /// Each line is converted with Language.ValStr using the target field's own format before
      /// assignment, so the read text is not stored raw.
      /// </summary>
      public override void Read()
      {
         parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
         parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
         parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
         parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
      }
   }

   /// <summary>
   /// One full-width row holding record.Data[0], read back into v_Nagl_5.Linia_wydruku.
   /// </summary>
   public class Report__Konta_MPK_Naglowek_5_1: KMPRuntime.Report.TextOutputForm
   {
      _Konta_MPK parent;
      public Report__Konta_MPK_Naglowek_5_1() {}
      public Report__Konta_MPK_Naglowek_5_1(_Konta_MPK parent) {this.parent = parent;}
      protected override int[] GetSize()
      {
         // One row 272 wide; a larger height would leave rows that Generate never fills.
         int[] result = new int [2]; result[0]=272; result[1]=1; return result;
      }
      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         TextField(0,0,272,1, (string)((object[])record.Data)[0]);
      }
      public override void Read()
      {
         parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
      }
   }

   /// <summary>
   /// Same single-row layout as the previous form, but Read targets v_Nagl_6, the same field the
   /// continuation-page form reads from its row 4.
   /// </summary>
   public class Report__Konta_MPK_Naglowek_6_1: KMPRuntime.Report.TextOutputForm
   {
      _Konta_MPK parent;
      public Report__Konta_MPK_Naglowek_6_1() {}
      public Report__Konta_MPK_Naglowek_6_1(_Konta_MPK parent) {this.parent = parent;}
      protected override int[] GetSize()
      {
         int[] result = new int [2]; result[0]=272; result[1]=1; return result;
      }
      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         TextField(0,0,272,1, (string)((object[])record.Data)[0]);
      }
      public override void Read()
      {
         parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
      }
   }

   /// <summary>
   /// First-page header, 13 rows: operator on row 0, three full-width lines on rows 1 to 3, a
   /// labelled row 4 with two code and name pairs, then fixed column headings, rule lines and
   /// column numbers on rows 5 to 12. It uses record.Data[0] to [7].
   /// </summary>
   public class Report__Konta_MPK_Pocz_str_1_1: KMPRuntime.Report.TextOutputForm
   {
      _Konta_MPK parent;
      public Report__Konta_MPK_Pocz_str_1_1() {}
      public Report__Konta_MPK_Pocz_str_1_1(_Konta_MPK parent) {this.parent = parent;}
      protected override int[] GetSize()
      {
         // Height 13 covers rows 0 to 12 as written by Generate below.
         int[] result = new int [2]; result[0]=272; result[1]=13; return result;
      }
      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         // Operator text spans columns 175 to 229 (175 + 55 = 230), ending where the 230-wide rule
         // lines end.
         TextField(175,0,55,1, (string)((object[])record.Data)[0]);
         TextField(  0,1,272,1, (string)((object[])record.Data)[1]);
         TextField(  0,2,272,1, (string)((object[])record.Data)[2]);
         TextField(  0,3,272,1, (string)((object[])record.Data)[3]);
         // Row 4 mixes literal labels with data; the labels sit just left of the slots Read
         // parses, so shifting a label can overlap a data slot.
         TextField(  0,4,  8,1, "EWWU-026");
         TextField( 20,4,  7,1, "Zakład:");
         // Three-character slot at columns 28 to 30, right-aligned; Read takes the same slot back
         // as raw text.
         TextField( 28,4,  3,1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
         TextField( 32,4, 30,1, (string)((object[])record.Data)[5]);
         TextField( 68,4,  8,1, "Magazyn:");
         // Two-character slot at columns 77 to 78, paired with a 30-wide name at 80; Read uses
         // exactly these rectangles.
         TextField( 77,4,  2,1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
         TextField( 80,4, 30,1, (string)((object[])record.Data)[7]);
         // Literal rule strings are drawn as-is across columns 0 to 229 and are never read back.
         TextField(  0,5,230,1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
         // Rows 6 to 9 are fixed heading text only; each piece's column must line up with the rule
         // characters on rows 5 and 10 to keep the columns aligned.
         TextField(  0,6,  8,1, "‡ L.p. €");
         TextField( 10,6, 17,1, "Dokument operacji");
         TextField( 29,6,  4,1, "€Mi€");
         TextField( 43,6,  5,1, "Treść");
         TextField( 59,6, 12,1, "€Stanowisko€");
         TextField( 74,6,  9,1, "K o n t o");
         TextField( 86,6, 15,1, "k s i ę g o w e");
         TextField(104,6,  1,1, "€");
         TextField(114,6,  8,1, "Operator");
         TextField(130,6,  5,1, "€Rod€");
         TextField(140,6,  1,1, "€");
         TextField(149,6,  1,1, "€");
         TextField(168,6,  1,1, "€");
         TextField(183,6,  1,1, "€");
         TextField(203,6,  1,1, "€");
         TextField(223,6,  7,1, "€P€A€Z‡");
         TextField(  0,7, 33,1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
         TextField( 41,7,  8,1, "operacji");
         TextField( 59,7,  9,1, "€ kosztów");
         TextField( 70,7, 71,1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
         TextField(143,7,  4,1, "Jed-");
         TextField(149,7,  1,1, "€");
         TextField(156,7,  5,1, "Ilość");
         TextField(168,7,  1,1, "€");
         TextField(174,7,  4,1, "Cena");
         TextField(183,7,  1,1, "€");
         TextField(189,7,  7,1, "Wartość");
         TextField(203,7,  1,1, "€");
         TextField(209,7,  7,1, "Wartość");
         TextField(223,7,  7,1, "€o€k€a‡");
         TextField(  0,8, 71,1, "‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““”““““““““““\u0081");
         TextField( 77,8,  3,1, "MPK");
         TextField( 87,8, 18,1, "€Symbol zlecenia €");
         TextField(115,8,  6,1, "Symbol");
         TextField(130,8,  5,1, "€Aso€");
         TextField(140,8, 10,1, "€ nostka €");
         TextField(168,8,  1,1, "€");
         TextField(183,8,  1,1, "€");
         TextField(187,8, 10,1, "przychodów");
         TextField(203,8,  1,1, "€");
         TextField(208,8,  9,1, "rozchodów");
         TextField(223,8,  7,1, "€t€c€k‡");
         TextField(  0,9,  1,1, "‡");
         TextField(  7,9,  5,1, "€bol€");
         TextField( 18,9, 15,1, "€Data real.€c €");
         TextField( 37,9, 17,1, "Nr dokum.partnera");
         TextField( 59,9,  1,1, "€");
         TextField( 62,9,  9,1, "Partner €");
         TextField( 77,9,  2,1, "WN");
         TextField( 87,9,  1,1, "€");
         TextField( 95,9,  2,1, "MA");
         TextField(104,9,  1,1, "€");
         TextField(113,9, 11,1, "asortymentu");
         TextField(130,9,  5,1, "€rt.€");
         TextField(140,9, 10,1, "€ wyceny €");
         TextField(168,9,  1,1, "€");
         TextField(183,9,  1,1, "€");
         TextField(203,9,  1,1, "€");
         TextField(223,9,  7,1, "€w€ €s‡");
         TextField(  0,10,230,1, "–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
         TextField(  0,11,  1,1, "‡");
         // Row 11 places the column numbers; the continuation form repeats the same placements on
         // its row 8, so a column change must be made in both.
         TextField(  4,11,  1,1, "1");
         TextField(  7,11,  5,1, "€ 2 €");
         TextField( 15,11,  1,1, "3");
         TextField( 18,11,  1,1, "€");
         TextField( 23,11,  1,1, "4");
         TextField( 29,11,  4,1, "€ 5€");
         TextField( 45,11,  1,1, "6");
         TextField( 59,11,  1,1, "€");
         TextField( 65,11,  1,1, "7");
         TextField( 70,11,  1,1, "€");
         TextField( 78,11,  1,1, "8");
         TextField( 87,11,  1,1, "€");
         TextField( 96,11,  1,1, "9");
         TextField(104,11,  1,1, "€");
         TextField(116,11,  2,1, "10");
         TextField(130,11,  5,1, "€ 11€");
         TextField(137,11,  4,1, "12 €");
         TextField(144,11,  2,1, "13");
         TextField(149,11,  1,1, "€");
         TextField(158,11,  2,1, "14");
         TextField(168,11,  1,1, "€");
         TextField(175,11,  2,1, "15");
         TextField(183,11,  1,1, "€");
         TextField(192,11,  2,1, "16");
         TextField(203,11,  1,1, "€");
         TextField(212,11,  2,1, "17");
         TextField(223,11,  7,1, "€7€8€9‡");
         TextField(  0,12,230,1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
      }
      /// <summary>
      /// Reads only the five data slots of rows 0 and 4; the three full-width lines and all literal
      /// text are not read back.
      /// </summary>
      public override void Read()
      {
         parent.parent.parent.v_operator = Language.ValStr(TextRead(175,0,55,1), parent.parent.parent.Formatv_operator);
         // Properties ending in _String receive the raw slot text with no ValStr conversion,
         // unlike the nazwa fields next to them, which are converted with their own formats.
         parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(28,4,3,1);
         parent.parent.parent.tableSZaklLink179.NaZak.nazwa = Language.ValStr(TextRead(32,4,30,1), parent.parent.parent.tableSZaklLink179.NaZak.Formatnazwa);
         parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(77,4,2,1);
         parent.parent.parent.tableStanKoszLink184.NaStan.nazwa = Language.ValStr(TextRead(80,4,30,1), parent.parent.parent.tableStanKoszLink184.NaStan.Formatnazwa);
      }
   }

   /// <summary>
   /// Continuation-page header, 10 rows: carried totals at the top and again at rows 5 and 6, a
   /// page-number line, two full-width lines, then the same column numbers and rules as the
   /// first-page form. It uses record.Data[0] to [11].
   /// </summary>
   public class Report__Konta_MPK_Pocz_str_2__1: KMPRuntime.Report.TextOutputForm
   {
      _Konta_MPK parent;
      public Report__Konta_MPK_Pocz_str_2__1() {}
      public Report__Konta_MPK_Pocz_str_2__1(_Konta_MPK parent) {this.parent = parent;}
      protected override int[] GetSize()
      {
         int[] result = new int [2]; result[0]=272; result[1]=10; return result;
      }
      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         // Each amount pair fills columns 184 to 202 and 204 to 222 (19 wide each), right-aligned;
         // rows 0, 1, 5 and 6 all use these same two column ranges.
         TextField(159,0, 24,1, "Do przeniesienia strona:");            TextField(184,0, 19,1, (string)((object[])record.Data)[0], HorizontalAlign.Right);      TextField(204,0, 19,1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
         TextField(176,1,  7,1, "wydruk:");                            TextField(184,1, 19,1, (string)((object[])record.Data)[2], HorizontalAlign.Right);      TextField(204,1, 19,1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
         // Page number sits at columns 14 to 17 right-aligned, followed by a one-character slot at
         // column 18 taken from record.Data[5].
         TextField(  0,2, 13,1, "... c.d. str.");             TextField( 14,2,  4,1, (string)((object[])record.Data)[4], HorizontalAlign.Right);      TextField( 18,2,  1,1, (string)((object[])record.Data)[5]);
         // Rows 3 and 4 take record.Data[6] and [7] as whole lines; only row 4 is read back.
         TextField(  0,3,272,1, (string)((object[])record.Data)[6]);
         TextField(  0,4,272,1, (string)((object[])record.Data)[7]);
         TextField(160,5, 23,1, "Z przeniesienia strona:");            TextField(184,5, 19,1, (string)((object[])record.Data)[8], HorizontalAlign.Right);      TextField(204,5, 19,1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
         TextField(  0,6,  8,1, "EWWU-026");                           TextField(176,6,  7,1, "wydruk:");                             TextField(184,6, 19,1, (string)((object[])record.Data)[10], HorizontalAlign.Right);     TextField(204,6, 19,1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
         // Rows 7 to 9 repeat the first-page form's rows 5, 11 and 12 at the same columns.
         TextField(  0,7,230,1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
         TextField(  0,8,  1,1, "‡");
         TextField(  4,8,  1,1, "1");
         TextField(  7,8,  5,1, "€ 2 €");
         TextField( 15,8,  1,1, "3");
         TextField( 18,8,  1,1, "€");
         TextField( 23,8,  1,1, "4");
         TextField( 29,8,  4,1, "€ 5€");
         TextField( 45,8,  1,1, "6");
         TextField( 59,8,  1,1, "€");
         TextField( 65,8,  1,1, "7");
         TextField( 70,8,  1,1, "€");
         TextField( 78,8,  1,1, "8");
         TextField( 87,8,  1,1, "€");
         TextField( 96,8,  1,1, "9");
         TextField(104,8,  1,1, "€");
         TextField(116,8,  2,1, "10");
         TextField(130,8,  5,1, "€ 11€");
         TextField(137,8,  4,1, "12 €");
         TextField(144,8,  2,1, "13");
         TextField(149,8,  1,1, "€");
         TextField(158,8,  2,1, "14");
         TextField(168,8,  1,1, "€");
         TextField(175,8,  2,1, "15");
         TextField(183,8,  1,1, "€");
         TextField(192,8,  2,1, "16");
         TextField(203,8,  1,1, "€");
         TextField(212,8,  2,1, "17");
         TextField(223,8,  7,1, "€7€8€9‡");
         TextField(  0,9,230,1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
      }
      /// <summary>
      /// Read assigns the amount fields twice in order: rows 0 and 1 first, then rows 5 and 6. The
      /// later assignments overwrite the earlier ones, so the final values come from rows 5 and 6.
      /// </summary>
      public override void Read()
      {
         // Column 184 feeds v_Prz_STR on row 0 and v_Roz_WYDR_1 on row 1; column 204 feeds
         // v_Roz_STR and v_Roz_WYDR.
         parent.v_Prz_STR.wartosc_String = TextRead(184,0, 19,1);
         parent.v_Roz_STR.wartosc_String = TextRead(204,0, 19,1);
         parent.v_Roz_WYDR_1.wartosc_String = TextRead(184,1, 19,1);
         parent.v_Roz_WYDR.wartosc_String = TextRead(204,1, 19,1);
         // Only the four-character page-number slot is read; the one-character slot at column 18
         // is not.
         parent.V_Nr_strony_String = TextRead( 14,2,  4,1);
         // Row 4 goes through ValStr into v_Nagl_6, the same field the single-row Naglowek_6_1
         // form reads.
         parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,4,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku);        parent.v_Prz_STR.wartosc_String = TextRead(184,5, 19,1);      parent.v_Roz_STR.wartosc_String = TextRead(204,5, 19,1);
         parent.v_Roz_WYDR_1.wartosc_String = TextRead(184,6, 19,1);         parent.v_Roz_WYDR.wartosc_String = TextRead(204,6, 19,1);
      }
   }

   /// <summary>
   /// Wider variant of the first-page header that adds a column after the standard ones. Rule lines
   /// run 270 wide instead of 230, row 4 shifts 6 columns right (e.g. 28→34, 77→83), and the
   /// operator moves from 175 to 215.
   /// </summary>
   public class Report__Konta_MPK_Pocz_str_1_z_NaMat_1: KMPRuntime.Report.TextOutputForm
   {
      _Konta_MPK parent;
      public Report__Konta_MPK_Pocz_str_1_z_NaMat_1() {}
      public Report__Konta_MPK_Pocz_str_1_z_NaMat_1(_Konta_MPK parent) {this.parent = parent;}
      protected override int[] GetSize()
      {
         int[] result = new int [2]; result[0]=272; result[1]=13; return result;
      }
      protected override void Generate(KMPRuntime.Report.OutputRecord record)
      {
         // Operator spans columns 215 to 269 (215 + 55 = 270), matching the 270-wide rules and
         // staying inside the 272-column page.
         TextField(215,0,55,1, (string)((object[])record.Data)[0]);
         TextField(  0,1,272,1, (string)((object[])record.Data)[1]);
         TextField(  0,2,272,1, (string)((object[])record.Data)[2]);
         TextField(  0,3,272,1, (string)((object[])record.Data)[3]);
         TextField(  0,4,  8,1, "EWWU-026");
         TextField( 26,4,  7,1, "Zakład:");
         // Three-character slot now at columns 34 to 36; Read uses 34 as well, so both must move
         // together.
         TextField( 34,4,  3,1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
         TextField( 38,4, 30,1, (string)((object[])record.Data)[5]);
         TextField( 74,4,  8,1, "Magazyn:");
         TextField( 83,4,  2,1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
         TextField( 86,4, 30,1, (string)((object[])record.Data)[7]);
         // 270 characters wide, 40 more than the narrow form, to cover the added column.
         TextField(  0,5,270,1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
         TextField(  0,6,  8,1, "‡ L.p. €");
         TextField( 10,6, 17,1, "Dokument operacji");
         TextField( 29,6,  4,1, "€Mi€");
         TextField( 43,6,  5,1, "Treść");
         TextField( 59,6, 12,1, "€Stanowisko€");
         TextField( 74,6,  9,1, "K o n t o");
         TextField( 86,6, 15,1, "k s i ę g o w e");
         TextField(104,6,  1,1, "€");
         TextField(114,6,  8,1, "Operator");
         TextField(130,6,  5,1, "€Rod€");
         TextField(140,6,  1,1, "€");
         TextField(149,6,  1,1, "€");
         TextField(168,6,  1,1, "€");
         TextField(183,6,  1,1, "€");
         TextField(203,6,  1,1, "€");
         // Unlike the narrow form, this piece does not close the line itself; the closing
         // character moves to column 269 on the next line, past the added column.
         TextField(223,6,  7,1, "€P€A€Z€");
         TextField(269,6,  1,1, "‡");
         TextField(  0,7, 33,1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
         TextField( 41,7,  8,1, "operacji");
         TextField( 59,7,  9,1, "€ kosztów");
         TextField( 70,7, 71,1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
         TextField(143,7,  4,1, "Jed-");
         TextField(149,7,  1,1, "€");
         TextField(156,7,  5,1, "Ilość");
         TextField(168,7,  1,1, "€");
         TextField(174,7,  4,1, "Cena");
         TextField(183,7,  1,1, "€");
         TextField(189,7,  7,1, "Wartość");
         TextField(203,7,  1,1, "€");
         TextField(209,7,  7,1, "Wartość");
         TextField(223,7,  7,1, "€o€k€a€");
         // Heading for the added column, spanning columns 240 to 256 of row 7.
         TextField(240,7, 17,1, "Nazwa asortymentu");
         TextField(269,7,  1,1, "‡");
         TextField(  0,8, 71,1, "‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““”““““““““““\u0081");
         TextField( 77,8,  3,1, "MPK");
         TextField( 87,8, 18,1, "€Symbol zlecenia €");
         TextField(115,8,  6,1, "Symbol");
         TextField(130,8,  5,1, "€Aso€");
         TextField(140,8, 10,1, "€ nostka €");
         TextField(168,8,  1,1, "€");
         TextField(183,8,  1,1, "€");
         TextField(187,8, 10,1, "przychodów");
         TextField(203,8,  1,1, "€");
         TextField(208,8,  9,1, "rozchodów");
         TextField(223,8,  7,1, "€t€c€k€");
         TextField(269,8,  1,1, "‡");
         TextField(  0,9,  1,1, "‡");
         TextField(  7,9,  5,1, "€bol€");
         TextField( 18,9, 15,1, "€Data real.€c €");
         TextField( 37,9, 17,1, "Nr dokum.partnera");
         TextField( 59,9,  1,1, "€");
         TextField( 62,9,  9,1, "Partner €");
         TextField( 77,9,  2,1, "WN");
         TextField( 87,9,  1,1, "€");
         TextField( 95,9,  2,1, "MA");
         TextField(104,9,  1,1, "€");
         TextField(113,9, 11,1, "asortymentu");
         TextField(130,9,  5,1, "€rt.€");
         TextField(140,9, 10,1, "€ wyceny €");
         TextField(168,9,  1,1, "€");
         TextField(183,9,  1,1, "€");
         TextField(203,9,  1,1, "€");
         TextField(223,9,  7,1, "€w€ €s€");
         TextField(269,9,  1,1, "‡");
         TextField(  0,10,270,1, "–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
         TextField(  0,11,  1,1, "‡");
         TextField(  4,11,  1,1, "1");
         TextField(  7,11,  5,1, "€ 2 €");
         TextField( 15,11,  1,1, "3");
         TextField( 18,11,  1,1, "€");
         TextField( 23,11,  1,1, "4");
         TextField( 29,11,  4,1, "€ 5€");
         TextField( 45,11,  1,1, "6");
         TextField( 59,11,  1,1, "€");
         TextField( 65,11,  1,1, "7");
         TextField( 70,11,  1,1, "€");
         TextField( 78,11,  1,1, "8");
         TextField( 87,11,  1,1, "€");
         TextField( 96,11,  1,1, "9");
         TextField(104,11,  1,1, "€");
         TextField(116,11,  2,1, "10");
         TextField(130,11,  5,1, "€ 11€");
         TextField(137,11,  4,1, "12 €");
         TextField(144,11,  2,1, "13");
         TextField(149,11,  1,1, "€");
         TextField(158,11,  2,1, "14");
         TextField(168,11,  1,1, "€");
         TextField(175,11,  2,1, "15");
         TextField(183,11,  1,1, "€");
         TextField(192,11,  2,1, "16");
         TextField(203,11,  1,1, "€");
         TextField(212,11,  2,1, "17");
         TextField(223,11,  7,1, "€7€8€9€");
         // Column number 20 labels the added column, placed at 248 within the span between 230 and
         // 269.
         TextField(248,11,  2,1, "20");
         TextField(269,11,  1,1, "‡");
         TextField(  0,12,270,1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
      }
      /// <summary>
      /// Same five assignments as the narrow form's Read, with each rectangle moved to this
      /// layout's columns: operator at 215, slots at 34, 38, 83 and 86.
      /// </summary>
      public override void Read()
      {
         parent.parent.parent.v_operator = Language.ValStr(TextRead(215,0,55,1), parent.parent.parent.Formatv_operator);
         parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(34,4,3,1);
         parent.parent.parent.tableSZaklLink179.NaZak.nazwa = Language.ValStr(TextRead(38,4,30,1), parent.parent.parent.tableSZaklLink179.NaZak.Formatnazwa);
         parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(83,4,2,1);
         parent.parent.parent.tableStanKoszLink184.NaStan.nazwa = Language.ValStr(TextRead(86,4,30,1), parent.parent.parent.tableStanKoszLink184.NaStan.Formatnazwa);
      }
   }
}
