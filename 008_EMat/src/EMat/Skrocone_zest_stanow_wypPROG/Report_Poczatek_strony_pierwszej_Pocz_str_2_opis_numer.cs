/*
 * Lays out a 272 by 6 block. Row 0 holds the literal "... c.d. str." with two data values after
 * it, rows 1 and 2 are full-width data rows, and rows 3 to 5 are fixed literal rows with column
 * numbers 1 to 14 on row 4. Generate needs record.Data to be an object[] with at least four
 * strings. Read recovers only two values: the row-0 number into vs_Nr_strony_String and the row-2
 * line into v_Nagl6.Linia_wydruku, reached through four parent hops.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
  public class Report_Poczatek_strony_pierwszej_Pocz_str_2_opis_numer : TextOutputForm
  {
    private Poczatek_strony_pierwszej parent;

    public Report_Poczatek_strony_pierwszej_Pocz_str_2_opis_numer()
    {
    }

    public Report_Poczatek_strony_pierwszej_Pocz_str_2_opis_numer(Poczatek_strony_pierwszej parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Six rows, 0 to 5, all written by Generate.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[2]
      {
        272,
        6
      };
    }

    protected override void Generate(OutputRecord record)
    {
      // The literal is 13 characters long and fills columns 0 to 12, so the next field starts at
      // 13.
      this.TextField(0, 0, 13, 1, "... c.d. str.", TextOutputForm.HorizontalAlign.Left, '\0');
      // Right-aligned in columns 13 to 17. For example, the string "12" ends up in columns 16 and
      // 17.
      this.TextField(13, 0, 5, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right, '\0');
      // A one-character field at column 20. It is not read back.
      this.TextField(20, 0, 1, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Left, '\0');
      // Row 2 receives index 3. Read parses this same row into v_Nagl6.
      this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Left, '\0');
      // Row 3 splits at x 0, 113 and 167 with widths 113, 54 and 46, reaching 213. The span is the
      // same 0 to 212 as the first-page form, but the split points differ from its 111 and 165.
      this.TextField(0, 3, 113, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčť", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(113, 3, 54, 1, "ťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčť", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(167, 3, 46, 1, "ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťť\u0088", TextOutputForm.HorizontalAlign.Left, '\0');
      // Row 4 uses the same column numbers and single-character fields as row 11 of the first-page
      // form, but 9 sits at column 106 here and 10 at 118.
      this.TextField(0, 4, 1, 1, "‡", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(3, 4, 1, 1, "1", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(6, 4, 5, 1, "€ 2 €", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(14, 4, 1, 1, "3", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(18, 4, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(22, 4, 1, 1, "4", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(26, 4, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(38, 4, 1, 1, "5", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(51, 4, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(72, 4, 1, 1, "6", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(92, 4, 5, 1, "€ 7 €", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(99, 4, 1, 1, "8", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(102, 4, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(106, 4, 1, 1, "9", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(111, 4, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(118, 4, 2, 1, "10", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(126, 4, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(135, 4, 2, 1, "11", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(145, 4, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(154, 4, 2, 1, "12", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(165, 4, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(180, 4, 2, 1, "13", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(196, 4, 1, 1, "€", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(204, 4, 2, 1, "14", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(212, 4, 1, 1, "‡", TextOutputForm.HorizontalAlign.Left, '\0');
      // The closing row splits at 107 and 201 (widths 107, 94 and 12, summing to 213).
      this.TextField(0, 5, 107, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťť", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(107, 5, 94, 1, "ťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťť", TextOutputForm.HorizontalAlign.Left, '\0');
      this.TextField(201, 5, 12, 1, "ťťťťťťťťťťť‰", TextOutputForm.HorizontalAlign.Left, '\0');
    }

    /// <summary>
    /// The two rectangles match where Generate wrote index 0 and index 3. The rows holding index 1
    /// and index 2 are not read.
    /// </summary>
    public override void Read()
    {
      // Stored as the raw TextRead string, without Language.ValStr, unlike the line read below.
      this.parent.parent.parent.parent.vs_Nr_strony_String = this.TextRead(13, 0, 5, 1);
      this.parent.parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
  }
}
