/*
 * Lays out one text row per record for the ROB_Zapas import, writing two string fields and reading
 * them back into the parent's table fields.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat;
using EMat.iImport_90_174;

namespace EMat.iImport_90_174
{
  public class Report_Import_ROB_Zapas_Import_ROB_Zapas : TextOutputForm
  {
    private Import_ROB_Zapas parent;
    public Report_Import_ROB_Zapas_Import_ROB_Zapas()
      :  base()
    {}
    public Report_Import_ROB_Zapas_Import_ROB_Zapas(Import_ROB_Zapas parent)
      :  base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      // 39 columns fit both fields, 0–19 and 21–38, with column 20 as a gap.
      return new int[]{39, 1};
    }
    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object array holding at least two strings.
      TextField(0, 0, 20, 1, (string) ((object[]) record.Data)[0]);
      TextField(21, 0, 18, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.right);
    }
    public override void Read()
    {
      // Same coordinates as Generate.
      parent.tableROB_Zapas.Symbol_KPL.SY_asortymentu_Z = Language.ValStr((string) TextRead(0, 0, 20, 1), parent.tableROB_Zapas.Symbol_KPL.FormatSY_asortymentu_Z);
      parent.tableROB_Zapas.Zapas.ilosc_String = (string) TextRead(21, 0, 18, 1);
    }
  }
}
