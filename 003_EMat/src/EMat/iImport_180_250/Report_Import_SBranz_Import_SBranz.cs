/*
 * Writes each record as one fixed-width 227-column line and parses that layout back: Generate
 * places eight strings at set columns, and Read takes the same columns into the parent's SBranz
 * table.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.iImport_180_250 {
  public class Report_Import_SBranz_Import_SBranz : TextOutputForm {
    private Import_SBranz parent;
    public Report_Import_SBranz_Import_SBranz() {
    }
    /// <summary>
    /// Read uses parent, so reading needs this constructor.
    /// </summary>
    public Report_Import_SBranz_Import_SBranz(Import_SBranz parent) {
      this.parent = parent;
    }
    /// <summary>
    /// 227 is the last field's start column 226 plus its width of 1.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {227, 1};
    }
    /// <summary>
    /// record.Data must be an object array of at least eight strings; one blank column separates
    /// fields.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
      TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
      TextField(39, 0, 60, 1, (string)((object[])record.Data)[2]);
      TextField(100, 0, 60, 1, (string)((object[])record.Data)[3]);
      TextField(161, 0, 60, 1, (string)((object[])record.Data)[4]);
      TextField(222, 0, 1, 1, (string)((object[])record.Data)[5]);
      TextField(224, 0, 1, 1, (string)((object[])record.Data)[6]);
      TextField(226, 0, 1, 1, (string)((object[])record.Data)[7]);
    }
    public override void Read() {
      parent.tableSBranz.SyBranz.Konto_anal__String = TextRead(0, 0, 7, 1);
      // Text columns go through Language.ValStr with each field's format; the other columns are
      // assigned raw.
      parent.tableSBranz.Nazwa.nazwa = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSBranz.Nazwa.Formatnazwa);
      parent.tableSBranz.Opis1 = Language.ValStr(TextRead(39, 0, 60, 1), parent.tableSBranz.FormatOpis1);
      parent.tableSBranz.Opis2 = Language.ValStr(TextRead(100, 0, 60, 1), parent.tableSBranz.FormatOpis2);
      parent.tableSBranz.Opis3 = Language.ValStr(TextRead(161, 0, 60, 1), parent.tableSBranz.FormatOpis3);
      parent.tableSBranz.Log1_String = TextRead(222, 0, 1, 1);
      parent.tableSBranz.Log2_String = TextRead(224, 0, 1, 1);
      parent.tableSBranz.Log3_String = TextRead(226, 0, 1, 1);
    }
  }
}
