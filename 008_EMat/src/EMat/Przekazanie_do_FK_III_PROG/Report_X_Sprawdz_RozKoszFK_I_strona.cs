/*
 * Prints a fixed three-row, 80-column banner: a frame line, a caption at columns 30-52 between
 * edge characters at columns 0 and 79, and a closing frame line; no record data is used.
 */
namespace EMat.Przekazanie_do_FK_III_PROG {
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

public class Report_X_Sprawdz_RozKoszFK_I_strona : TextOutputForm {
  private X_Sprawdz_RozKoszFK parent;

  public Report_X_Sprawdz_RozKoszFK_I_strona() {
  }

  public Report_X_Sprawdz_RozKoszFK_I_strona(
      X_Sprawdz_RozKoszFK parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    return new int[] { 80, 3 };
  }

  protected override void Generate(OutputRecord record) {
    TextField(0, 0, 80, 1,
        "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
    TextField(0, 1, 1, 1, "‡");
    TextField(30, 1, 23, 1, "Wykryta nieprawidłowość");
    TextField(79, 1, 1, 1, "‡");
    TextField(0, 2, 80, 1,
        "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
  }

  /// <summary>
  /// Nothing is read back, since every field is literal text.
  /// </summary>
  public override void Read() {
  }
} // end of class
} // end of namespace
