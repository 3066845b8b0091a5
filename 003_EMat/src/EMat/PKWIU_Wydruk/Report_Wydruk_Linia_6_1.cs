/*
 * Builds a single full-width 272-column line record: Generate writes data element 0 across row 0,
 * and Read parses that row back into v_L6.Linia_wydruku using its format, so whatever line text
 * the caller supplies prints as one block.
 */
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wydruk
{
  public class Report_Wydruk_Linia_6_1 : TextOutputForm
  {
    Wydruk parent;

    public Report_Wydruk_Linia_6_1() {}

    public Report_Wydruk_Linia_6_1(Wydruk parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      int[] response = new int[2];

      response[0] = 272;
      response[1] = 1;

      return response;
    }
  
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
    }
  
    public override void Read()
    {
      parent.parent.v_L6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_L6.FormatLinia_wydruku);
    }
  }
}
