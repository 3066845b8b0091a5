/*
 * Prints four full-width rows from the first four strings of record.Data. Read writes each row
 * back into its own holder on parent.parent, row 0 to V_Nagl_1 through row 3 to V_Nagl_4, each
 * parsed by Language.ValStr with that holder's format.
 */
namespace EMat.Przekazanie_do_FK_III_PROG {
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

public class Report_X_Sprawdz_RozKoszFK_Naglowek_strona : TextOutputForm {
  private X_Sprawdz_RozKoszFK parent;

  public Report_X_Sprawdz_RozKoszFK_Naglowek_strona() {
  }

  public Report_X_Sprawdz_RozKoszFK_Naglowek_strona(
      X_Sprawdz_RozKoszFK parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    return new int[] { 80, 4 };
  }

  /// <summary>
  /// Data with fewer than four elements throws IndexOutOfRangeException once the missing index is
  /// reached, after the earlier rows are placed.
  /// </summary>
  protected override void Generate(OutputRecord record) {
    TextField(0, 0, 80, 1, ((string) ((object[]) record.Data)[0]));
    TextField(0, 1, 80, 1, ((string) ((object[]) record.Data)[1]));
    TextField(0, 2, 80, 1, ((string) ((object[]) record.Data)[2]));
    TextField(0, 3, 80, 1, ((string) ((object[]) record.Data)[3]));
  }

  /// <summary>
  /// Row order matters: each TextRead row must go to the holder whose line it printed, or lines end
  /// up in the wrong holders.
  /// </summary>
  public override void Read() {
    parent.parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0,
        80, 1), parent.parent.V_Nagl_1.FormatLinia_wydruku);
    parent.parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1,
        80, 1), parent.parent.V_Nagl_2.FormatLinia_wydruku);
    parent.parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2,
        80, 1), parent.parent.V_Nagl_3.FormatLinia_wydruku);
    parent.parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3,
        80, 1), parent.parent.V_Nagl_4.FormatLinia_wydruku);
  }
} // end of class
} // end of namespace
