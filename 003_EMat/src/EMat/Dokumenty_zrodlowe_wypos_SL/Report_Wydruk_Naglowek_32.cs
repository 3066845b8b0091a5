/*
 * Four-line header, each row 107 columns wide in a 272-column form. Generate prints Data[0] to
 * Data[3] on rows 0 to 3, and Read parses them back into V_Nagl_1 to V_Nagl_4 in the same order.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    public class Report_Wydruk_Naglowek_32 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_32()
        {
        }

        public Report_Wydruk_Naglowek_32(Wydruk parent)
        {
            this.parent = parent;
        }
    #region Generated code

    protected override int[] GetSize()
    {
      return new int[]{272,4};
    }

    protected override void Generate(OutputRecord record)
    {
      this.TextField(0, 0, 107, 1, (string)record.Data[0]);
      this.TextField(0, 1, 107, 1, (string)record.Data[1]);
      this.TextField(0, 2, 107, 1, (string)record.Data[2]);
      this.TextField(0, 3, 107, 1, (string)record.Data[3]);
    }

    /// <summary>
    /// Row n maps to V_Nagl_(n+1), so row 2 goes to V_Nagl_3. Each value passes through
    /// Language.ValStr with that line's own format.
    /// </summary>
    public override void Read()
    {
      parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 107, 1) , parent.V_Nagl_1.FormatLinia_wydruku);
      parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 107, 1) , parent.V_Nagl_2.FormatLinia_wydruku);
      parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 107, 1) , parent.V_Nagl_3.FormatLinia_wydruku);
      parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 107, 1) , parent.V_Nagl_4.FormatLinia_wydruku);
    }

    #endregion
    }
}
