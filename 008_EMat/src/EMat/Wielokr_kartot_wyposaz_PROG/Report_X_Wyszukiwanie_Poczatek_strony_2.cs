/*
 * Six-row, 272-column form. Row 0 holds a fixed caption, then record.Data[0] right-aligned in
 * columns 14-17 and Data[1] in column 18. Rows 1-2 carry Data[2] and Data[3], and rows 3-5 repeat
 * the literal rows 5, 8 and 9 of Report_X_Wyszukiwanie_Poczatek_strony_1_1 without its caption
 * rows.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;

namespace EMat.Wielokr_kartot_wyposaz_PROG {
public class Report_X_Wyszukiwanie_Poczatek_strony_2 : KMPRuntime.Report.TextOutputForm {
  private X_Wyszukiwanie parent;


  public Report_X_Wyszukiwanie_Poczatek_strony_2()    : base() {
  }

  public Report_X_Wyszukiwanie_Poczatek_strony_2(X_Wyszukiwanie parent)    : this() {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    int[] size = new int[2]{272, 6};
    return size;

  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record) {
    TextField(0, 0, 13, 1, "... c.d. str.");
    // The caption fills columns 0-12 and column 13 stays blank, so a value of 7 right-aligned in
    // four columns prints as three spaces and 7.
    TextField(14, 0, 4, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
    TextField(18, 0, 1, 1, (string) ((object[]) record.Data)[1]);
    TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
    TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[3]);
    TextField(0, 3, 164, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
    TextField(0, 4, 1, 1, "‡");
    // The numerals use the same columns as in Report_X_Wyszukiwanie_Poczatek_strony_1_1, so both
    // headers stay aligned with the fields of Report_X_Wyszukiwanie_Linia.
    TextField(3, 4, 1, 1, "1");
    TextField(6, 4, 5, 1, "€ 2 €");
    TextField(14, 4, 1, 1, "3");
    TextField(18, 4, 1, 1, "€");
    TextField(22, 4, 1, 1, "4");
    TextField(26, 4, 1, 1, "€");
    TextField(38, 4, 1, 1, "5");
    TextField(52, 4, 1, 1, "€");
    TextField(55, 4, 1, 1, "6");
    TextField(59, 4, 1, 1, "€");
    TextField(78, 4, 1, 1, "7");
    TextField(100, 4, 1, 1, "€");
    TextField(108, 4, 1, 1, "8");
    TextField(116, 4, 1, 1, "€");
    TextField(124, 4, 1, 1, "9");
    TextField(131, 4, 1, 1, "€");
    TextField(136, 4, 2, 1, "10");
    TextField(142, 4, 1, 1, "€");
    TextField(147, 4, 2, 1, "11");
    TextField(153, 4, 1, 1, "€");
    TextField(157, 4, 2, 1, "12");
    TextField(163, 4, 1, 1, "‡");
    TextField(0, 5, 164, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
  }

  public override void Read() {
    // Only columns 14-17 and row 2 are read back; Data[1] and row 1 are written but not copied
    // back.
    parent.parent.parent.vs_Nr_strony_String = TextRead(14, 0, 4, 1);
    parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
  }
}
}
