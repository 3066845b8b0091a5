/*
 * Lays out fixed-width text report bands, each declaring its grid size, writing cells from an
 * object array in record.Data, and reading cells back into fields reached through its Wydruk
 * parent. Header bands copy whole 272-column lines. Page-start bands print fixed column headings,
 * the numbers 1 to 8 and period cells. Item bands print one line of account and amount columns
 * under those headings. Read takes text from the exact column, row, width and height given, so a
 * cell moved in Generate must be moved the same way in Read. Read dereferences parent, so a band
 * must be built with the Wydruk constructor before Read runs; the parameterless constructor leaves
 * parent unset.
 */
using System.Windows;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
/// <summary>
/// Four-row band that prints four preformatted header lines, one per row, each 272 columns wide,
/// and reads them back into v_Nagl1 to v_Nagl4.
/// </summary>
public class Report_Wydruk_Naglowek_4 : TextOutputForm
{
    /// <summary>
    /// Owning Wydruk; Read goes through parent.parent to the object holding the v_Nagl fields, so
    /// this must be set before Read is called.
    /// </summary>
    private Wydruk parent;
    public Report_Wydruk_Naglowek_4()
    {
    }

    public Report_Wydruk_Naglowek_4(Wydruk parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// The first value matches the 272-column width of every cell below and the second the row
    /// count, so rows 0 to 3 are the only valid row indexes here.
    /// </summary>
    protected override int[] GetSize()
    {
        return new int[] {
            272,
            4
        };
    }

    /// <summary>
    /// Expects record.Data to be an object array of at least four strings, with element i printed
    /// on row i; a shorter array throws on indexing and a non-string element throws on the cast.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
        // .row
        TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
        // .row
        TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
        // .row
        TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
    }

    /// <summary>
    /// Row i goes back through Language.ValStr with the target field's own format before landing in
    /// Linia_wydruku: row 0 to v_Nagl1, row 1 to v_Nagl2, row 2 to v_Nagl3 and row 3 to v_Nagl4.
    /// </summary>
    public override void Read()
    {
        parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1),
                 parent.parent.v_Nagl1.FormatLinia_wydruku);
        parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1),
                 parent.parent.v_Nagl2.FormatLinia_wydruku);
        parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1),
                 parent.parent.v_Nagl3.FormatLinia_wydruku);
        parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1),
                 parent.parent.v_Nagl4.FormatLinia_wydruku);
    }
}

/// <summary>
/// One-row band for a single full-width header line taken from Data[0] and read back into v_Nagl5.
/// </summary>
public class Report_Wydruk_Naglowek_5_4 : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Naglowek_5_4()
    {
    }

    public Report_Wydruk_Naglowek_5_4(Wydruk parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// One row of 272 columns, so only row 0 is valid.
    /// </summary>
    protected override int[] GetSize()
    {
        return new int[] {
            272,
            1
        };
    }

    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
    }

    public override void Read()
    {
        parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1),
                 parent.parent.v_Nagl5.FormatLinia_wydruku);
    }
}

/// <summary>
/// One-row band like the fifth-line band but bound to v_Nagl6; both Pocz_str_2 bands also write
/// v_Nagl6 in their Read.
/// </summary>
public class Report_Wydruk_Naglowek_6_4 : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Naglowek_6_4()
    {
    }

    public Report_Wydruk_Naglowek_6_4(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {
            272,
            1
        };
    }

    /// <summary>
    /// Only Data[0] is used, so a one-element array is enough.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
    }

    public override void Read()
    {
        parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1),
                 parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
}


/// <summary>
/// Four-row title band: row 0 holds a single 55-column cell starting at column 116, and rows 1 to 3
/// hold full-width lines.
/// </summary>
public class Report_Wydruk_Tytul : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Tytul()
    {
    }

    public Report_Wydruk_Tytul(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {
            272,
            4
        };
    }

    /// <summary>
    /// Data needs four strings: [0] fills columns 116 to 170 of row 0, and [1] to [3] fill rows 1
    /// to 3 in full.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(116, 0, 55, 1, (string) ((object[]) record.Data)[0]);
        // .row
        TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
        // .row
        TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
        // .row
        TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
    }

    /// <summary>
    /// Only the row 0 cell is read back, into v_operator three levels up the parent chain; rows 1
    /// to 3 are print-only.
    /// </summary>
    public override void Read()
    {
        parent.parent.parent.v_operator = Language.ValStr(TextRead(116, 0, 55, 1),
                 parent.parent.parent.Formatv_operator);
    }
}

