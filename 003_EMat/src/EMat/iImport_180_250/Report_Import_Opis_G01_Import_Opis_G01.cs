/*
 * Converts one row of the parent's Opis_G01 table to and from a single 87-column text line.
 * Generate writes four fields from the record's data array, and Read parses the same column ranges
 * back into the table, so both must keep matching positions.
 */
namespace EMat.iImport_180_250 {
  public class Report_Import_Opis_G01_Import_Opis_G01 : KMPRuntime.Report.TextOutputForm {
    private Import_Opis_G01 parent;
    public Report_Import_Opis_G01_Import_Opis_G01() : base() {}
    public Report_Import_Opis_G01_Import_Opis_G01(Import_Opis_G01 parent) : base() {
       this.parent = parent;
    }
    /// <summary>
    /// The width of 87 is the last field's start column, 86, plus its width of 1.
    /// </summary>
    protected override int[] GetSize() {
        int[] result = new int[2];
        result[0] = 87;
        result[1] = 1;
        return result;
    }
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      object[] data = (object[])record.Data;
      // Column 3 and columns 14 and 85 stay blank as separators between fields.
      TextField(0, 0, 3, 1, (string)data[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.center);
      TextField(4, 0, 10, 1, (string)data[1]);
      TextField(15, 0, 70, 1, (string)data[2]);
      TextField(86, 0, 1, 1, (string)data[3]);
    }
    public override void Read() {
      parent.tableOpis_G01.NR_wiersza.Il_poz_raport_String = TextRead(0, 0, 3, 1);
      // The text for the last two read fields is passed to ValStr with that field's own format.
      parent.tableOpis_G01.SWW.SWW = KMPRuntime.Lang.Language.ValStr(TextRead(4, 0, 10, 1), parent.tableOpis_G01.SWW.FormatSWW);
      parent.tableOpis_G01.NZ_wiersza.Komentarz = KMPRuntime.Lang.Language.ValStr(TextRead(15, 0, 70, 1), parent.tableOpis_G01.NZ_wiersza.FormatKomentarz);
      parent.tableOpis_G01.DoSumy.Tak_Nie_P_String = TextRead(86, 0, 1, 1);
    }
  }
}
