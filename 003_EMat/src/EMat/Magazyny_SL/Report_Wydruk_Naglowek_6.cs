using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Magazyny_SL
{
/// <summary>
/// Four-line header band; each row holds one page-header line passed in through the record data, in
/// order, one per row.
/// </summary>
public class Report_Wydruk_Naglowek_6: TextOutputForm
{
  private Wydruk parent;

  public Report_Wydruk_Naglowek_6() { }
  
  public Report_Wydruk_Naglowek_6(Wydruk parent)
  {
	  this.parent = parent;
  }

  protected override int[] GetSize()
  {
    // The band is 272 columns wide and 4 rows high, but every field here is only 107 columns wide.
    return new int[2] { 272, 4 };
  }

  protected override void Generate(OutputRecord record)
  {
      TextField(0, 0, 107, 1, (string)record.Data[0]);
      TextField(0, 1, 107, 1, (string)record.Data[1]);
      TextField(0, 2, 107, 1, (string)record.Data[2]);
      TextField(0, 3, 107, 1, (string)record.Data[3]);
  }
  
  public override void Read()
  {
      // Read fills the four header variables from the same rows Generate wrote, so row order must
      // match on both sides.
      parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 107, 1), parent.V_Nagl_1.FormatLinia_wydruku);
      parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 107, 1), parent.V_Nagl_2.FormatLinia_wydruku);
      parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 107, 1), parent.V_Nagl_3.FormatLinia_wydruku);
      parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 107, 1), parent.V_Nagl_4.FormatLinia_wydruku);
  }
}
}
