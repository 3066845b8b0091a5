/*
 * Lays out a first-page heading: four record.Data strings on rows 0 to 4, then fixed literals on
 * rows 5 to 10 whose columns line up with the cells of Report_Wydruk_Pozycja_7. The only value
 * read back is the row-0 text at column 185. It is parsed into a field four parent links above the
 * Wydruk this form holds.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  /// <summary>
  /// Struktura wiekoowa zapasów
  /// </summary>
	public class Report_Wydruk_Pocz_str_1_20 : TextOutputForm {
    private Wydruk parent;

		public Report_Wydruk_Pocz_str_1_20() : base() {}
    public Report_Wydruk_Pocz_str_1_20(Wydruk parent) {
      this.parent = parent;
    }
    
    /// <summary>
    /// Eleven rows tall, one for each row index 0 to 10 used in Generate.
    /// </summary>
    protected override int[] GetSize() {
      return new int [] {272, 11};
    }
    protected override void Generate(OutputRecord record) {
      // Covers columns 185 to 239, so its right edge meets the last table column at 239; Read
      // takes the same rectangle back.
      TextField(185, 0, 55, 1, (string)record.Data[0]);
      TextField(0, 1, 272, 1, (string)record.Data[1]);
      TextField(0, 2, 272, 1, (string)record.Data[2]);
      TextField(0, 3, 272, 1, (string)record.Data[3]);
      // Row 4 gets an eight-column cell rather than the full 272 width used on rows 1 to 3.
      TextField(0, 4, 8, 1, (string)record.Data[4]);
      // Fixed 240-column literal on row 5. Rows 8 and 10 carry literals of the same width,
      // spanning table columns 0 to 239.
      TextField(0, 5, 240, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
      TextField(0, 6, 1, 1, "‡");
      // Rows 6 and 7 put heading text over the Report_Wydruk_Pozycja_7 cells. Some
      // single-character literals between them sit in columns those cells leave empty, e.g. column
      // 26 between the cell at 1 to 25 and the one at 27 to 66.
      TextField(7, 6, 11, 1, "S y m b o l");
      TextField(26, 6, 1, 1, "€");
      TextField(43, 6, 9, 1, "N a z w a");
      // This 20-column literal covers 67 to 86, so its text pieces Rod, Jedn. and Jednost. fall
      // over the line cells at 68 to 70, 72 to 76 and 78 to 85.
      TextField(67, 6, 20, 1, "€Rod€Jedn.€Jednost.€");
      TextField(90, 6, 7, 1, "C e n a");
      TextField(101, 6, 1, 1, "€");
      TextField(108, 6, 6, 1, "0 do 3");
      TextField(121, 6, 1, 1, "€");
      TextField(127, 6, 6, 1, "3 do 6");
      TextField(141, 6, 1, 1, "€");
      TextField(147, 6, 7, 1, "6 do 12");
      TextField(161, 6, 1, 1, "€");
      TextField(168, 6, 6, 1, "1 do 2");
      TextField(181, 6, 1, 1, "€");
      TextField(188, 6, 7, 1, "powyżej");
      TextField(200, 6, 1, 1, "€");
      TextField(204, 6, 13, 1, "Ogółem zapasy");
      TextField(220, 6, 1, 1, "€");
      TextField(224, 6, 13, 1, "Ogółem zapasy");
      TextField(239, 6, 1, 1, "‡");
      TextField(0, 7, 1, 1, "‡");
      TextField(7, 7, 11, 1, "asortymentu");
      TextField(26, 7, 1, 1, "€");
      TextField(42, 7, 11, 1, "asortymentu");
      TextField(67, 7, 20, 1, "€zaj€miary€ wyceny €");
      TextField(90, 7, 6, 1, "zapasu");
      TextField(101, 7, 1, 1, "€");
      TextField(107, 7, 8, 1, "miesięcy");
      TextField(121, 7, 1, 1, "€");
      TextField(126, 7, 8, 1, "miesięcy");
      TextField(141, 7, 1, 1, "€");
      TextField(147, 7, 8, 1, "miesięcy");
      TextField(161, 7, 1, 1, "€");
      TextField(169, 7, 4, 1, "lata");
      TextField(181, 7, 1, 1, "€");
      TextField(189, 7, 5, 1, "2 lat");
      TextField(200, 7, 1, 1, "€");
      TextField(207, 7, 5, 1, "ilość");
      TextField(220, 7, 1, 1, "€");
      TextField(227, 7, 7, 1, "wartość");
      TextField(239, 7, 1, 1, "‡");
      TextField(0, 8, 240, 1, "–“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
      TextField(0, 9, 1, 1, "‡");
      // Row 9 numbers the columns 1 to 13, and label n sits over Report_Wydruk_Pozycja_7 cell
      // Data[n-1]: label 7 at column 111 lies inside the cell 102 to 120.
      TextField(12, 9, 1, 1, "1");
      TextField(26, 9, 1, 1, "€");
      TextField(47, 9, 1, 1, "2");
      TextField(67, 9, 5, 1, "€ 3 €");
      TextField(74, 9, 1, 1, "4");
      TextField(77, 9, 1, 1, "€");
      TextField(81, 9, 1, 1, "5");
      TextField(86, 9, 1, 1, "€");
      TextField(93, 9, 1, 1, "6");
      TextField(101, 9, 1, 1, "€");
      TextField(111, 9, 1, 1, "7");
      TextField(121, 9, 1, 1, "€");
      TextField(130, 9, 1, 1, "8");
      TextField(141, 9, 1, 1, "€");
      TextField(150, 9, 1, 1, "9");
      TextField(161, 9, 1, 1, "€");
      TextField(170, 9, 2, 1, "10");
      TextField(181, 9, 1, 1, "€");
      TextField(190, 9, 2, 1, "11");
      TextField(200, 9, 1, 1, "€");
      TextField(209, 9, 2, 1, "12");
      TextField(220, 9, 1, 1, "€");
      TextField(229, 9, 2, 1, "13");
      TextField(239, 9, 1, 1, "‡");
      TextField(0, 10, 240, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
    }
    public override void Read() {
      // Needs the parent chain to be non-null four levels up, so the form must be built with a
      // Wydruk. The text goes through Language.ValStr with Formatv_operator.
      parent.parent.parent.parent.v_operator = Language.ValStr(TextRead(185, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
    }
	}
}
