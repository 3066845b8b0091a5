/*
 * Lays out a 272 by 13 first-page block. Rows 0 to 5 carry six data values and the fixed text
 * "EMWU-004". Rows 6 to 12 are fixed literal text: captions at set columns, with column numbers 1
 * to 14 on row 11. Generate reads record.Data by index, so the caller's array must hold at least
 * six strings in the order of the fields. Read recovers only the row-0 value, storing it into
 * v_operator through five parent hops from the Poczatek_strony_pierwszej parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
  public class Report_Poczatek_strony_pierwszej_Pocz_str_1_opis_numer : TextOutputForm
  {
    /// <summary>
    /// Read walks five parent hops from this object to reach v_operator, so the chain must be
    /// complete before Read runs.
    /// </summary>
    private Poczatek_strony_pierwszej parent;

    /// <summary>
    /// Leaves parent null. Read dereferences it.
    /// </summary>
    public Report_Poczatek_strony_pierwszej_Pocz_str_1_opis_numer()
    {
    }

    public Report_Poczatek_strony_pierwszej_Pocz_str_1_opis_numer(Poczatek_strony_pierwszej parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Width 272 and height 13, covering rows 0 to 12 used by Generate.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[2]
      {
        272,
        13
      };
    }

    protected override void Generate(OutputRecord record)
    {
      // Index 0 fills columns 158 to 212 (158 + 55 = 213), ending at the same right edge as the
      // table below.
      this.TextField(158, 0, 55, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Left, '\0');
      // Indexes 1 to 4 each take a full-width row, rows 1 to 4.
      this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(0, 4, 272, 1, (string) ((object[]) record.Data)[4], TextOutputForm.HorizontalAlign.Left, '\0');
      // The fixed text occupies columns 0 to 7. Index 5 starts at column 12 and is 140 wide, so it
      // ends at column 151.
      this.TextField(0, 5, 8, 1, "EMWU-004", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(12, 5, 140, 1, (string) ((object[]) record.Data)[5], TextOutputForm.HorizontalAlign.Left, '\0');
      // Row 6 is written as three literal pieces at x 0, 111 and 165 with widths 111, 54 and 48.
      // Since 0 + 111 = 111, 111 + 54 = 165 and 165 + 48 = 213, they span columns 0 to 212 without
      // gap or overlap. Rows 10 and 12 use the same split, so changing one width means adjusting
      // the next piece's x on all three rows.
      this.TextField(0, 6, 111, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťť", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(111, 6, 54, 1, "čťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(165, 6, 48, 1, "čťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťť\u0088", TextOutputForm.HorizontalAlign.Left, '\0');
      // Rows 7, 9 and 11 each contain single-character fields at columns 51, 111, 126, 165, 196
      // and 212. Moving one of those columns requires editing every row that contains it.
      this.TextField(0, 7, 1, 1, "‡", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(6, 7, 21, 1, "€Zak€ Stano-€ Mater.€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(33, 7, 11, 1, "S y m b o l", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(51, 7, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(92, 7, 11, 1, "€Rod€Jedn.€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(105, 7, 5, 1, "Jedn.", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(111, 7, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(126, 7, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(142, 7, 7, 1, "S t a n", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(165, 7, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(196, 7, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(212, 7, 1, 1, "‡", TextOutputForm.HorizontalAlign.Left, '\0');
      // Several captions are stored as one longer literal string. This field covers columns 0 to
      // 26 and includes the row's leading character, so there is no separate column-0 field on row
      // 8.
      this.TextField(0, 8, 27, 1, "‡ L.p.€ład€ wisko €odpowie€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(33, 8, 11, 1, "asortymentu", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(51, 8, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(63, 8, 17, 1, "Nazwa asortymentu", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(92, 8, 18, 1, "€zaj€miary€ wyceny", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(111, 8, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(115, 8, 7, 1, "C e n a", TextOutputForm.HorizontalAlign.Left, '\0');
      // This piece covers columns 126 to 163, and the two-character field after it covers 164 to
      // 165, so row 8 is continuous from 126 through 165.
      this.TextField(126, 8, 38, 1, "á““““““““““““““““““ŕ““““““““““““““““““", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(164, 8, 2, 1, "“\u0081", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(174, 8, 14, 1, "Opis dodatkowy", TextOutputForm.HorizontalAlign.Left, '\0');
      // 196 + 17 = 213, so this field ends at column 212 like the other rows' last field.
      this.TextField(196, 8, 17, 1, "€ Nr katalogowy ‡", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(0, 9, 1, 1, "‡", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(6, 9, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(10, 9, 17, 1, "€kosztów€dzialny€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(51, 9, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(92, 9, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(96, 9, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(102, 9, 8, 1, "€ wyceny", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(111, 9, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(126, 9, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(133, 9, 5, 1, "Ilość", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(145, 9, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(152, 9, 7, 1, "Wartość", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(165, 9, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(196, 9, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(212, 9, 1, 1, "‡", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(0, 10, 111, 1, "–“““““”“““”“““““““”“““““““”““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(111, 10, 54, 1, "”““““““““““““““”““““““““““““““““““”“““““““““““““““““““", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(165, 10, 48, 1, "”““““““““““““““““““““““““““““““”“““““““““““““““\u0083", TextOutputForm.HorizontalAlign.Left, '\0');
      // Row 11 numbers the columns 1 to 14, each placed at its own x and separated by the same
      // single-character fields as rows 7 and 9.
      this.TextField(0, 11, 1, 1, "‡", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(3, 11, 1, 1, "1", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(6, 11, 5, 1, "€ 2 €", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(14, 11, 1, 1, "3", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(18, 11, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(22, 11, 1, 1, "4", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(26, 11, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(38, 11, 1, 1, "5", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(51, 11, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(72, 11, 1, 1, "6", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(92, 11, 5, 1, "€ 7 €", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(99, 11, 1, 1, "8", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(102, 11, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(107, 11, 1, 1, "9", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(111, 11, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(117, 11, 2, 1, "10", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(126, 11, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(135, 11, 2, 1, "11", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(145, 11, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(154, 11, 2, 1, "12", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(165, 11, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(180, 11, 2, 1, "13", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(196, 11, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(204, 11, 2, 1, "14", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(212, 11, 1, 1, "‡", TextOutputForm.HorizontalAlign.Left, '\0');
      // The closing row repeats the 111 / 54 / 48 split of rows 6 and 10.
      this.TextField(0, 12, 111, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťť", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(111, 12, 54, 1, "ĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(165, 12, 48, 1, "ĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťť‰", TextOutputForm.HorizontalAlign.Left, '\0');
    }

    /// <summary>
    /// Reads only the row-0 rectangle (158, 0, 55, 1), which is exactly where Generate wrote index
    /// 0. No other field is read back.
    /// </summary>
    public override void Read()
    {
      // The parsing uses Language.ValStr with Formatv_operator from the same object that receives
      // the value.
      this.parent.parent.parent.parent.parent.v_operator = Language.ValStr(this.TextRead(158, 0, 55, 1), this.parent.parent.parent.parent.parent.Formatv_operator);
    }
  }
}
