/*
 * One-line band that prints a warehouse row. Generate places seven values from record.Data at
 * fixed columns, and Read parses the same column ranges back into parent.tableSMag. Both methods
 * must keep identical positions and widths, or the values read back will be cut off or shifted.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Magazyny_SL
{
public class Report_Wydruk_Linia_1: TextOutputForm
{
  private Wydruk parent;

  public Report_Wydruk_Linia_1() { }
  
  public Report_Wydruk_Linia_1(Wydruk parent)
  {
	  this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[2] { 272, 1 };
  }

  protected override void Generate(OutputRecord record)
  {
      // Column ranges are 3–4, 8–37, 39–68, 71–77, 80–82, 85–94 and 96–105, each followed by at
      // least one gap column. Only Data[0] and Data[3] are right-aligned.
      TextField(3, 0, 2, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
      TextField(8, 0, 30, 1, (string)record.Data[1]);
      TextField(39, 0, 30, 1, (string)record.Data[2]);
      TextField(71, 0, 7, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Right);
      TextField(80, 0, 3, 1, (string)record.Data[4]);
      TextField(85, 0, 10, 1, (string)record.Data[5]);
      TextField(96, 0, 10, 1, (string)record.Data[6]);
  }
  
  public override void Read()
  {
    // Fields with _String setters parse the text themselves, while text fields go through
    // Language.ValStr with their own format.
    parent.tableSMag.SyMag.SY_magazynu_Z_String = TextRead(3, 0, 2, 1);
    parent.tableSMag.NaMag.nazwa = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSMag.NaMag.Formatnazwa);
    parent.tableSMag.AdMag.Ulica = Language.ValStr(TextRead(39, 0, 30, 1), parent.tableSMag.AdMag.FormatUlica);
    parent.tableSMag.LpDz.Lp_dziennika_String = TextRead(71, 0, 7, 1);
    parent.tableSMag.Etapy.Tak_Nie_P_String = TextRead(80, 0, 3, 1);
    parent.tableSMag.DzInwR_String = TextRead(85, 0, 10, 1);
    parent.tableSMag.DzInwZ_String = TextRead(96, 0, 10, 1);
  }
}
}
