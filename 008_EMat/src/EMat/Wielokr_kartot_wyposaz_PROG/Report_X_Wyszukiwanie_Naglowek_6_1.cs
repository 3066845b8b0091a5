/*
 * One-row, 272-column form: Generate writes record.Data[0] across the full row, and Read parses it
 * back into v_Linia_wydruku_6 three parent levels up.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.Wielokr_kartot_wyposaz_PROG {
public class Report_X_Wyszukiwanie_Naglowek_6_1 : KMPRuntime.Report.TextOutputForm {
  private X_Wyszukiwanie parent;


  public Report_X_Wyszukiwanie_Naglowek_6_1()    : base() {
  }

  public Report_X_Wyszukiwanie_Naglowek_6_1(X_Wyszukiwanie parent)    : this() {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    int[] size = new int[2]{272, 1};
    return size;

  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record) {
    TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
  }

  /// <summary>
  /// Report_X_Wyszukiwanie_Koniec_wydruku_1 and Report_X_Wyszukiwanie_Poczatek_strony_2 also read
  /// into this variable, so whichever Read runs last sets its value.
  /// </summary>
  public override void Read() {
    parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
  }
}
}
