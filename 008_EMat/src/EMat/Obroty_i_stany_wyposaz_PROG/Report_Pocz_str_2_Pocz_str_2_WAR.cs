/*
 * Describes the 272-column, 8-row text layout for records that carry values only. Its cell
 * positions match the quantity-only form exactly. Twelve record slots fill rows 0 and 4 with four
 * totals each, row 1 with the page number and rows 2–3 with the date line and header line. A frame
 * of column numbers 1 to 13 fills rows 5–7. Read restores only the page number and header line.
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
  public class Report_Pocz_str_2_Pocz_str_2_WAR : TextOutputForm {
    /// <summary>
    /// Set only by the one-argument constructor; Read dereferences it three levels up.
    /// </summary>
    private Pocz_str_2 parent;

    public Report_Pocz_str_2_Pocz_str_2_WAR() {
    }

    public Report_Pocz_str_2_Pocz_str_2_WAR(Pocz_str_2 parent) {
      this.parent = parent;
    }

    /// <summary>
    /// All cells below fit within 272 columns and rows 0 to 7.
    /// </summary>
    protected override int[] GetSize() {
      return new int[]{272, 8};
    }

    /// <summary>
    /// The indices match the array built in Pocz_str_2's branch where only ve_WAR is set. Slots 0–3
    /// and 8–11 hold the value totals, 4 the page, 5 the character, 6 the date line and 7 the
    /// header line.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      {
        TextField(86, 0, 35, 1, "DO PRZENIESIENIA na następną stronę");
        // Each value cell is 18 wide here and uses default alignment, unlike the right-aligned
        // 19-wide value cells of the combined form.
        TextField(122, 0, 18, 1, (string) ((object[]) record.Data)[0]);
        TextField(140, 0, 18, 1, (string) ((object[]) record.Data)[1]);
        TextField(158, 0, 18, 1, (string) ((object[]) record.Data)[2]);
        TextField(176, 0, 18, 1, (string) ((object[]) record.Data)[3]);
        TextField(0, 1, 13, 1, "... c.d. str.");
        // The page number is right-aligned in a 5-wide cell directly after the 13-character label.
        TextField(13, 1, 5, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
        TextField(19, 1, 1, 1, (string) ((object[]) record.Data)[5]);
        TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[6]);
        TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[7]);
        TextField(0, 4, 8, 1, "EMWU-001");
        TextField(85, 4, 36, 1, "Z PRZENIESIENIA z poprzedniej strony");
        // Row 4 repeats the four totals in the same columns under the second label.
        TextField(122, 4, 18, 1, (string) ((object[]) record.Data)[8]);
        TextField(140, 4, 18, 1, (string) ((object[]) record.Data)[9]);
        TextField(158, 4, 18, 1, (string) ((object[]) record.Data)[10]);
        TextField(176, 4, 18, 1, (string) ((object[]) record.Data)[11]);
        // This top frame line spans the 195-wide field, with junctions matching the bottom line.
        TextField(0, 5, 195, 1, "ăťťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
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
        TextField(148, 6, 2, 1, "11");
        TextField(158, 6, 1, 1, "€");
        TextField(167, 6, 2, 1, "12");
        TextField(176, 6, 1, 1, "€");
        TextField(184, 6, 2, 1, "13");
        TextField(194, 6, 1, 1, "‡");
        TextField(0, 7, 195, 1, "—ťťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
      }
    }

    /// <summary>
    /// The value totals are not read back here; only the page number and the header line are.
    /// </summary>
    public override void Read() {
      // parent.parent.parent is the object that Pocz_str_2 reaches as parent.parent, where the
      // page counter lives.
      parent.parent.parent.vs_Nr_strony_String = TextRead(13, 1, 5, 1);
      parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    }

  }
}
