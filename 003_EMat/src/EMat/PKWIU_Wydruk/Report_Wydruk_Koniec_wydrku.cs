/*
 * Builds a two-row, 272-column text record for the report's closing lines: Generate writes data
 * elements 0 and 1 into rows 0 and 1, and Read parses row 1 back into the shared header line
 * v_Linia_Nagl_Str.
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
  public class Report_Wydruk_Koniec_wydrku : TextOutputForm
  {
    Wydruk parent;

    public Report_Wydruk_Koniec_wydrku() {}

    public Report_Wydruk_Koniec_wydrku(Wydruk parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      int[] response = new int[2];

      response[0] = 272;
      response[1] = 2;

      return response;
    }
  
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
      TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
    }
  
    /// <summary>
    /// Row 0 is not read back; only the full-width row 1 is parsed, using that field's own format.
    /// </summary>
    public override void Read()
    {
      parent.parent.v_Linia_Nagl_Str.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Linia_Nagl_Str.FormatLinia_wydruku);
    }
  }
}
