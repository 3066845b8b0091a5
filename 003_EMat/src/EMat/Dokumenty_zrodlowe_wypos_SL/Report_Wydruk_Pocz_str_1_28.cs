/*
 * First-page heading of eight rows in a 272-column form. Row 0 stays empty and row 1 prints
 * Data[0]. Rows 2 to 7 are fixed literals: an 8-character label, long literal strings, a caption
 * row at row 4 and the column numbers 1 to 7 at row 6.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    public class Report_Wydruk_Pocz_str_1_28 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_1_28()
        {
        }

        public Report_Wydruk_Pocz_str_1_28(Wydruk parent)
        {
            this.parent = parent;
        }
    #region Generated code

    protected override int[] GetSize()
    {
      return new int[]{272,8};
    }

    protected override void Generate(OutputRecord record)
    {
      this.TextField(0, 1, 272, 1, (string)record.Data[0]);
      // Everything from here down is constant text. The continuation heading repeats rows 3, 6 and
      // 7 character for character, so a layout change must be made in both places.
      this.TextField(0, 2, 8, 1, "EMWK-005");
      this.TextField(0, 3, 89, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťčťťťťťťťčťťťťťťťť\u0088");
      this.TextField(0, 4, 8, 1, "‡Symbol€");
      this.TextField(14, 4, 5, 1, "Nazwa");
      this.TextField(28, 4, 1, 1, "€");
      this.TextField(37, 4, 6, 1, "Rodzaj");
      this.TextField(54, 4, 1, 1, "€");
      this.TextField(57, 4, 3, 1, "Typ");
      this.TextField(63, 4, 26, 1, "€Auto FK€Auto MM€Zlecenie‡");
      this.TextField(0, 5, 89, 1, "–““““““”““““““““““““““““““““”“““““““““““““““““““““““““”““““““““”“““““““”“““““““”““““““““\u0083");
      this.TextField(0, 6, 1, 1, "‡");
      this.TextField(4, 6, 1, 1, "1");
      this.TextField(7, 6, 1, 1, "€");
      this.TextField(16, 6, 1, 1, "2");
      this.TextField(28, 6, 1, 1, "€");
      this.TextField(40, 6, 1, 1, "3");
      this.TextField(54, 6, 1, 1, "€");
      this.TextField(58, 6, 1, 1, "4");
      this.TextField(63, 6, 1, 1, "€");
      this.TextField(67, 6, 1, 1, "5");
      this.TextField(71, 6, 1, 1, "€");
      this.TextField(75, 6, 1, 1, "6");
      this.TextField(79, 6, 1, 1, "€");
      this.TextField(83, 6, 1, 1, "7");
      this.TextField(88, 6, 1, 1, "‡");
      this.TextField(0, 7, 89, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťť‰");
    }

    /// <summary>
    /// Empty, so reading this block back sets nothing on the parent.
    /// </summary>
    public override void Read()
    {
    }

    #endregion
    }
}
