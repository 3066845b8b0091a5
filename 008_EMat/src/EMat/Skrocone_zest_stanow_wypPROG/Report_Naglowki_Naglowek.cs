/*
 * A TextOutputForm 272 columns wide and 4 rows high that prints the first four heading lines, one
 * per row, and can read them back. Generate takes indexes 0 to 3 of record.Data, in the order
 * Naglowki.TaskInitialize appends them. Read parses each row with Language.ValStr using the
 * matching Format field and stores the result into v_Nagl1 to v_Nagl4. It reaches them through
 * four parent hops, one more than Naglowki needs, because the first hop goes from this form to
 * Naglowki.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
  public class Report_Naglowki_Naglowek : TextOutputForm
  {
    private Naglowki parent;

    public Report_Naglowki_Naglowek()
    {
    }

    /// <summary>
    /// Read relies on this parent. The parameterless constructor leaves it null.
    /// </summary>
    public Report_Naglowki_Naglowek(Naglowki parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Returned as width 272 and height 4, matching the four one-row fields Generate writes at rows
    /// 0 to 3.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[2]
      {
        272,
        4
      };
    }

    protected override void Generate(OutputRecord record)
    {
      // The casts require record.Data to be an object[] with at least four string entries.
      this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Left, '\0');
    }

    public override void Read()
    {
      // Each Read uses the same rectangle Generate wrote, so row n goes back to v_Nagl(n+1).
      this.parent.parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
      this.parent.parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 272, 1), this.parent.parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
      this.parent.parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
      this.parent.parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(this.TextRead(0, 3, 272, 1), this.parent.parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
    }
  }
}