/// <summary>
/// Eight-row first-page heading for the ZLE layout: the fixed code "EMWU-035" on row 0, column
/// titles on rows 2 to 4, the column numbers 1 to 8 on row 6, and fixed 171-column strings on rows
/// 1, 5 and 7.
/// </summary>
public class Report_Wydruk_Pocz_str_1_ZLE : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Pocz_str_1_ZLE()
    {
    }

    public Report_Wydruk_Pocz_str_1_ZLE(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {
            272,
            8
        };
    }

    /// <summary>
    /// Data supplies six strings, all printed right-aligned on row 2: [0] and [1] after the first
    /// period label, [2] and [3] after "od", and [4] and [5] after "r. do". Every other cell is
    /// fixed text.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 8, 1, "EMWU-035");
        // .row
        TextField(0, 1, 171, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
        // .row
        TextField(0, 2, 1, 1, "‡");
        TextField(3, 2, 15, 1, "Z l e c e n i e");
        TextField(21, 2, 23, 1, "p r o d u k c y j n e €");
        TextField(47, 2, 11, 1, "S y m b o l");
        TextField(60, 2, 1, 1, "€");
        TextField(70, 2, 9, 1, "N a z w a");
        TextField(91, 2, 1, 1, "€");
        TextField(95, 2, 22, 1, "BO+od początku roku do");
        // The label at 95 is 22 wide and ends at column 116, so column 117 stays blank; a month
        // "3" right-aligned in the 2-wide cell at 118 prints in column 119.
        TextField(118, 2, 2, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.RIGHT);
        // The 4-wide year cell covers columns 121 to 124, leaving column 125 blank before "r." at
        // 126.
        TextField(121, 2, 4, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.RIGHT);
        TextField(126, 2, 2, 1, "r.");
        TextField(131, 2, 1, 1, "€");
        TextField(137, 2, 2, 1, "od");
        TextField(140, 2, 2, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.RIGHT);
        TextField(143, 2, 4, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.RIGHT);
        TextField(148, 2, 5, 1, "r. do");
        TextField(154, 2, 2, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.RIGHT);
        TextField(157, 2, 4, 1, (string) ((object[]) record.Data)[5], HorizontalAlign.RIGHT);
        TextField(162, 2, 2, 1, "r.");
        TextField(170, 2, 1, 1, "‡");
        // .row
        TextField(0, 3, 44, 1, "–“““““““““““ŕ““““““““““““““““““““““““““““““\u0081");
        TextField(49, 3, 5, 1, "konta");
        TextField(60, 3, 1, 1, "€");
        TextField(67, 3, 16, 1, "konta księgowego");
        TextField(91, 3, 80, 1, "á“““““““““““““““““““ŕ“““““““““““““““““““”“““““““““““““““““““ŕ““““““““““““““““““\u0083");
        // .row
        TextField(0, 4, 1, 1, "‡");
        TextField(3, 4, 6, 1, "Symbol");
        TextField(12, 4, 1, 1, "€");
        TextField(25, 4, 5, 1, "Nazwa");
        TextField(43, 4, 1, 1, "€");
        TextField(47, 4, 10, 1, "księgowego");
        TextField(60, 4, 1, 1, "€");
        TextField(91, 4, 1, 1, "€");
        // The amount columns lie between the cells at 91, 111, 131, 151 and 170, with WN and MA
        // alternating. Columns 5 and 6 (91 to 131) sit under the first period label, and columns 7
        // and 8 (131 to 170) under the "od ... do" label.
        TextField(100, 4, 2, 1, "WN");
        TextField(111, 4, 1, 1, "€");
        TextField(120, 4, 2, 1, "MA");
        TextField(131, 4, 1, 1, "€");
        TextField(140, 4, 2, 1, "WN");
        TextField(151, 4, 1, 1, "€");
        TextField(160, 4, 2, 1, "MA");
        TextField(170, 4, 1, 1, "‡");
        // .row
        TextField(0, 5, 171, 1, "–“““““““““““”““““““““““““““““““““““““““““““”““““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
        // .row
        TextField(0, 6, 1, 1, "‡");
        // The numbers 1 to 8 fall between the cells at 12, 43, 60, 91, 111, 131 and 151, the same
        // columns Report_Wydruk_Pozycja_ZLE leaves between its fields, so item lines sit under
        // these numbers.
        TextField(6, 6, 1, 1, "1");
        TextField(12, 6, 1, 1, "€");
        TextField(27, 6, 1, 1, "2");
        TextField(43, 6, 1, 1, "€");
        TextField(51, 6, 1, 1, "3");
        TextField(60, 6, 1, 1, "€");
        TextField(75, 6, 1, 1, "4");
        TextField(91, 6, 1, 1, "€");
        TextField(101, 6, 1, 1, "5");
        TextField(111, 6, 1, 1, "€");
        TextField(121, 6, 1, 1, "6");
        TextField(131, 6, 1, 1, "€");
        TextField(141, 6, 1, 1, "7");
        TextField(151, 6, 1, 1, "€");
        TextField(161, 6, 1, 1, "8");
        TextField(170, 6, 1, 1, "‡");
        // .row
        TextField(0, 7, 171, 1, "—ťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
    }

    public override void Read()
    {
        parent.parent.parent.ve_miesiac_do.Miesiac_String = (string) TextRead(118, 2, 2, 1);
        parent.parent.parent.ve_Rok.Rok_String = TextRead(121, 2, 4, 1);
        parent.parent.parent.ve_miesiac_od.Miesiac_String = (string) TextRead(140, 2, 2, 1);
        parent.parent.parent.ve_Rok.Rok_String = TextRead(143, 2, 4, 1);
        parent.parent.parent.ve_miesiac_do.Miesiac_String = (string) TextRead(154, 2, 2, 1);
        parent.parent.parent.ve_Rok.Rok_String = TextRead(157, 2, 4, 1);
    }
}

/// <summary>
/// Six-row heading for later pages of the ZLE layout: a continuation label with the page number,
/// two full-width lines, then the same column numbers 1 to 8 and fixed strings as the first-page
/// heading.
/// </summary>
public class Report_Wydruk_Pocz_str_2_ZLE : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Pocz_str_2_ZLE()
    {
    }

    public Report_Wydruk_Pocz_str_2_ZLE(Wydruk parent)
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

    /// <summary>
    /// Data needs four strings: [0] is the page number, right-aligned in columns 13 to 17 just
    /// after the 13-character label; [1] is one character at column 18; [2] and [3] fill rows 1 and
    /// 2. A page "12" prints in columns 16 and 17.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 13, 1, "... c.d. str.");
        TextField(13, 0, 5, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.RIGHT);
        TextField(18, 0, 1, 1, (string) ((object[]) record.Data)[1]);
        // .row
        TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
        // .row
        TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[3]);
        // .row
        TextField(0, 3, 171, 1, "ăťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
        // .row
        TextField(0, 4, 1, 1, "‡");
        TextField(6, 4, 1, 1, "1");
        TextField(12, 4, 1, 1, "€");
        TextField(27, 4, 1, 1, "2");
        TextField(43, 4, 1, 1, "€");
        TextField(51, 4, 1, 1, "3");
        TextField(60, 4, 1, 1, "€");
        TextField(75, 4, 1, 1, "4");
        TextField(91, 4, 1, 1, "€");
        TextField(101, 4, 1, 1, "5");
        TextField(111, 4, 1, 1, "€");
        TextField(121, 4, 1, 1, "6");
        TextField(131, 4, 1, 1, "€");
        TextField(141, 4, 1, 1, "7");
        TextField(151, 4, 1, 1, "€");
        TextField(161, 4, 1, 1, "8");
        TextField(170, 4, 1, 1, "‡");
        // .row
        TextField(0, 5, 171, 1, "—ťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
    }

    public override void Read()
    {
        // Only the page-number cell and row 2 are read back; the character at column 18 and row 1
        // are print-only.
        parent.parent.vs_Nr_strony_String = (string) TextRead(13, 0, 5, 1);
        parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1),
                 parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
}

