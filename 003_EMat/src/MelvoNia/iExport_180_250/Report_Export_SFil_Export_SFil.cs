/*
 * Writes one 64-column, one-line text row per record and reads the edited row back into the
 * parent's table fields.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250 {
  public class Report_Export_SFil_Export_SFil : TextOutputForm
  {
    #region Initialization
    Export_SFil parent;
    public Report_Export_SFil_Export_SFil() {}
    public Report_Export_SFil_Export_SFil(Export_SFil parent) {
      this.parent=parent;
    }
    #endregion
    protected override int[] GetSize()
    {
      return new int[] {64,1};
    }
    protected override void Generate(OutputRecord record)
    {
      // The record data must be an object array of at least three strings, placed at columns 0–1,
      // 3–32 and 34–63.
      Object[] array=(Object[])record.Data;
      TextField(0, 0, 2, 1, (String)array[0], TextOutputForm.HorizontalAlign.Left);
      TextField(3, 0, 30, 1, (String)array[1]);
      TextField(34, 0, 30, 1, (String)array[2]);
    }
    public override void Read()
    {
      // These positions match Generate, so change both together; parent comes only from the second
      // constructor.
      parent.tableSFil.SyFi.SY_magazynu_Z_String=TextRead(0, 0, 2, 1);
      parent.tableSFil.NaFi.nazwa=Language.ValStr(TextRead(3, 0, 30, 1), parent.tableSFil.NaFi.Formatnazwa);
      parent.tableSFil.Adfi.nazwa=Language.ValStr(TextRead(34, 0, 30, 1), parent.tableSFil.Adfi.Formatnazwa);
    }
  } //end of Report
} //end of Namespace
