// Written from its callers (Tytul prints its lines with it): the same layout of CalneLor_FENRARIX_PROC_1 (Report_Tytul_Linia_3.cs) is the model; the first commit holds no Arch copy.
namespace CalneLor_FENRARIX_Arch_PROC
{
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

/// <summary>
/// One full-width text line of the title; the record carries a single string.
/// </summary>
public class Report_Tytul_Linia_3 : TextOutputForm
{
  private Tytul parent;

  public Report_Tytul_Linia_3() : base()
  {
  }

  public Report_Tytul_Linia_3(Tytul parent) : base()
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[]{272, 1};
  }

  protected override void Generate(OutputRecord record1)
  {
    TextField(0, 0, 272, 1, (string) ((object[]) record1.Data)[0]);
  }

  public override void Read()
  {
    // Read parses the printed line back into the title field through that field's format.
    parent.v_linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia.FormatLinia_wydruku);
  }
}
} // end of namespace CalneLor_FENRARIX_Arch_PROC
