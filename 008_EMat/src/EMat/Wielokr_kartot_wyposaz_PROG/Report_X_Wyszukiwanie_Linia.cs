/*
 * Lays out one 272-column report line of twelve values for X_Wyszukiwanie and reads the same
 * columns back into the parent's fields. Generate places record.Data[0] to [11] at fixed columns,
 * and Read takes text from those positions. Counters, accounts, price and dates go through the
 * parent's _String setters, while text columns are parsed with Language.ValStr using the target
 * field's format.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;

namespace EMat.Wielokr_kartot_wyposaz_PROG {
public class Report_X_Wyszukiwanie_Linia : KMPRuntime.Report.TextOutputForm {
  private X_Wyszukiwanie parent;


  public Report_X_Wyszukiwanie_Linia()    : base() {
  }

  public Report_X_Wyszukiwanie_Linia(X_Wyszukiwanie parent)    : this() {
    this.parent = parent;
  }

  protected override int[] GetSize() {
    int[] size = new int[2]{272, 1};
    return size;

  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record) {
    // Data[0] is right-aligned in columns 0-4 with a literal dot in column 5, so a value of 12
    // prints as three spaces, 12 and the dot, and column 6 stays blank.
    TextField(0, 0, 5, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
    TextField(5, 0, 1, 1, ".");
    TextField(7, 0, 3, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
    TextField(11, 0, 7, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Right);
    TextField(19, 0, 7, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
    TextField(27, 0, 25, 1, (string) ((object[]) record.Data)[4]);
    TextField(53, 0, 6, 1, (string) ((object[]) record.Data)[5]);
    // Each field leaves a one-column gap before the next, for example 60 + 40 = 100 with the next
    // field at 101; the page-header forms place single characters in these gap columns.
    TextField(60, 0, 40, 1, (string) ((object[]) record.Data)[6]);
    TextField(101, 0, 15, 1, (string) ((object[]) record.Data)[7]);
    TextField(117, 0, 14, 1, (string) ((object[]) record.Data)[8], TextOutputForm.HorizontalAlign.Right);
    TextField(132, 0, 10, 1, (string) ((object[]) record.Data)[9]);
    TextField(143, 0, 10, 1, (string) ((object[]) record.Data)[10]);
    TextField(154, 0, 10, 1, (string) ((object[]) record.Data)[11]);
  }

  public override void Read() {
    // Read skips the dot and the gap columns, and every position here must match Generate, or
    // values end up in the wrong fields.
    parent.v_Wielokrotne_String = TextRead(0, 0, 5, 1);
    parent.tableKaWyp.SyZak.SY_zakladu_Z_String = TextRead(7, 0, 3, 1);
    parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(11, 0, 7, 1);
    parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(19, 0, 7, 1);
    // Columns 27-51 go to v_Asort rather than to a tableKaWyp field.
    parent.v_Asort = Language.ValStr(TextRead(27, 0, 25, 1), parent.Formatv_Asort);
    parent.tableKaWyp.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(53, 0, 6, 1), parent.tableKaWyp.SyGrup.FormatSY_GR_asortymentu_Z);
    parent.tableKaWyp.NaMat.NZ_asortymentu = Language.ValStr(TextRead(60, 0, 40, 1), parent.tableKaWyp.NaMat.FormatNZ_asortymentu);
    parent.tableKaWyp.Sklad.NR_katalog_asortym = Language.ValStr(TextRead(101, 0, 15, 1), parent.tableKaWyp.Sklad.FormatNR_katalog_asortym);
    parent.tableKaWyp.CenaEw.Cena_String = TextRead(117, 0, 14, 1);
    parent.tableKaWyp.DzOtw_String = TextRead(132, 0, 10, 1);
    parent.tableKaWyp.DzPrz_String = TextRead(143, 0, 10, 1);
    parent.tableKaWyp.DzRoz_String = TextRead(154, 0, 10, 1);
  }
}
}
