/*
 * Continuation-page heading of six rows. Row 0 holds a fixed label, the page number from Data[0]
 * right-aligned in 4 columns at column 14, and Data[1] at column 18. Rows 1 and 2 print Data[2]
 * and Data[3]. Rows 3 to 5 repeat the first page's rows 3, 6 and 7, without its caption row.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    public class Report_Wydruk_Pocz_str_2__27 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_2__27()
        {
        }

        public Report_Wydruk_Pocz_str_2__27(Wydruk parent)
        {
            this.parent = parent;
        }
    #region Generated code

    protected override int[] GetSize()
    {
      return new int[]{272,6};
    }

    protected override void Generate(OutputRecord record)
    {
      this.TextField(0, 0, 13, 1, "... c.d. str.");
      this.TextField(14, 0, 4, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
      this.TextField(18, 0, 1, 1, (string)record.Data[1]);
      this.TextField(0, 1, 107, 1, (string)record.Data[2]);
      this.TextField(0, 2, 107, 1, (string)record.Data[3]);
      this.TextField(0, 3, 89, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťť\u0088");
      this.TextField(0, 4, 1, 1, "‡");
      this.TextField(4, 4, 1, 1, "1");
      this.TextField(7, 4, 1, 1, "€");
      this.TextField(16, 4, 1, 1, "2");
      this.TextField(28, 4, 1, 1, "€");
      this.TextField(40, 4, 1, 1, "3");
      this.TextField(54, 4, 1, 1, "€");
      this.TextField(58, 4, 1, 1, "4");
      this.TextField(63, 4, 1, 1, "€");
      this.TextField(67, 4, 1, 1, "5");
      this.TextField(71, 4, 1, 1, "€");
      this.TextField(75, 4, 1, 1, "6");
      this.TextField(79, 4, 1, 1, "€");
      this.TextField(83, 4, 1, 1, "7");
      this.TextField(88, 4, 1, 1, "‡");
      this.TextField(0, 5, 89, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťť‰");
    }

    /// <summary>
    /// Reads back only the page-number span into V_Nr_strony_String and row 2 into V_Nagl_6;
    /// Data[1] and row 1 are not read back.
    /// </summary>
    public override void Read()
    {
      parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
      parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 107, 1) , parent.V_Nagl_6.FormatLinia_wydruku);
    }

    #endregion
    }
}
