using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Magazyny_SL
{
/// <summary>
/// Three-line band printed when printing is broken off; Read takes nothing back.
/// </summary>
public class Report_Wydruk_Przerawanie_wydruku_5: TextOutputForm
{
  private Wydruk parent;

  public Report_Wydruk_Przerawanie_wydruku_5() { }
  
  public Report_Wydruk_Przerawanie_wydruku_5(Wydruk parent)
  {
	  this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[2] { 272, 3 };
  }

  protected override void Generate(OutputRecord record)
  {
      TextField(0, 0, 107, 1, (string)record.Data[0]);
      TextField(0, 1, 107, 1, (string)record.Data[1]);
      TextField(0, 2, 107, 1, (string)record.Data[2]);
  }
  
  public override void Read()
  {
  }
}
}
