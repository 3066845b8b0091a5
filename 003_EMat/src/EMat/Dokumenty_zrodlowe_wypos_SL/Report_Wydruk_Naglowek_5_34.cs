/*
 * Single 107-column row: Generate prints Data[0] on row 0, and Read parses that span back into
 * parent.V_Nagl_5.Linia_wydruku through Language.ValStr with the field's own format.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    public class Report_Wydruk_Naglowek_5_34 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_5_34()
        {
        }

        public Report_Wydruk_Naglowek_5_34(Wydruk parent)
        {
            this.parent = parent;
        }
    #region Generated code

    protected override int[] GetSize()
    {
      return new int[]{272,1};
    }

    protected override void Generate(OutputRecord record)
    {
      this.TextField(0, 0, 107, 1, (string)record.Data[0]);
    }

    public override void Read()
    {
      parent.V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 107, 1) , parent.V_Nagl_5.FormatLinia_wydruku);
    }

    #endregion
    }
}
