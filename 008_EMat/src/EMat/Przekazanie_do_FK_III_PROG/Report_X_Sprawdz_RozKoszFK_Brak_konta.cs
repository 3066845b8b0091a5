/*
 * Lays out one 80-column line from a five-string record and, in Read, copies those same columns
 * back into fields of parent's tableRozKoszFKZdarz. Generate and Read must therefore keep matching
 * positions and widths.
 */
namespace EMat.Przekazanie_do_FK_III_PROG {
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

public class Report_X_Sprawdz_RozKoszFK_Brak_konta : TextOutputForm {
  private X_Sprawdz_RozKoszFK parent;

  /// <summary>
  /// Leaves parent null, so Read can only run on an instance built with the other constructor.
  /// </summary>
  public Report_X_Sprawdz_RozKoszFK_Brak_konta() {
  }

  public Report_X_Sprawdz_RozKoszFK_Brak_konta(
      X_Sprawdz_RozKoszFK parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    return new int[] { 80, 1 };
  }

  /// <summary>
  /// record.Data must be an object[] of at least five strings. Indices 0 to 2 fill columns 7-9,
  /// 11-14 and 16-22, with slashes at columns 10 and 15 between them. Index 3 fills columns 62-64
  /// and index 4 fills columns 72-78.
  /// </summary>
  protected override void Generate(OutputRecord record) {
    TextField(1, 0, 5, 1, "Konto");
    TextField(7, 0, 3, 1, ((string) ((object[]) record.Data)[0]),
        TextOutputForm.HorizontalAlign.Center);
    TextField(10, 0, 1, 1, "/");
    TextField(11, 0, 4, 1, ((string) ((object[]) record.Data)[1]),
        TextOutputForm.HorizontalAlign.Center);
    TextField(15, 0, 1, 1, "/");
    TextField(16, 0, 7, 1, ((string) ((object[]) record.Data)[2]),
        TextOutputForm.HorizontalAlign.Center);
    TextField(24, 0, 19, 1, "nie występuje w FK.");
    TextField(54, 0, 7, 1, "(Zakład");
    TextField(62, 0, 3, 1, ((string) ((object[]) record.Data)[3]),
        TextOutputForm.HorizontalAlign.Center);
    TextField(65, 0, 7, 1, ", stan.");
    TextField(72, 0, 7, 1, ((string) ((object[]) record.Data)[4]),
        TextOutputForm.HorizontalAlign.Center);
    TextField(79, 0, 1, 1, ")");
  }

  public override void Read() {
    parent.tableRozKoszFKZdarz.MPK1.Konto_synt__String = TextRead(7, 0, 3, 
        1);
    parent.tableRozKoszFKZdarz.MPK2.Konto_subs__String = TextRead(11, 0, 4, 
        1);
    parent.tableRozKoszFKZdarz.MPK3.Konto_anal__String = TextRead(16, 0, 7, 
        1);
    parent.tableRozKoszFKZdarz.SyZak.SY_zakladu_Z_String = TextRead(62, 0, 
        3, 1);
    parent.tableRozKoszFKZdarz.SyStan.Konto_anal__String = TextRead(72, 0, 
        7, 1);
  }
} // end of class
} // end of namespace
