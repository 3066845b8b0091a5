/*
 * Builds one 272-column detail row: Generate places five data elements into fixed columns, and
 * Read parses the same columns back into the list number and the table fields for both symbols,
 * the name and the unit.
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
  public class Report_Wydruk_Linia_10 : TextOutputForm
  {
    Wydruk parent;

    public Report_Wydruk_Linia_10() {}

    public Report_Wydruk_Linia_10(Wydruk parent)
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
  
    /// <summary>
    /// Fields take column, row, width and height. Columns 1–4, 6–25, 27–46, 48–87 and 89–93 leave
    /// single gaps at 5, 26, 47 and 88, which are the positions where the page headers draw their
    /// column separators.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // The list number is right-aligned in a four-column field, so shorter numbers are padded on
      // the left.
      TextField(1, 0, 4, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(6, 0, 20, 1, (string) ((object[]) record.Data)[1]);
      TextField(27, 0, 20, 1, (string) ((object[]) record.Data)[2]);
      TextField(48, 0, 40, 1, (string) ((object[]) record.Data)[3]);
      TextField(89, 0, 5, 1, (string) ((object[]) record.Data)[4]);
    }
  
    public override void Read()
    {
      // The list number is copied as raw text through its _String setter, while the other four
      // values go through ValStr with each field's own format.
      parent.parent.v_LP.Nr_kolejny_String = TextRead(1, 0, 4, 1);
      parent.tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(6, 0, 20, 1), parent.tableKonwFenviVoPKWIU.FenviVo.FormatSY_asortymentu_Z);
      parent.tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z = Language.ValStr(TextRead(27, 0, 20, 1), parent.tableKonwFenviVoPKWIU.PKWIU.FormatSY_asortymentu_Z);
      parent.tableFenterenLink4.NaMat.NZ_asortymentu = Language.ValStr(TextRead(48, 0, 40, 1), parent.tableFenterenLink4.NaMat.FormatNZ_asortymentu);
      parent.tableFenterenLink4.Jemi1.Jednostka_miary = Language.ValStr(TextRead(89, 0, 5, 1), parent.tableFenterenLink4.Jemi1.FormatJednostka_miary);
    }
  }
}
