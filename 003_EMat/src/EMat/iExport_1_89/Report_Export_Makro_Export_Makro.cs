/*
 * Lays out one 46-column, single-row text record for Export_Makro in three fields and reads those
 * same fields back into the parent's tableMakro, so Generate and Read must keep matching positions
 * and widths.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.iExport_1_89
{
  /// <summary>
  /// Raport: Export_Makro
  /// </summary>
  public class Report_Export_Makro_Export_Makro : TextOutputForm
  {
    private Export_Makro parent;

    public Report_Export_Makro_Export_Makro()
    {
    }

    public Report_Export_Makro_Export_Makro(Export_Makro parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[] {46, 1};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
      // record.Data must be an object array holding at least three strings; this field is
      // right-aligned in columns 11 to 14.
      TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(16, 0, 30, 1, (string)((object[])record.Data)[2]);
    }

    public override void Read()
    {
      // Only the constructor that takes a parent sets parent; after the parameterless one it stays
      // null here.
      parent.tableMakro.Operator.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableMakro.Operator.FormatOperator);
      parent.tableMakro.Nr_kol.Nr_kolejny_String = TextRead(11, 0, 4, 1);
      parent.tableMakro.AkcjaZnak = Language.ValStr(TextRead(16, 0, 30, 1), parent.tableMakro.FormatAkcjaZnak);
    }
  }
}
