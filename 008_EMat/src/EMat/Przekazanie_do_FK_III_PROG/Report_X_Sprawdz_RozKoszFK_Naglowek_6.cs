/*
 * Prints record.Data[0], cast to string, as one full 80-column row. Read parses it back into
 * parent.parent.V_NAGL_6.Linia_wydruku through Language.ValStr with that field's format.
 */
namespace EMat.Przekazanie_do_FK_III_PROG {
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

public class Report_X_Sprawdz_RozKoszFK_Naglowek_6 : TextOutputForm {
  private X_Sprawdz_RozKoszFK parent;

  public Report_X_Sprawdz_RozKoszFK_Naglowek_6() {
  }

  public Report_X_Sprawdz_RozKoszFK_Naglowek_6(
      X_Sprawdz_RozKoszFK parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    return new int[] { 80, 1 };
  }

  protected override void Generate(OutputRecord record) {
    TextField(0, 0, 80, 1, ((string) ((object[]) record.Data)[0]));
  }

  /// <summary>
  /// Throws if the parameterless constructor was used, since parent is then null.
  /// </summary>
  public override void Read() {
    parent.parent.V_NAGL_6.Linia_wydruku = Language.ValStr(TextRead(0, 0,
        80, 1), parent.parent.V_NAGL_6.FormatLinia_wydruku);
  }
} // end of class
} // end of namespace
