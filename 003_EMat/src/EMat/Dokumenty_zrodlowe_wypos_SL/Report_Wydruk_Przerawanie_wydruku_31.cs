/*
 * Three-row block that prints Data[0] to Data[2] on 107-column rows in a 272-column form. Read is
 * empty, so nothing is parsed back into the parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    public class Report_Wydruk_Przerawanie_wydruku_31 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_31()
        {
        }

        public Report_Wydruk_Przerawanie_wydruku_31(Wydruk parent)
        {
            this.parent = parent;
        }
    #region Generated code

    protected override int[] GetSize()
    {
      return new int[]{272,3};
    }

    protected override void Generate(OutputRecord record)
    {
      this.TextField(0, 0, 107, 1, (string)record.Data[0]);
      this.TextField(0, 1, 107, 1, (string)record.Data[1]);
      this.TextField(0, 2, 107, 1, (string)record.Data[2]);
    }

    public override void Read()
    {
    }

    #endregion
    }
}
