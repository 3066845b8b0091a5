/*
 * Three-row, 272-column form: Generate writes record.Data[0] to [2] on rows 0-2 at full width, so
 * the record must hold at least three strings. Read is empty, so nothing is copied back into
 * X_Wyszukiwanie.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.Wielokr_kartot_wyposaz_PROG {
public class Report_X_Wyszukiwanie_Przerwanie_wydruku_1 : KMPRuntime.Report.TextOutputForm {
  private X_Wyszukiwanie parent;


  public Report_X_Wyszukiwanie_Przerwanie_wydruku_1()    : base() {
  }

  public Report_X_Wyszukiwanie_Przerwanie_wydruku_1(X_Wyszukiwanie parent)    : this() {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    int[] size = new int[2]{272, 3};
    return size;

  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record) {
    TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
    TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
    TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
  }

  public override void Read() {
  }
}
}
