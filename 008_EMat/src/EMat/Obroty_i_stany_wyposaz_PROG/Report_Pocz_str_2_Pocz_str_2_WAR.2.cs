/*
 * Lays out one fixed 272-by-8 text block for a page break and reads some of its variable cells
 * back into the calling program's variables. Generate places twelve string values from the
 * record's object array at fixed column and row positions, among constant labels and ruling lines.
 * Read copies selected cells back through the Pocz_str_2 owner chain. Read works only when the
 * one-argument constructor has set the owner.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
  public class Report_Pocz_str_2_Pocz_str_2_WAR: TextOutputForm
  {
    /// <summary>
    /// Set only by the one-argument constructor; with the parameterless one it stays null, and Read
    /// then throws on its first line.
    /// </summary>
    Pocz_str_2 parent;

    public Report_Pocz_str_2_Pocz_str_2_WAR()
    {
    }
    public Report_Pocz_str_2_Pocz_str_2_WAR(Pocz_str_2 parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Width and height of the block in character cells; the widest fields start at column 0 and
    /// span 272 cells, so they end exactly at the last column, 271.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{272, 8};
    }

    protected override void Generate(OutputRecord record)
    {
      // The record must carry an object array of at least twelve elements, each of them null or a
      // string; a shorter array or an element of another type throws during the casts below.
      object[] data = (object[])record.Data;
      base.TextField(86, 0, 35, 1, "DO PRZENIESIENIA na następną stronę");
      // Four right-aligned amount cells, each 19 wide, start at columns 122, 141, 160 and 179, so
      // each ends where the next begins: 122 + 19 = 141.
      base.TextField(122, 0, 19, 1, (string)data[0], TextOutputForm.HorizontalAlign.Right);
      base.TextField(141, 0, 19, 1, (string)data[1], TextOutputForm.HorizontalAlign.Right);
      base.TextField(160, 0, 19, 1, (string)data[2], TextOutputForm.HorizontalAlign.Right);
      base.TextField(179, 0, 19, 1, (string)data[3], TextOutputForm.HorizontalAlign.Right);
      base.TextField(0, 1, 13, 1, "... c.d. str.");
      base.TextField(13, 1, 5, 1, (string)data[4], TextOutputForm.HorizontalAlign.Right);
      base.TextField(19, 1, 1, 1, (string)data[5]);
      // Rows 2 and 3 each take a whole data element at full block width.
      base.TextField(0, 2, 272, 1, (string)data[6]);
      base.TextField(0, 3, 272, 1, (string)data[7]);
      base.TextField(0, 4, 8, 1, "EMWU-001");
      base.TextField(85, 4, 36, 1, "Z PRZENIESIENIA z poprzedniej strony");
      base.TextField(122, 4, 19, 1, (string)data[8], TextOutputForm.HorizontalAlign.Right);
      base.TextField(141, 4, 19, 1, (string)data[9], TextOutputForm.HorizontalAlign.Right);
      base.TextField(160, 4, 19, 1, (string)data[10], TextOutputForm.HorizontalAlign.Right);
      base.TextField(179, 4, 19, 1, (string)data[11], TextOutputForm.HorizontalAlign.Right);
      base.TextField(0, 5, 199, 1, "ăťťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
      base.TextField(0, 6, 1, 1, "‡");
      base.TextField(3, 6, 1, 1, "1");
      base.TextField(7, 6, 5, 1, "€ 2 €");
      base.TextField(15, 6, 1, 1, "3");
      base.TextField(19, 6, 1, 1, "€");
      base.TextField(23, 6, 1, 1, "4");
      base.TextField(27, 6, 1, 1, "€");
      base.TextField(39, 6, 1, 1, "5");
      base.TextField(53, 6, 1, 1, "€");
      base.TextField(73, 6, 1, 1, "6");
      base.TextField(92, 6, 1, 1, "€");
      base.TextField(95, 6, 1, 1, "7");
      base.TextField(98, 6, 1, 1, "€");
      base.TextField(102, 6, 1, 1, "8");
      base.TextField(107, 6, 1, 1, "€");
      base.TextField(114, 6, 1, 1, "9");
      base.TextField(122, 6, 1, 1, "€");
      base.TextField(131, 6, 2, 1, "10");
      base.TextField(141, 6, 1, 1, "€");
      base.TextField(149, 6, 2, 1, "11");
      base.TextField(160, 6, 1, 1, "€");
      base.TextField(169, 6, 2, 1, "12");
      base.TextField(179, 6, 1, 1, "€");
      base.TextField(187, 6, 2, 1, "13");
      base.TextField(198, 6, 1, 1, "‡");
      base.TextField(0, 7, 199, 1, "—ťťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
    }

    /// <summary>
    /// Row 0 cells at columns 122, 141 and 160 go into three values two owners up, and the row 4
    /// cells at the same columns are later written into the same three values. After Read those
    /// values therefore hold the row 4 text.
    /// </summary>
    public override void Read()
    {
      parent.parent.v_BO_wydWA.wartosc_String = base.TextRead(122, 0, 19, 1);
      parent.parent.v_Pr_wydWA.wartosc_String = base.TextRead(141, 0, 19, 1);
      parent.parent.v_Ro_wydWA.wartosc_String = base.TextRead(160, 0, 19, 1);
      // The page number is stored as text; row 3 on the next line is instead parsed with the
      // target's own format through Language.ValStr.
      parent.parent.parent.vs_Nr_strony_String = base.TextRead(13, 1, 5, 1);
      parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
      parent.parent.v_BO_wydWA.wartosc_String = base.TextRead(122, 4, 19, 1);
      parent.parent.v_Pr_wydWA.wartosc_String = base.TextRead(141, 4, 19, 1);
      parent.parent.v_Ro_wydWA.wartosc_String = base.TextRead(160, 4, 19, 1);
    }
  }
}
