/*
 * Builds the eight-row, 272-column header for the first page. Row 0 carries data element 0 in a
 * 60-column field starting at column 40, and row 1 carries the full-width title. Rows 2–7 repeat
 * the fixed 95-column table frame and captions also used by Report_Wydruk_Naglowek_STR. Read
 * restores the operator line and the title into shared state.
 */
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.PKWIU_Wydruk
{
  public class Report_Wydruk_Naglowek_WYDR_8 : TextOutputForm
  {
    Wydruk parent;

    public Report_Wydruk_Naglowek_WYDR_8() {}

    public Report_Wydruk_Naglowek_WYDR_8(Wydruk parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      int[] response = new int[2];

      response[0] = 272;
      response[1] = 8;

      return response;
    }
  
    protected override void Generate(OutputRecord record)
    {
      // Columns 40–99 extend past the 95-column frame below, so text reaching beyond column 94
      // prints to the right of the table.
      TextField(40, 0, 60, 1, (string) ((object[]) record.Data)[0]);
      TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
      TextField(0, 2, 12, 1, "PKWIU-RAPORT");
      TextField(0, 3, 95, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťť\u0088");
      TextField(0, 4, 6, 1, "‡L.P.€");
      TextField(8, 4, 16, 1, "Poprzedni indeks");
      TextField(26, 4, 1, 1, "€");
      TextField(31, 4, 11, 1, "Nowy indeks");
      TextField(47, 4, 1, 1, "€");
      TextField(52, 4, 9, 1, "N a z w a");
      TextField(64, 4, 21, 1, "a s o r t y m e n t u");
      TextField(88, 4, 7, 1, "€Miara‡");
      TextField(0, 5, 95, 1, "–““““”““““““““““““““““““““”““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““\u0083");
      TextField(0, 6, 3, 1, "‡ 1");
      TextField(5, 6, 1, 1, "€");
      TextField(26, 6, 1, 1, "€");
      TextField(47, 6, 1, 1, "€");
      TextField(88, 6, 1, 1, "€");
      TextField(94, 6, 1, 1, "‡");
      TextField(0, 7, 95, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťť‰");
    }
  
    /// <summary>
    /// Only rows 0 and 1 are parsed back, each with its field's format; the frame rows are constant
    /// and have nothing to restore.
    /// </summary>
    public override void Read()
    {
      parent.parent.v_Linia_Oper.Linia_wydruku = Language.ValStr(TextRead(40, 0, 60, 1), parent.parent.v_Linia_Oper.FormatLinia_wydruku);
      parent.parent.v_Tytul.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Tytul.FormatLinia_wydruku);
    }
  }
}