/// <summary>
/// One detail line of the ZLE layout, with fields placed between the same columns as the ZLE
/// heading.
/// </summary>
public class Report_Wydruk_Pozycja_ZLE : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Pozycja_ZLE()
    {
    }

    public Report_Wydruk_Pozycja_ZLE(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {
            272,
            1
        };
    }

    /// <summary>
    /// Data needs ten strings: [0] 12 wide at 0, [1] 30 wide at 13, [2]/[3]/[4] as 3-, 4- and
    /// 7-wide right-aligned cells joined by "/" at 47 and 52, [5] 30 wide at 61, and [6] to [9] as
    /// 19-wide right-aligned cells at 92, 112, 132 and 152.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 12, 1, (string) ((object[]) record.Data)[0]);
        TextField(13, 0, 30, 1, (string) ((object[]) record.Data)[1]);
        // Example: parts "201", "12" and "5" print as "201/  12/      5" across columns 44 to 59,
        // ending one column before the cell at 60.
        TextField(44, 0, 3, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.RIGHT);
        TextField(47, 0, 1, 1, "/");
        TextField(48, 0, 4, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.RIGHT);
        TextField(52, 0, 1, 1, "/");
        TextField(53, 0, 7, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.RIGHT);
        TextField(61, 0, 30, 1, (string) ((object[]) record.Data)[5]);
        TextField(92, 0, 19, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.RIGHT);
        TextField(112, 0, 19, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.RIGHT);
        TextField(132, 0, 19, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.RIGHT);
        TextField(152, 0, 19, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.RIGHT);
    }

    /// <summary>
    /// Reads back only the three account parts and four amounts, as strings through the _String
    /// setters, into tableROB_Polec_ksieg_zlec on the parent; columns 0 to 42 and 61 to 90 are
    /// print-only.
    /// </summary>
    public override void Read()
    {
        parent.tableROB_Polec_ksieg_zlec.MPK1.Konto_synt__String = (string) TextRead(44, 0, 3, 1);
        parent.tableROB_Polec_ksieg_zlec.MPK2.Konto_subs__String = (string) TextRead(48, 0, 4, 1);
        parent.tableROB_Polec_ksieg_zlec.MPK3.Konto_anal__String = (string) TextRead(53, 0, 7, 1);
        parent.tableROB_Polec_ksieg_zlec.WN_OPR.wartosc_String = TextRead(92, 0, 19, 1);
        parent.tableROB_Polec_ksieg_zlec.MA_OPR.wartosc_String = TextRead(112, 0, 19, 1);
        parent.tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc_String = TextRead(132, 0, 19, 1);
        parent.tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc_String = TextRead(152, 0, 19, 1);
    }
}

