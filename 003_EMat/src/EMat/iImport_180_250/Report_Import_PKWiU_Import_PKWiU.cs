/*
 * Writes each record as one 44-column text line of three fields, then reads those same columns
 * back into the parent's tablePKWiU.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
  public class Report_Import_PKWiU_Import_PKWiU: TextOutputForm
  {
    Import_PKWiU parent;

    public Report_Import_PKWiU_Import_PKWiU() { }

    public Report_Import_PKWiU_Import_PKWiU(Import_PKWiU parent) { this.parent = parent; }

    /// <summary>
    /// The width of 44 is the last field's start column, 24, plus its width of 20.
    /// </summary>
    protected override int[] GetSize()
      { return new int[] { 44, 1 }; }

    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object array holding three strings, in column order.
      TextField(0, 0, 20, 1, (string)((object[])record.Data)[0]);
      TextField(21, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Left);
      TextField(24, 0, 20, 1, (string)((object[])record.Data)[2]);
    }

    public override void Read()
    {
      // These column ranges mirror Generate, so changing only one side misreads the fields.
      parent.tablePKWiU.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 20, 1), parent.tablePKWiU.FenviVo.FormatSY_asortymentu_Z);
      parent.tablePKWiU.WyrCen.wyroznik_ceny_Z_String = TextRead(21, 0, 2, 1);
      parent.tablePKWiU.PKWiU.SY_asortymentu_Z = Language.ValStr(TextRead(24, 0, 20, 1), parent.tablePKWiU.PKWiU.FormatSY_asortymentu_Z);
    }
  }
}
