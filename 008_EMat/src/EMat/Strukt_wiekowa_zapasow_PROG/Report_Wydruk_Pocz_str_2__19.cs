/*
 * Lays out a heading for later pages. Row 0 has a page number after a fixed prefix, and rows 1 and
 * 2 hold full-width Data strings. Rows 3 to 5 repeat the column-number row and fixed literals of
 * Report_Wydruk_Pocz_str_1_20, without its textual column titles. Read copies the page number and
 * the row-2 line into fields three parent links up.
 */
namespace EMat.Strukt_wiekowa_zapasow_PROG {
  using KMPRuntime.Report;
  using KMPRuntime.Lang;
  
  /// <summary>
  /// Struktura wiekoowa zapasów
  /// </summary>
	public class Report_Wydruk_Pocz_str_2__19 : TextOutputForm {
    private Wydruk parent;

		public Report_Wydruk_Pocz_str_2__19() : base() {}
    public Report_Wydruk_Pocz_str_2__19(Wydruk parent) {
      this.parent = parent;
    }
    
    /// <summary>
    /// Six rows tall, covering row indices 0 to 5 used in Generate.
    /// </summary>
    protected override int[] GetSize() {
      return new int [] {272, 6};
    }
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 13, 1, "... c.d. str.");
      // The 13-column prefix fills columns 0 to 12, so the right-aligned page number in 13 to 17
      // follows it directly, and Data[1] then lands at column 18.
      TextField(13, 0, 5, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
      TextField(18, 0, 1, 1, (string)record.Data[1]);
      TextField(0, 1, 272, 1, (string)record.Data[2]);
      TextField(0, 2, 272, 1, (string)record.Data[3]);
      TextField(0, 3, 240, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
      TextField(0, 4, 1, 1, "‡");
      // Same column numbers at the same positions as row 9 of Report_Wydruk_Pocz_str_1_20.
      TextField(12, 4, 1, 1, "1");
      TextField(26, 4, 1, 1, "€");
      TextField(47, 4, 1, 1, "2");
      TextField(67, 4, 5, 1, "€ 3 €");
      TextField(74, 4, 1, 1, "4");
      TextField(77, 4, 1, 1, "€");
      TextField(81, 4, 1, 1, "5");
      TextField(86, 4, 1, 1, "€");
      TextField(93, 4, 1, 1, "6");
      TextField(101, 4, 1, 1, "€");
      TextField(111, 4, 1, 1, "7");
      TextField(121, 4, 1, 1, "€");
      TextField(130, 4, 1, 1, "8");
      TextField(141, 4, 1, 1, "€");
      TextField(150, 4, 1, 1, "9");
      TextField(161, 4, 1, 1, "€");
      TextField(170, 4, 2, 1, "10");
      TextField(181, 4, 1, 1, "€");
      TextField(190, 4, 2, 1, "11");
      TextField(200, 4, 1, 1, "€");
      TextField(209, 4, 2, 1, "12");
      TextField(220, 4, 1, 1, "€");
      TextField(229, 4, 2, 1, "13");
      TextField(239, 4, 1, 1, "‡");
      TextField(0, 5, 240, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
    }
    public override void Read() {
      // The page number is kept as raw text, while the row-2 line (Data[3]) goes through
      // Language.ValStr with FormatLinia_wydruku.
      parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
      parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
	}
}