/// <summary>
/// Eight-row first-page heading for the KON layout, coded "EMWU-034". It uses the same row
/// structure and period cells as the ZLE heading, but the account columns come first (cells at 16
/// and 47) and the order columns follow (cells at 60 and 91).
/// </summary>
public class Report_Wydruk_Pocz_str_1_KON : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Pocz_str_1_KON()
    {
    }

    public Report_Wydruk_Pocz_str_1_KON(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {
            272,
            8
        };
    }

    /// <summary>
    /// The period cells sit at the same positions as in the ZLE heading, so Data has the same
    /// six-string shape.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 8, 1, "EMWU-034");
        // .row
        TextField(0, 1, 171, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
        // .row
        TextField(0, 2, 1, 1, "‡");
        TextField(3, 2, 11, 1, "S y m b o l");
        TextField(16, 2, 1, 1, "€");
        TextField(26, 2, 9, 1, "N a z w a");
        TextField(47, 2, 1, 1, "€");
        TextField(50, 2, 15, 1, "Z l e c e n i e");
        TextField(69, 2, 23, 1, "p r o d u k c y j n e €");
        TextField(95, 2, 22, 1, "BO+od początku roku do");
        TextField(118, 2, 2, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.RIGHT);
        TextField(121, 2, 4, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.RIGHT);
        TextField(126, 2, 2, 1, "r.");
        TextField(131, 2, 1, 1, "€");
        TextField(137, 2, 2, 1, "od");
        TextField(140, 2, 2, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.RIGHT);
        TextField(143, 2, 4, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.RIGHT);
        TextField(148, 2, 5, 1, "r. do");
        TextField(154, 2, 2, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.RIGHT);
        TextField(157, 2, 4, 1, (string) ((object[]) record.Data)[5], HorizontalAlign.RIGHT);
        TextField(162, 2, 2, 1, "r.");
        TextField(170, 2, 1, 1, "‡");
        // .row
        TextField(0, 3, 1, 1, "‡");
        TextField(5, 3, 5, 1, "konta");
        TextField(16, 3, 1, 1, "€");
        TextField(23, 3, 16, 1, "konta księgowego");
        // The 124-column fixed string starts at column 47 and spans the order columns and the
        // amount columns, while the account column titles continue on their own rows.
        TextField(47, 3, 124, 1, "á““““““““““““ŕ““““““““““““““““““““““““““““““”“““““““““““““““““““ŕ“““““““““““““““““““”“““““““““““““““““““ŕ““““““““““““““““““\u0083");
        // .row
        TextField(0, 4, 1, 1, "‡");
        TextField(3, 4, 10, 1, "księgowego");
        TextField(16, 4, 1, 1, "€");
        TextField(47, 4, 1, 1, "€");
        // "Symbol" and "Nazwa" here label columns 3 and 4, between the cells at 47, 60 and 91.
        TextField(51, 4, 6, 1, "Symbol");
        TextField(60, 4, 1, 1, "€");
        TextField(73, 4, 5, 1, "Nazwa");
        TextField(91, 4, 1, 1, "€");
        TextField(100, 4, 2, 1, "WN");
        TextField(111, 4, 1, 1, "€");
        TextField(120, 4, 2, 1, "MA");
        TextField(131, 4, 1, 1, "€");
        TextField(140, 4, 2, 1, "WN");
        TextField(151, 4, 1, 1, "€");
        TextField(160, 4, 2, 1, "MA");
        TextField(170, 4, 1, 1, "‡");
        // .row
        TextField(0, 5, 171, 1, "–“““““““““““““““”““““““““““““““““““““““““““““““”““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”““““““““““““““““““\u0083");
        // .row
        TextField(0, 6, 1, 1, "‡");
        // The numbers 1 to 8 fall between the cells at 16, 47, 60, 91, 111, 131 and 151, matching
        // the gaps Report_Wydruk_Pozycja_KON leaves between its fields.
        TextField(7, 6, 1, 1, "1");
        TextField(16, 6, 1, 1, "€");
        TextField(31, 6, 1, 1, "2");
        TextField(47, 6, 1, 1, "€");
        TextField(53, 6, 1, 1, "3");
        TextField(60, 6, 1, 1, "€");
        TextField(75, 6, 1, 1, "4");
        TextField(91, 6, 1, 1, "€");
        TextField(101, 6, 1, 1, "5");
        TextField(111, 6, 1, 1, "€");
        TextField(121, 6, 1, 1, "6");
        TextField(131, 6, 1, 1, "€");
        TextField(141, 6, 1, 1, "7");
        TextField(151, 6, 1, 1, "€");
        TextField(161, 6, 1, 1, "8");
        TextField(170, 6, 1, 1, "‡");
        // .row
        TextField(0, 7, 171, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
    }

    public override void Read()
    {
        parent.parent.parent.ve_miesiac_do.Miesiac_String = (string) TextRead(118, 2, 2, 1);
        parent.parent.parent.ve_Rok.Rok_String = TextRead(121, 2, 4, 1);
        parent.parent.parent.ve_miesiac_od.Miesiac_String = (string) TextRead(140, 2, 2, 1);
        parent.parent.parent.ve_Rok.Rok_String = TextRead(143, 2, 4, 1);
        parent.parent.parent.ve_miesiac_do.Miesiac_String = (string) TextRead(154, 2, 2, 1);
        parent.parent.parent.ve_Rok.Rok_String = TextRead(157, 2, 4, 1);
    }
}

