/*
 * Formats and parses one 62-column text line for the parent's tableROB_Potwierdz: five leading
 * fields, then six Skojarz_ fields. Generate puts the eleven record strings into slices with one
 * blank column between them, and Read takes the same slices back into the parent's table fields,
 * so offsets and widths in both methods must stay equal.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
  public class Report_Export_ROB_Potwierdz_Export_ROB_Potwierdz : TextOutputForm
  {
    private Export_ROB_Potwierdz parent;

    public Report_Export_ROB_Potwierdz_Export_ROB_Potwierdz()
    {}

    public Report_Export_ROB_Potwierdz_Export_ROB_Potwierdz(Export_ROB_Potwierdz parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // Width 62 comes from the last slice, which starts at 55 and is 7 wide; every field sits on
      // row 0, hence height 1.
      return new int[] {62, 1};
    }

    protected override void Generate(OutputRecord record)
    {
      // Slices are separated by one blank column: Data[3] covers columns 11 to 16, column 17 stays
      // blank, and Data[4] begins at 18. A Data element that is not a string makes the cast throw.
      TextField(0, 0, 3, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
      TextField(4, 0, 2, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.Right);
      TextField(7, 0, 3, 1, (string)record.Data[2]);
      TextField(11, 0, 6, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Right);
      TextField(18, 0, 10, 1, (string)record.Data[4]);
      TextField(29, 0, 3, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
      TextField(33, 0, 2, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
      TextField(36, 0, 3, 1, (string)record.Data[7]);
      TextField(40, 0, 6, 1, (string)record.Data[8], TextOutputForm.HorizontalAlign.Right);
      TextField(47, 0, 7, 1, (string)record.Data[9], TextOutputForm.HorizontalAlign.Right);
      TextField(55, 0, 7, 1, (string)record.Data[10], TextOutputForm.HorizontalAlign.Right);
    }

    public override void Read()
    {
      parent.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
      parent.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
      // Only the two three-column SY_dokumentu_Z fields go through Language.ValStr with their
      // format; the others are stored as raw slice text.
      parent.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableROB_Potwierdz.SY_dokumentu_Z.FormatSY_dokumentu_Z);
      parent.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu_String = TextRead(11, 0, 6, 1);
      parent.tableROB_Potwierdz.Data_realizacji.Data_String = TextRead(18, 0, 10, 1);
      parent.tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z_String = TextRead(29, 0, 3, 1);
      parent.tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z_String = TextRead(33, 0, 2, 1);
      parent.tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(36, 0, 3, 1), parent.tableROB_Potwierdz.Skojarz_SyDok.FormatSY_dokumentu_Z);
      parent.tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu_String = TextRead(40, 0, 6, 1);
      parent.tableROB_Potwierdz.Skojarz_SyStan.Konto_anal__String = TextRead(47, 0, 7, 1);
      parent.tableROB_Potwierdz.Skojarz_SyMod.Konto_anal__String = TextRead(55, 0, 7, 1);
    }
  }
}
