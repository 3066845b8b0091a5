/*
 * Builds the eight-row, 272-column page header for continuation pages, filled by NS.RowInitialize.
 * Row 0 holds a fixed label, the page number and one extra character taken from the record. Row 1
 * holds the header line built by the header subprogram. Rows 2–7 are a fixed 95-column table frame
 * with column captions, so Read recovers only the page number and the header line.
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
  public class Report_Wydruk_Naglowek_STR : TextOutputForm
  {
    Wydruk parent;

    public Report_Wydruk_Naglowek_STR() {}

    public Report_Wydruk_Naglowek_STR(Wydruk parent)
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
      TextField(0, 0, 8, 1, "c.d.str.");
      // The page number is right-aligned in columns 8–10, matching the "###" format NS uses when
      // it builds the record.
      TextField(8, 0, 3, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(12, 0, 1, 1, (string) ((object[]) record.Data)[1]);
      TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
      TextField(0, 2, 12, 1, "PKWIU-RAPORT");
      // Rows 3–7 are the same fixed frame used in Report_Wydruk_Naglowek_WYDR_8. Their separator
      // cells at columns 5, 26, 47, 88 and 94 line up with the gaps between the fields of
      // Report_Wydruk_Linia_10.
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
  
    public override void Read()
    {
      // The page number is read back as raw text through the _String setter; the character at
      // column 12 is not read.
      parent.parent.v_NR_Strony_String = TextRead(8, 0, 3, 1);
      parent.parent.v_Linia_Nagl_Str.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Linia_Nagl_Str.FormatLinia_wydruku);
    }
  }
}