/// <summary>
/// Later-page heading for the KON layout. It matches Report_Wydruk_Pocz_str_2_ZLE except that the
/// fixed strings and column numbers follow the KON column positions.
/// </summary>
public class Report_Wydruk_Pocz_str_2_KON : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Pocz_str_2_KON()
    {
    }

    public Report_Wydruk_Pocz_str_2_KON(Wydruk parent)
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

    /// <summary>
    /// Same four-string Data shape as the ZLE continuation: page number, one character, and two
    /// full-width lines.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 13, 1, "... c.d. str.");
        TextField(13, 0, 5, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.RIGHT);
        TextField(18, 0, 1, 1, (string) ((object[]) record.Data)[1]);
        // .row
        TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
        // .row
        TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[3]);
        // .row
        TextField(0, 3, 171, 1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
        // .row
        TextField(0, 4, 1, 1, "‡");
        TextField(7, 4, 1, 1, "1");
        TextField(16, 4, 1, 1, "€");
        TextField(31, 4, 1, 1, "2");
        TextField(47, 4, 1, 1, "€");
        TextField(53, 4, 1, 1, "3");
        TextField(60, 4, 1, 1, "€");
        TextField(75, 4, 1, 1, "4");
        TextField(91, 4, 1, 1, "€");
        TextField(101, 4, 1, 1, "5");
        TextField(111, 4, 1, 1, "€");
        TextField(121, 4, 1, 1, "6");
        TextField(131, 4, 1, 1, "€");
        TextField(141, 4, 1, 1, "7");
        TextField(151, 4, 1, 1, "€");
        TextField(161, 4, 1, 1, "8");
        TextField(170, 4, 1, 1, "‡");
        // .row
        TextField(0, 5, 171, 1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
    }

    public override void Read()
    {
        // Reads back only the page number and row 2, as in the ZLE continuation band.
        parent.parent.vs_Nr_strony_String = (string) TextRead(13, 0, 5, 1);
        parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1),
                 parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
}

