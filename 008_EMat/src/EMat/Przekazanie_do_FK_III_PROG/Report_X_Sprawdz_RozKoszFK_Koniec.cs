/*
 * Prints two 80-column rows taken from record.Data[0] and [1], which must be strings in an
 * object[]. Read parses only row 1 back through Language.ValStr with the format of
 * parent.parent.V_NAGL_6, so the text of row 0 is not stored.
 */
namespace EMat.Przekazanie_do_FK_III_PROG {
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

public class Report_X_Sprawdz_RozKoszFK_Koniec : TextOutputForm {
  private X_Sprawdz_RozKoszFK parent;

  public Report_X_Sprawdz_RozKoszFK_Koniec() {
  }

  public Report_X_Sprawdz_RozKoszFK_Koniec(X_Sprawdz_RozKoszFK parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    return new int[] { 80, 2 };
  }

  protected override void Generate(OutputRecord record) {
    TextField(0, 0, 80, 1, ((string) ((object[]) record.Data)[0]));
    TextField(0, 1, 80, 1, ((string) ((object[]) record.Data)[1]));
  }

  public override void Read() {
    parent.parent.V_NAGL_6.Linia_wydruku = Language.ValStr(TextRead(0, 1,
        80, 1), parent.parent.V_NAGL_6.FormatLinia_wydruku);
  }
} // end of class
} // end of namespace
