/*
 * One-line band: Generate prints record.Data[0] in columns 0–106, and Read parses them back into
 * parent.V_Nagl_6.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Magazyny_SL
{
public class Report_Wydruk_Naglowek_6_6: TextOutputForm
{
  private Wydruk parent;

  public Report_Wydruk_Naglowek_6_6() { }
  
  public Report_Wydruk_Naglowek_6_6(Wydruk parent)
  {
	  this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[2] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
      TextField(0, 0, 107, 1, (string)record.Data[0]);
  }
  
  public override void Read()
  {
      parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 107, 1), parent.V_Nagl_6.FormatLinia_wydruku);
  }
}
}