/// <summary>
/// One detail line of the KON layout, with fields placed between the columns of the KON heading.
/// </summary>
public class Report_Wydruk_Pozycja_KON : TextOutputForm
{
    private Wydruk parent;
    public Report_Wydruk_Pozycja_KON()
    {
    }

    public Report_Wydruk_Pozycja_KON(Wydruk parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {
            272,
            1
        };
    }

    /// <summary>
    /// Data needs eight strings: [0] 16 wide at 0, [1] 30 wide at 17, [2] 12 wide at 48, [3] 30
    /// wide at 61, and [4] to [7] as 19-wide right-aligned amounts at 92, 112, 132 and 152.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
        // .row
        TextField(0, 0, 16, 1, (string) ((object[]) record.Data)[0]);
        TextField(17, 0, 30, 1, (string) ((object[]) record.Data)[1]);
        TextField(48, 0, 12, 1, (string) ((object[]) record.Data)[2]);
        TextField(61, 0, 30, 1, (string) ((object[]) record.Data)[3]);
        TextField(92, 0, 19, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.RIGHT);
        TextField(112, 0, 19, 1, (string) ((object[]) record.Data)[5], HorizontalAlign.RIGHT);
        TextField(132, 0, 19, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.RIGHT);
        TextField(152, 0, 19, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.RIGHT);
    }

    /// <summary>
    /// The order number and name go back through Language.ValStr with each target's format, into
    /// SyZlec on tableROB_Polec_ksieg_zlec and NaZlec on tableSZlecLink23. The four amounts go back
    /// as strings, and columns 0 to 46 are print-only.
    /// </summary>
    public override void Read()
    {
        parent.tableROB_Polec_ksieg_zlec.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(48, 0, 12, 1),
                 parent.tableROB_Polec_ksieg_zlec.SyZlec.FormatZlecenie_Z);
        parent.tableSZlecLink23.NaZlec.nazwa = Language.ValStr(TextRead(61, 0, 30, 1),
                 parent.tableSZlecLink23.NaZlec.Formatnazwa);
        parent.tableROB_Polec_ksieg_zlec.WN_OPR.wartosc_String = TextRead(92, 0, 19, 1);
        parent.tableROB_Polec_ksieg_zlec.MA_OPR.wartosc_String = TextRead(112, 0, 19, 1);
        parent.tableROB_Polec_ksieg_zlec.WN_BIEZ.wartosc_String = TextRead(132, 0, 19, 1);
        parent.tableROB_Polec_ksieg_zlec.MA_BIEZ.wartosc_String = TextRead(152, 0, 19, 1);
    }
}

}
