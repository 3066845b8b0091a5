/*
 * A single-row form, 272 columns wide, for the fifth heading line. Generate prints record.Data[0]
 * on row 0, and Read parses that row back into v_Nagl5.Linia_wydruku using its
 * FormatLinia_wydruku. Naglowki appends this form only when vs_Dl_nagl_wydr exceeds 4.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
  public class Report_Naglowki_Naglowek_5_1 : TextOutputForm
  {
    private Naglowki parent;

    public Report_Naglowki_Naglowek_5_1()
    {
    }

    public Report_Naglowki_Naglowek_5_1(Naglowki parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[2]
      {
        272,
        1
      };
    }

    protected override void Generate(OutputRecord record)
    {
      this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Left, '\0');
    }

    public override void Read()
    {
      this.parent.parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
    }
  }
}
