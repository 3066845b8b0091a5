/*
 * Describes the 272-column, 8-row text layout for records that carry both quantities and values.
 * It maps 20 record slots onto fixed cells. Rows 0 and 4 each hold four quantity/value pairs under
 * the two carry labels, row 1 the page number, and rows 2–3 the date line and header line. Rows
 * 5–7 hold a frame of column numbers 1 to 17. Read copies value totals, the page number and the
 * header line back into the two objects above Pocz_str_2.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Runtime.CompilerServices;

namespace EMat.Obroty_i_stany_wyposaz_PROG {
  /// <summary>
  /// Textual report form for program <c>Pocz_str_2</c>
  /// </summary>
  public class Report_Pocz_str_2_Pocz_str_2_ILOPlusWAR : TextOutputForm {
    /// <summary>
    /// Set only by the one-argument constructor. Read needs this reference chain to be present.
    /// </summary>
    private Pocz_str_2 parent;

    public Report_Pocz_str_2_Pocz_str_2_ILOPlusWAR() {
    }

    public Report_Pocz_str_2_Pocz_str_2_ILOPlusWAR(Pocz_str_2 parent) {
      this.parent = parent;
    }

    /// <summary>
    /// Every cell stays within 272 columns; the widest frame row ends at column 270.
    /// </summary>
    protected override int[] GetSize() {
      return new int[]{272, 8};
    }

    /// <summary>
    /// The indices follow the 20-element array from Pocz_str_2's branch where both flags are set.
    /// Slots 0–7 and 12–19 are the pairs, 8 is the page, 9 is the character, 10 is the date line
    /// and 11 is the header line.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      {
        TextField(86, 0, 35, 1, "DO PRZENIESIENIA na następną stronę");
        TextField(122, 0, 18, 1, (string) ((object[]) record.Data)[0]);
        // Quantity cells are 18 wide and left-aligned by default. Value cells are 19 wide and
        // right-aligned, so the next pair starts at 140 + 19 = 159.
        TextField(140, 0, 19, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
        TextField(159, 0, 18, 1, (string) ((object[]) record.Data)[2]);
        TextField(177, 0, 19, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
        TextField(196, 0, 18, 1, (string) ((object[]) record.Data)[4]);
        TextField(214, 0, 19, 1, (string) ((object[]) record.Data)[5], HorizontalAlign.Right);
        TextField(233, 0, 18, 1, (string) ((object[]) record.Data)[6]);
        TextField(251, 0, 19, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Right);
        TextField(0, 1, 13, 1, "... c.d. str.");
        // The page number is right-aligned in a 5-wide cell directly after the 13-character label.
        TextField(13, 1, 5, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Right);
        TextField(19, 1, 1, 1, (string) ((object[]) record.Data)[9]);
        TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[10]);
        TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[11]);
        TextField(0, 4, 8, 1, "EMWU-001");
        TextField(85, 4, 36, 1, "Z PRZENIESIENIA z poprzedniej strony");
        // Row 4 repeats slots 0–7 at the same columns as row 0.
        TextField(122, 4, 18, 1, (string) ((object[]) record.Data)[12]);
        TextField(140, 4, 19, 1, (string) ((object[]) record.Data)[13], HorizontalAlign.Right);
        TextField(159, 4, 18, 1, (string) ((object[]) record.Data)[14]);
        TextField(177, 4, 19, 1, (string) ((object[]) record.Data)[15], HorizontalAlign.Right);
        TextField(196, 4, 18, 1, (string) ((object[]) record.Data)[16]);
        TextField(214, 4, 19, 1, (string) ((object[]) record.Data)[17], HorizontalAlign.Right);
        TextField(233, 4, 18, 1, (string) ((object[]) record.Data)[18]);
        TextField(251, 4, 19, 1, (string) ((object[]) record.Data)[19], HorizontalAlign.Right);
        // The frame strings here are 271 wide, wider than the 195 used in the other two forms, to
        // cover the extra value columns.
        TextField(0, 5, 271, 1, "ăťťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
        TextField(0, 6, 1, 1, "‡");
        TextField(3, 6, 1, 1, "1");
        TextField(7, 6, 5, 1, "€ 2 €");
        TextField(15, 6, 1, 1, "3");
        TextField(19, 6, 1, 1, "€");
        TextField(23, 6, 1, 1, "4");
        TextField(27, 6, 1, 1, "€");
        TextField(39, 6, 1, 1, "5");
        TextField(53, 6, 1, 1, "€");
        TextField(73, 6, 1, 1, "6");
        TextField(92, 6, 1, 1, "€");
        TextField(95, 6, 1, 1, "7");
        TextField(98, 6, 1, 1, "€");
        TextField(102, 6, 1, 1, "8");
        TextField(107, 6, 1, 1, "€");
        TextField(114, 6, 1, 1, "9");
        TextField(122, 6, 1, 1, "€");
        TextField(130, 6, 2, 1, "10");
        TextField(140, 6, 1, 1, "€");
        TextField(149, 6, 2, 1, "11");
        TextField(159, 6, 1, 1, "€");
        TextField(167, 6, 2, 1, "12");
        TextField(177, 6, 1, 1, "€");
        // Value columns push the marks to the right: 13 sits at 186 here, against 184 in the other
        // forms.
        TextField(186, 6, 2, 1, "13");
        TextField(196, 6, 1, 1, "€");
        TextField(204, 6, 2, 1, "14");
        TextField(214, 6, 1, 1, "€");
        TextField(223, 6, 2, 1, "15");
        TextField(233, 6, 1, 1, "€");
        TextField(241, 6, 2, 1, "16");
        TextField(251, 6, 1, 1, "€");
        TextField(260, 6, 2, 1, "17");
        TextField(270, 6, 1, 1, "‡");
        TextField(0, 7, 271, 1, "—ťťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
      }
    }

    /// <summary>
    /// The cells read here are the same ones Generate fills. The three value cells in row 0 are
    /// read first and the matching row-4 cells last, so the row-4 text is what remains in each
    /// wartosc_String.
    /// </summary>
    public override void Read() {
      // The values go to parent.parent, which is the Wydruk that Pocz_str_2 reaches as parent.
      parent.parent.v_BO_wydWA.wartosc_String = TextRead(140, 0, 19, 1);
      parent.parent.v_Pr_wydWA.wartosc_String = TextRead(177, 0, 19, 1);
      parent.parent.v_Ro_wydWA.wartosc_String = TextRead(214, 0, 19, 1);
      // The page number and header line go one level higher, to the object that Pocz_str_2 reaches
      // as parent.parent.
      parent.parent.parent.vs_Nr_strony_String = TextRead(13, 1, 5, 1);
      parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
      parent.parent.v_BO_wydWA.wartosc_String = TextRead(140, 4, 19, 1);
      parent.parent.v_Pr_wydWA.wartosc_String = TextRead(177, 4, 19, 1);
      parent.parent.v_Ro_wydWA.wartosc_String = TextRead(214, 4, 19, 1);
    }

  }
}
