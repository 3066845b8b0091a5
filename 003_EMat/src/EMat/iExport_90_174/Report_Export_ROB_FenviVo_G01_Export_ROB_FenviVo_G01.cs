/*
 * Lays out and parses one fixed-width text line of eight columns for the parent's
 * tableROB_FenviVo_G01. Generate writes the record's strings into column slices with one blank
 * column between them, right-aligning the four slices from column 38 to 114, and Read cuts the
 * same slices out of a line into the parent's table fields. Both methods must keep identical
 * offsets and widths, or values land in the wrong field.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
  public class Report_Export_ROB_FenviVo_G01_Export_ROB_FenviVo_G01 : TextOutputForm
  {
    private Export_ROB_FenviVo_G01 parent;

    public Report_Export_ROB_FenviVo_G01_Export_ROB_FenviVo_G01()
    {}

    /// <summary>
    /// Read dereferences parent, so it only works on forms built here; the parameterless
    /// constructor leaves parent null.
    /// </summary>
    public Report_Export_ROB_FenviVo_G01_Export_ROB_FenviVo_G01(Export_ROB_FenviVo_G01 parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // The last slice starts at column 116 with width 1, so 117 columns hold the line, and every
      // field uses the single row 0.
      return new int[] {117, 1};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 20, 1, (string)record.Data[0]);
      TextField(21, 0, 10, 1, (string)record.Data[1]);
      TextField(32, 0, 5, 1, (string)record.Data[2]);
      TextField(38, 0, 18, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Right);
      TextField(57, 0, 19, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
      TextField(77, 0, 18, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
      TextField(96, 0, 19, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
      TextField(116, 0, 1, 1, (string)record.Data[7]);
    }

    public override void Read()
    {
      parent.tableROB_FenviVo_G01.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 20, 1), parent.tableROB_FenviVo_G01.FenviVo.FormatSY_asortymentu_Z);
      parent.tableROB_FenviVo_G01.SWW.SWW = Language.ValStr(TextRead(21, 0, 10, 1), parent.tableROB_FenviVo_G01.SWW.FormatSWW);
      parent.tableROB_FenviVo_G01.JeMi.Jednostka_miary = Language.ValStr(TextRead(32, 0, 5, 1), parent.tableROB_FenviVo_G01.JeMi.FormatJednostka_miary);
      parent.tableROB_FenviVo_G01.IZuz.ilosc_String = TextRead(38, 0, 18, 1);
      parent.tableROB_FenviVo_G01.WZuz.wartosc_String = TextRead(57, 0, 19, 1);
      parent.tableROB_FenviVo_G01.IBZOO.ilosc_String = TextRead(77, 0, 18, 1);
      parent.tableROB_FenviVo_G01.WBZOO.wartosc_String = TextRead(96, 0, 19, 1);
      parent.tableROB_FenviVo_G01.Ok.Tak_Nie_P_String = TextRead(116, 0, 1, 1);
    }
  }
}
