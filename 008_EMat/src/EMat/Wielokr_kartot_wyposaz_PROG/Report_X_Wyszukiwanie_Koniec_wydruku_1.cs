/*
 * Two-row, 272-column text form for X_Wyszukiwanie. Generate writes the record's first two strings
 * on rows 0 and 1, and Read parses only row 1 back into v_Linia_wydruku_6 three parent levels up,
 * using that variable's own format, so row 0 is never read back.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.Wielokr_kartot_wyposaz_PROG {
public class Report_X_Wyszukiwanie_Koniec_wydruku_1 : KMPRuntime.Report.TextOutputForm {
  private X_Wyszukiwanie parent;


  public Report_X_Wyszukiwanie_Koniec_wydruku_1()    : base() {
  }

  public Report_X_Wyszukiwanie_Koniec_wydruku_1(X_Wyszukiwanie parent)    : this() {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    int[] size = new int[2]{272, 2};
    return size;

  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record) {
    TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
    TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
  }

  public override void Read() {
    parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
  }
}
}
