using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Magazyny_SL
{
public class Report_Wydruk_Koniec_wydruku_5: TextOutputForm
{
  private Wydruk parent;

  public Report_Wydruk_Koniec_wydruku_5() { }
  
  public Report_Wydruk_Koniec_wydruku_5(Wydruk parent)
  {
	  this.parent = parent;
  }

  /// <summary>
  /// The first value matches the 272-column fields and the second the two printed lines.
  /// </summary>
  protected override int[] GetSize()
  {
    return new int[2] { 272, 2 };
  }

  protected override void Generate(OutputRecord record)
  {
      TextField(0, 0, 272, 1, (string)record.Data[0]);
      TextField(0, 1, 272, 1, (string)record.Data[1]);
  }
  
  public override void Read()
  {
      parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
  }
}
}
