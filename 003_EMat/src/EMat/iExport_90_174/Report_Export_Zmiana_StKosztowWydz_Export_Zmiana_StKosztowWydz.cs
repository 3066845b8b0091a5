/*
 * Lays out and parses a single-line, 266-column fixed-width text record for the
 * Zmiana_StKosztowWydz export. Generate writes 23 string values from the record into fixed column
 * slots. Read takes the same slots back out and assigns them to fields of the parent's
 * tableZmiana_StKosztowWydz. Both methods share one set of offsets and widths, so any layout
 * change must be made in both. Read dereferences parent, so the form must be built with the
 * constructor that takes it.
 */
namespace EMat.iExport_90_174
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;

  // Text output form Report_Export_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz (266 x 1)
  public class Report_Export_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz : TextOutputForm
  {
    /// <summary>
    /// Source of the table whose fields Read fills; it stays null when the parameterless
    /// constructor is used.
    /// </summary>
    private Export_Zmiana_StKosztowWydz parent;

    public Report_Export_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz() {
    }

    public Report_Export_Zmiana_StKosztowWydz_Export_Zmiana_StKosztowWydz(Export_Zmiana_StKosztowWydz parent) {
      this.parent = parent;
    }

    /// <summary>
    /// Width 266 and height 1. The last slot starts at 256 and is 10 wide, so it ends exactly at
    /// the record width.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] { 266, 1 };
    }

    /// <summary>
    /// The arguments are column, row, width, height and value. Slots are separated by a one-column
    /// gap: the first covers columns 0-3 and the next starts at 5. record.Data must be an object
    /// array holding at least 23 strings, and index i fills the i-th slot in order.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 4, 1, (string)((object[])record.Data)[0]);
      // Right alignment places the value against the right edge of its 5-column slot.
      TextField(5, 0, 5, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(11, 0, 10, 1, (string)((object[])record.Data)[2]);
      TextField(22, 0, 7, 1, (string)((object[])record.Data)[3]);
      TextField(30, 0, 7, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
      TextField(38, 0, 1, 1, (string)((object[])record.Data)[5]);
      TextField(40, 0, 10, 1, (string)((object[])record.Data)[6]);
      TextField(51, 0, 8, 1, (string)((object[])record.Data)[7]);
      TextField(60, 0, 30, 1, (string)((object[])record.Data)[8]);
      TextField(91, 0, 5, 1, (string)((object[])record.Data)[9]);
      TextField(97, 0, 5, 1, (string)((object[])record.Data)[10]);
      TextField(103, 0, 5, 1, (string)((object[])record.Data)[11]);
      TextField(109, 0, 30, 1, (string)((object[])record.Data)[12]);
      TextField(140, 0, 30, 1, (string)((object[])record.Data)[13]);
      TextField(171, 0, 30, 1, (string)((object[])record.Data)[14]);
      TextField(202, 0, 10, 1, (string)((object[])record.Data)[15]);
      TextField(213, 0, 10, 1, (string)((object[])record.Data)[16]);
      TextField(224, 0, 5, 1, (string)((object[])record.Data)[17]);
      TextField(230, 0, 1, 1, (string)((object[])record.Data)[18]);
      TextField(232, 0, 1, 1, (string)((object[])record.Data)[19]);
      TextField(234, 0, 10, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
      TextField(245, 0, 10, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
      TextField(256, 0, 10, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
    }

    /// <summary>
    /// Each slot matches the offset and width used in Generate. Fields ending in _String receive
    /// the raw slot text. Every other field is converted with Language.ValStr, using the table's
    /// matching Format property.
    /// </summary>
    public override void Read() {
      parent.tableZmiana_StKosztowWydz.Rok = Language.ValStr(TextRead(0, 0, 4, 1), parent.tableZmiana_StKosztowWydz.FormatRok);
      parent.tableZmiana_StKosztowWydz.NrZleceniaProdukcyj__String = TextRead(5, 0, 5, 1);
      parent.tableZmiana_StKosztowWydz.Data_zlecenia_zmiany_String = TextRead(11, 0, 10, 1);
      parent.tableZmiana_StKosztowWydz.WydzialWykonujacy = Language.ValStr(TextRead(22, 0, 7, 1), parent.tableZmiana_StKosztowWydz.FormatWydzialWykonujacy);
      parent.tableZmiana_StKosztowWydz.SyStan_Kosztow_String = TextRead(30, 0, 7, 1);
      parent.tableZmiana_StKosztowWydz.Wydz_Akceptacja = Language.ValStr(TextRead(38, 0, 1, 1), parent.tableZmiana_StKosztowWydz.FormatWydz_Akceptacja);
      parent.tableZmiana_StKosztowWydz.Wydz_Data_String = TextRead(40, 0, 10, 1);
      parent.tableZmiana_StKosztowWydz.Wydz_Czas_String = TextRead(51, 0, 8, 1);
      parent.tableZmiana_StKosztowWydz.Wydz_Osoba = Language.ValStr(TextRead(60, 0, 30, 1), parent.tableZmiana_StKosztowWydz.FormatWydz_Osoba);
      parent.tableZmiana_StKosztowWydz.A5_1 = Language.ValStr(TextRead(91, 0, 5, 1), parent.tableZmiana_StKosztowWydz.FormatA5_1);
      parent.tableZmiana_StKosztowWydz.A5_2 = Language.ValStr(TextRead(97, 0, 5, 1), parent.tableZmiana_StKosztowWydz.FormatA5_2);
      parent.tableZmiana_StKosztowWydz.A5_4 = Language.ValStr(TextRead(103, 0, 5, 1), parent.tableZmiana_StKosztowWydz.FormatA5_4);
      parent.tableZmiana_StKosztowWydz.A30_1 = Language.ValStr(TextRead(109, 0, 30, 1), parent.tableZmiana_StKosztowWydz.FormatA30_1);
      parent.tableZmiana_StKosztowWydz.A30_2 = Language.ValStr(TextRead(140, 0, 30, 1), parent.tableZmiana_StKosztowWydz.FormatA30_2);
      parent.tableZmiana_StKosztowWydz.A30_3 = Language.ValStr(TextRead(171, 0, 30, 1), parent.tableZmiana_StKosztowWydz.FormatA30_3);
      parent.tableZmiana_StKosztowWydz.D_1_String = TextRead(202, 0, 10, 1);
      parent.tableZmiana_StKosztowWydz.D_2_String = TextRead(213, 0, 10, 1);
      parent.tableZmiana_StKosztowWydz.L_1_String = TextRead(224, 0, 5, 1);
      // L_2 and L_3 are one-column slots at columns 230 and 232, with the gap column 231 between
      // them.
      parent.tableZmiana_StKosztowWydz.L_2_String = TextRead(230, 0, 1, 1);
      parent.tableZmiana_StKosztowWydz.L_3_String = TextRead(232, 0, 1, 1);
      parent.tableZmiana_StKosztowWydz.N_1_String = TextRead(234, 0, 10, 1);
      parent.tableZmiana_StKosztowWydz.N_2_String = TextRead(245, 0, 10, 1);
      parent.tableZmiana_StKosztowWydz.N_3_String = TextRead(256, 0, 10, 1);
    }
  }
}
