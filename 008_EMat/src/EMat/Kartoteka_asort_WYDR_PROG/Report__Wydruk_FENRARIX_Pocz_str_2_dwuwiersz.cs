/*
 * Builds the six-row heading for continuation pages: a label with the page number, two
 * caller-supplied full-width lines, and the short table header with border strings and column
 * numbers 1 to 11. Poczatek_str__1 supplies the four items when VE_Waski is set. Read parses the
 * page number and the row-2 heading line back into the parent.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
  public class Report__Wydruk_FENRARIX_Pocz_str_2_dwuwiersz : KMPRuntime.Report.TextOutputForm
  {
    private _Wydruk_FENRARIX parent;

    public Report__Wydruk_FENRARIX_Pocz_str_2_dwuwiersz()
    {
    }

    public Report__Wydruk_FENRARIX_Pocz_str_2_dwuwiersz(_Wydruk_FENRARIX parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
      return new int[] {
        272,
        6
      };
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {

      base.TextField(0,  0,    13,   1, @"... c.d. str.");
      // Item 0 is right-aligned in columns 14 to 17, directly after the 13-character label, and
      // item 1 takes the single column 18.
      base.TextField(14,  0,     4,   1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      base.TextField(18,  0,     1,   1, (string)((object[])record.Data)[1]);
      // Items 2 and 3 fill rows 1 and 2; in Poczatek_str__1 these are the padded date line and
      // V_Nagl_6.Linia_wydruku.
      base.TextField(0, 1,   272,   1, (string)((object[])record.Data)[2]);
      base.TextField(0, 2,   272,   1, (string)((object[])record.Data)[3]);
      base.TextField(0, 3,   160,   1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
      base.TextField(0, 4,     3,   1, "‡ 1");
      base.TextField(5, 4,     1,   1, "€");
      base.TextField(17, 4,     1,   1, "2");
      base.TextField(31, 4,     1,   1, "€");
      base.TextField(52, 4,     1,   1, "3");
      base.TextField(72, 4,     1,   1, "€");
      base.TextField(75, 4,     1,   1, "4");
      base.TextField(78, 4,     1,   1, "€");
      base.TextField(81, 4,     1,   1, "5");
      base.TextField(84, 4,     1,   1, "€");
      base.TextField(89, 4,     1,   1, "6");
      base.TextField(93, 4,     1,   1, "€");
      base.TextField(98, 4,     1,   1, "7");
      base.TextField(102, 4,     1,   1, "€");
      base.TextField(109, 4,     1,   1, "8");
      base.TextField(117, 4,     1,   1, "€");
      base.TextField(123, 4,     1,   1, "9");
      base.TextField(128, 4,     1,   1, "€");
      base.TextField(136, 4,     2,   1, "10");
      base.TextField(144, 4,     1,   1, "€");
      base.TextField(151, 4,     2,   1, "11");
      base.TextField(159, 4,     1,   1, "‡");
      base.TextField(0, 5,   160,   1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
    }
    
    public override void Read()
    {
              // The page number comes back as raw text into V_Nr_strony_String, while row 2 is
              // parsed with the heading line's own format; row 1 and the literal rows are not
              // read.
              parent.V_Nr_strony_String = TextRead(14,  0,     4,   1);
              parent.V_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2,   272,   1), parent.V_Nagl_6.FormatLinia_wydruku);
    }

  }





}
