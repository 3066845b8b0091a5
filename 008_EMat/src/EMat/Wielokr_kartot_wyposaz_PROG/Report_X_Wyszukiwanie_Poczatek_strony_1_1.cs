/*
 * Ten-row, 272-column form with a fixed layout for X_Wyszukiwanie. Rows 1-3 carry record.Data[0]
 * to [2], and rows 0 and 4 are left empty. Rows 5-9 are literal text 164 columns wide, with
 * captions on row 6 and the numerals 1 to 12 on row 8. Read does nothing, so no value from this
 * form is copied back.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.Wielokr_kartot_wyposaz_PROG {
public class Report_X_Wyszukiwanie_Poczatek_strony_1_1 : KMPRuntime.Report.TextOutputForm {
  private X_Wyszukiwanie parent;


  public Report_X_Wyszukiwanie_Poczatek_strony_1_1()    : base() {
  }

  public Report_X_Wyszukiwanie_Poczatek_strony_1_1(X_Wyszukiwanie parent)    : this() {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    int[] size = new int[2]{272, 10};
    return size;

  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record) {
    TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[0]);
    TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[1]);
    TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[2]);
    // A width of 164 columns spans Report_X_Wyszukiwanie_Linia exactly: its last field starts at
    // 154 and is 10 wide.
    TextField(0, 5, 164, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
    TextField(0, 6, 27, 1, "‡L.p. €Zak€Stanow.€Pracow.€");
    TextField(30, 6, 18, 1, "Symbol asortymentu");
    TextField(52, 6, 8, 1, "€Grupa €");
    TextField(70, 6, 17, 1, "Nazwa asortymentu");
    TextField(100, 6, 40, 1, "€Miej. składow. €Cena księgowa €Otwarcie");
    TextField(142, 6, 22, 1, "€ Przychód € Rozchód ‡");
    TextField(0, 7, 164, 1, "–“““““”“““”“““““““”“““““““”“““““““““““““““““““““““““”““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”““““““““““““““”““““““““““”““““““““““”“““““““““\u0083");
    TextField(0, 8, 1, 1, "‡");
    // Each numeral from 1 to 12 sits over one of the twelve fields of Report_X_Wyszukiwanie_Linia,
    // for example 5 at column 38 inside field 27-51. The single characters at columns 18, 26, 52,
    // 59, 100, 116, 131, 142 and 153 fall in the gap before a line field, so moving a line field
    // means moving these as well.
    TextField(3, 8, 1, 1, "1");
    TextField(6, 8, 5, 1, "€ 2 €");
    TextField(14, 8, 1, 1, "3");
    TextField(18, 8, 1, 1, "€");
    TextField(22, 8, 1, 1, "4");
    TextField(26, 8, 1, 1, "€");
    TextField(38, 8, 1, 1, "5");
    TextField(52, 8, 1, 1, "€");
    TextField(55, 8, 1, 1, "6");
    TextField(59, 8, 1, 1, "€");
    TextField(78, 8, 1, 1, "7");
    TextField(100, 8, 1, 1, "€");
    TextField(108, 8, 1, 1, "8");
    TextField(116, 8, 1, 1, "€");
    TextField(124, 8, 1, 1, "9");
    TextField(131, 8, 1, 1, "€");
    TextField(136, 8, 2, 1, "10");
    TextField(142, 8, 1, 1, "€");
    TextField(147, 8, 2, 1, "11");
    TextField(153, 8, 1, 1, "€");
    TextField(157, 8, 2, 1, "12");
    TextField(163, 8, 1, 1, "‡");
    TextField(0, 9, 164, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
  }

  /// <summary>
  /// No parent variable is set from this form.
  /// </summary>
  public override void Read() {
  }
}
}
