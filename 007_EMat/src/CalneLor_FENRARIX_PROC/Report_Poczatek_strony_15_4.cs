// The page-header layouts _15_4 of Poczatek_strony, written from their caller (Poczatek_strony creates them; no file held them): the same layouts as the twin CalneLor_FENRARIX_PROC_1's _15_6 (its _10_6 and this program's _10_4 are the same).
namespace CalneLor_FENRARIX_PROC
{
using KMPRuntime.Lang;
using KMPRuntime.Report;

    /// <summary>
    /// The 'wg MPK' form of the continued-page header. It has the same 272 by 6 size, value array,
    /// rows 0 to 2 and Read as the 'wg Zlecen' class below. Rows 3 and 5 are other fixed literals,
    /// and row 4 places column numbers 1 to 5 at other offsets; from number 6 on, the two layouts
    /// match.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_4 : TextOutputForm
    {private Poczatek_strony parent;
        public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_4()
        {}

public Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_4(Poczatek_strony parent)
        {
            // Read goes through this parent, so an instance made with the parameterless
            // constructor must not be read, or it throws NullReferenceException.
            this.parent = parent;
        }

protected override int[] GetSize()
        {
            return new int[] {272,6};
        }

protected override void Generate(OutputRecord record)
        {
            TextField(0,0,13,1,"... c.d. str.");
    // record.Data is cast again for each value. It must be an object array of at least four
    // strings, with value 0 the page number right-aligned after the fixed text.
    TextField(13,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
    TextField(18,0,3,1,(string)((object[])record.Data)[1]);
    TextField(0,1,272,1,(string)((object[])record.Data)[2]);
    TextField(0,2,272,1,(string)((object[])record.Data)[3]);
    TextField(0,3,231,1,"ăťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
    // Here number 1 stands at column 9, 2 at 19, 3 at 25, 4 at 35 and 5 at 56. In the 'wg Zlecen'
    // layout they stand at 2, 8, 18, 39 and 65. From the field at 73 on, both are the same, and
    // every offset must stay under the separators of rows 3 and 5.
    TextField(0,4,1,1,"‡");
    TextField(9,4,1,1,"1");
    TextField(17,4,5,1,"€ 2 €");
    TextField(25,4,1,1,"3");
    TextField(29,4,1,1,"€");
    TextField(35,4,1,1,"4");
    TextField(42,4,1,1,"€");
    TextField(56,4,1,1,"5");
    TextField(73,4,12,1,"€ 6 € 7 € 8€");
    TextField(88,4,1,1,"9");
    TextField(91,4,1,1,"€");
    TextField(95,4,2,1,"10");
    TextField(100,4,1,1,"€");
    TextField(111,4,2,1,"11");
    TextField(125,4,1,1,"€");
    TextField(143,4,2,1,"12");
    TextField(166,4,5,1,"€ 13€");
    TextField(173,4,4,1,"14 €");
    TextField(181,4,2,1,"15");
    TextField(186,4,1,1,"€");
    TextField(193,4,2,1,"16");
    TextField(200,4,1,1,"€");
    TextField(207,4,2,1,"17");
    TextField(215,4,1,1,"€");
    TextField(222,4,2,1,"18");
    TextField(230,4,1,1,"‡");
    TextField(0,5,231,1,"—ťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }

public override void Read()
        {
            // Read stores the page number from columns 13 to 17 of row 0 and reparses row 2 into
            // v_Nagl6, three parent links up.
            parent.parent.parent.vs_Nr_strony_String = TextRead(13,0,5,1);
    parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

/// <summary>
/// The 'wg Zlecen' form. Its Generate and Read are the same as those of the _15_7 class in the Arch
/// namespace, and a change to one does not reach the other.
/// </summary>
public class Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_4 : TextOutputForm
{
  private Poczatek_strony parent;

  public Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_4() : base()
  {
  }

  public Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_4(Poczatek_strony parent) : base()
  {
    this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[]{272, 6};
  }

  protected override void Generate(OutputRecord record1)
  {
    // values must hold at least four strings: the page number, the three-column value after it,
    // and the two full-width lines.
    object[] values = (object[]) record1.Data;
    TextField(0, 0, 13, 1, "... c.d. str.");
    TextField(13, 0, 5, 1, (string) values[0], TextOutputForm.HorizontalAlign.Right);
    TextField(18, 0, 3, 1, (string) values[1]);
    TextField(0, 1, 272, 1, (string) values[2]);
    TextField(0, 2, 272, 1, (string) values[3]);
    TextField(0, 3, 231, 1, "ăťťťčťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
    // Column numbers 1 to 18 sit at fixed offsets in row 4 and must stay under the separators of
    // the 231-wide rows 3 and 5.
    TextField(0, 4, 5, 1, "‡ 1 €");
    TextField(8, 4, 1, 1, "2");
    TextField(12, 4, 1, 1, "€");
    TextField(18, 4, 1, 1, "3");
    TextField(25, 4, 1, 1, "€");
    TextField(39, 4, 1, 1, "4");
    TextField(56, 4, 1, 1, "€");
    TextField(65, 4, 1, 1, "5");
    TextField(73, 4, 12, 1, "€ 6 € 7 € 8€");
    TextField(88, 4, 1, 1, "9");
    TextField(91, 4, 1, 1, "€");
    TextField(95, 4, 2, 1, "10");
    TextField(100, 4, 1, 1, "€");
    TextField(111, 4, 2, 1, "11");
    TextField(125, 4, 1, 1, "€");
    TextField(143, 4, 2, 1, "12");
    TextField(166, 4, 5, 1, "€ 13€");
    TextField(173, 4, 4, 1, "14 €");
    TextField(181, 4, 2, 1, "15");
    TextField(186, 4, 1, 1, "€");
    TextField(193, 4, 2, 1, "16");
    TextField(200, 4, 1, 1, "€");
    TextField(207, 4, 2, 1, "17");
    TextField(215, 4, 1, 1, "€");
    TextField(222, 4, 2, 1, "18");
    TextField(230, 4, 1, 1, "‡");
    TextField(0, 5, 231, 1, "—ťťťĺťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
  }

  public override void Read()
  {
    // Values 1 and 2 are written but not read back; only the page number and row 2 return to the
    // parent chain.
    parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
    parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
  }
}
}
