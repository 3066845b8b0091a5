/*
 * Four-row, 272-column form whose Generate writes record.Data[0] to [3], one per row at full
 * width. Read maps the rows back in order to v_Linia_wydruku_1 through v_Linia_wydruku_4 three
 * parent levels up, so row n goes to variable n + 1, and each row is parsed with that variable's
 * own format.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.Wielokr_kartot_wyposaz_PROG {
public class Report_X_Wyszukiwanie_Naglowek_1 : KMPRuntime.Report.TextOutputForm {
  private X_Wyszukiwanie parent;


  public Report_X_Wyszukiwanie_Naglowek_1()    : base() {
  }

  public Report_X_Wyszukiwanie_Naglowek_1(X_Wyszukiwanie parent)    : this() {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    int[] size = new int[2]{272, 4};
    return size;

  }

  /// <summary>
  /// The record must hold at least four strings, since each index is cast to string without a
  /// length check.
  /// </summary>
  protected override void Generate(KMPRuntime.Report.OutputRecord record) {
    TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
    TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
    TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
    TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
  }

  public override void Read() {
    parent.parent.parent.v_Linia_wydruku_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Linia_wydruku_1.FormatLinia_wydruku);
    parent.parent.parent.v_Linia_wydruku_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Linia_wydruku_2.FormatLinia_wydruku);
    parent.parent.parent.v_Linia_wydruku_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_3.FormatLinia_wydruku);
    parent.parent.parent.v_Linia_wydruku_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Linia_wydruku_4.FormatLinia_wydruku);
  }
}
}
