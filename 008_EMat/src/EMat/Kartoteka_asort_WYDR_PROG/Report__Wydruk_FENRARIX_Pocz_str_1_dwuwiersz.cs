/*
 * Builds the thirteen-row heading of a listing's first page. It holds four caller-supplied
 * full-width lines, the literal EMWK-023, and a fixed table header with multi-row column titles, a
 * numbering row from 1 to 11 and three 160-character border strings. Only rows 1 to 4 vary. Read
 * is empty, so nothing is parsed back.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
  public class Report__Wydruk_FENRARIX_Pocz_str_1_dwuwiersz : KMPRuntime.Report.TextOutputForm
  {
    private _Wydruk_FENRARIX parent;

    public Report__Wydruk_FENRARIX_Pocz_str_1_dwuwiersz()
    {
    }

    public Report__Wydruk_FENRARIX_Pocz_str_1_dwuwiersz(_Wydruk_FENRARIX parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// Thirteen rows although Generate starts at row 1, so row 0 stays blank above the caller's
    /// lines.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {
        272,
        13
      };
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {

      // Items 0 to 3 fill rows 1 to 4 at full width; the array must hold at least four strings.
      base.TextField(0,  1,   272,   1, (string)((object[])record.Data)[0]);
      base.TextField(0,  2,   272,   1, (string)((object[])record.Data)[1]);
      base.TextField(0,  3,   272,   1, (string)((object[])record.Data)[2]);
      base.TextField(0,  4,   272,   1, (string)((object[])record.Data)[3]);
      base.TextField(0,  5,     8,   1, "EMWK-023");
      base.TextField(0,  6,   160,   1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
      // Column titles span rows 7 to 9, and two-word titles are split across rows, such as Symbol
      // over asortymentu and Cena over księgowa.
      base.TextField(0,  7,     6,   1, "‡L.p.€");
      base.TextField(15,  7,     6,   1, "Symbol");
      base.TextField(31,  7,     1,   1, "€");
      base.TextField(50,  7,     5,   1, "Nazwa");
      base.TextField(72,  7,    31,   1, "€Miara€Miara€Przelicz€Jednost.€");
      base.TextField(108,  7,     4,   1, "Cena");
      base.TextField(117,  7,     1,   1, "€");
      base.TextField(121,  7,     4,   1, "Data");
      base.TextField(128,  7,    17,   1, "€Numer katalog. €");
      base.TextField(149,  7,     5,   1, "Norma");
      base.TextField(159,  7,     1,   1, "‡");
      base.TextField(0,  8,     1,   1, "‡");
      base.TextField(5,  8,     1,   1, "€");
      base.TextField(12,  8,    11,   1, "asortymentu");
      base.TextField(31,  8,     1,   1, "€");
      base.TextField(47,  8,    11,   1, "asortymentu");
      base.TextField(72,  8,    31,   1, "€1-sza€2-ga €Miary 2 € wyceny €");
      base.TextField(106,  8,     8,   1, "księgowa");
      base.TextField(117,  8,    28,   1, "€ otwarcia €Typ asortymentu€");
      base.TextField(148,  8,     7,   1, "Gatunek");
      base.TextField(159,  8,     1,   1, "‡");
      base.TextField(0,  9,     1,   1, "‡");
      base.TextField(5,  9,     1,   1, "€");
      base.TextField(31,  9,     1,   1, "€");
      base.TextField(72,  9,     1,   1, "€");
      base.TextField(78,  9,    16,   1, "€3-cia€Miary 3 €");
      base.TextField(102,  9,     1,   1, "€");
      base.TextField(117,  9,     1,   1, "€");
      base.TextField(120,  9,     5,   1, "% VAT");
      base.TextField(128,  9,     1,   1, "€");
      base.TextField(144,  9,     1,   1, "€");
      base.TextField(159,  9,     1,   1, "‡");
      base.TextField(0, 10,   160,   1, "–““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”“““““”““““““““”““““““““”““““““““““““““”““““““““““”“““““““““““““““”““““““““““““““\u0083");
      // Row 11 numbers the eleven columns. The positions of these digits and single-character
      // literals are identical to row 4 of Report__Wydruk_FENRARIX_Pocz_str_2_dwuwiersz, so edits
      // here must be mirrored there.
      base.TextField(0, 11,     3,   1, "‡ 1");
      base.TextField(5, 11,     1,   1, "€");
      base.TextField(17, 11,     1,   1, "2");
      base.TextField(31, 11,     1,   1, "€");
      base.TextField(52, 11,     1,   1, "3");
      base.TextField(72, 11,     1,   1, "€");
      base.TextField(75, 11,     1,   1, "4");
      base.TextField(78, 11,     1,   1, "€");
      base.TextField(81, 11,     1,   1, "5");
      base.TextField(84, 11,     1,   1, "€");
      base.TextField(89, 11,     1,   1, "6");
      base.TextField(93, 11,     1,   1, "€");
      base.TextField(98, 11,     1,   1, "7");
      base.TextField(102, 11,     1,   1, "€");
      base.TextField(109, 11,     1,   1, "8");
      base.TextField(117, 11,     1,   1, "€");
      base.TextField(123, 11,     1,   1, "9");
      base.TextField(128, 11,     1,   1, "€");
      base.TextField(136, 11,     2,   1, "10");
      base.TextField(144, 11,     1,   1, "€");
      base.TextField(151, 11,     2,   1, "11");
      base.TextField(159, 11,     1,   1, "‡");
      // The literal table strings are 160 wide although the area is 272 wide, so columns 160
      // onward stay empty in these rows.
      base.TextField(0, 12,   160,   1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
    }
    
    public override void Read()
    {

    }

  }





}
