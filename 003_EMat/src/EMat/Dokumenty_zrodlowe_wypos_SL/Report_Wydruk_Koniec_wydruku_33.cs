/*
 * Two-row block in a 272-column form that prints Data[0] and Data[1] on full-width rows. Read
 * parses only row 1 back, into parent.V_Nagl_6.Linia_wydruku through Language.ValStr with that
 * field's format. Row 0 is not read back.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    public class Report_Wydruk_Koniec_wydruku_33 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_33()
        {
        }

        public Report_Wydruk_Koniec_wydruku_33(Wydruk parent)
        {
            this.parent = parent;
        }
    #region Generated code

    protected override int[] GetSize()
    {
      return new int[]{272,2};
    }

    protected override void Generate(OutputRecord record)
    {
      this.TextField(0, 0, 272, 1, (string)record.Data[0]);
      this.TextField(0, 1, 272, 1, (string)record.Data[1]);
    }

    public override void Read()
    {
      parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1) , parent.V_Nagl_6.FormatLinia_wydruku);
    }

    #endregion
    }
}
