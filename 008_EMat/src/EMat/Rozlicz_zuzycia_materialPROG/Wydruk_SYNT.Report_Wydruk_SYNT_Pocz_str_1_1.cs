/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Draws an eight-row table header. Row 0 holds the fixed code "EMWU-054" at the left and a
/// 55-column value from Data[0] at column 79. Rows 1 to 7 draw a 134-column ruled table head:
/// captions sit between single-character separators, and a row numbers the columns 1 to 9. Only
/// Data[0] comes from the record; everything else is literal text. Read stores the row-0 value in
/// v_operator, reached through four parent links, so the form must be built with its parent.
/// </summary>
public class Report_Wydruk_SYNT_Pocz_str_1_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Pocz_str_1_1() : base() {}
    public Report_Wydruk_SYNT_Pocz_str_1_1(Wydruk_SYNT parent) : base()
    {
        this.parent = parent;
    }
#region Items size
    protected override int[] GetSize()
    {
        // The form is 272 columns by 8 rows, while the table itself uses only the first 134
        // columns, the width of the rule strings.
        return new int[] { 272, 8 };
    } //GetSize
#endregion //Items size
#region Generate
    protected override void Generate(OutputRecord record)
    {
        //KMP-PATTERN---------------------------------------------: 31 07 Edytowane Px chars  [ 0]
        //Line                                                    :                    [ 1]
        //Line                                                    :                    [ 2]
        //Line                                                    :                    [ 3]
        //Line                                                    :                    [ 4]
        //Line                                                    :                    [ 5]
        //Line                                                    :                    [ 6]
        //Line                                                    :                    [ 7]
        TextField                   ( 0,  0,   8,  1, "EMWU-054" );
        // 79 + 55 = 134, so this value covers columns 79 to 133 and ends exactly at the last
        // column of the table.
        TextField                   (79,  0,  55,  1, (string)record.Data[ 0]);
        // The top rule spans columns 0 to 133. Its characters are kept verbatim, and the separator
        // positions inside it must stay aligned with the single-character separators placed on
        // rows 2 to 6.
        TextField                   ( 0,  1, 134,  1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť\u0088");
        TextField                   ( 0,  2,   1,  1, "‡");
        // Row 2 captions sit in the gaps between separators at columns 0, 16, 33, 37, 45, 61, 92,
        // 112 and 133. A caption longer than its gap would overwrite a separator.
        TextField                   ( 3,  2,  11,  1, "S y m b o l");
        TextField                   (16,  2,   1,  1, "€");
        TextField                   (20,  2,  11,  1, "S y m b o l");
        // This 13-character literal carries its own separators: the "€" falls at offsets 0, 4 and
        // 12, which are columns 33, 37 and 45.
        TextField                   (33,  2,  13,  1, "€Z-d€ Stano-€");
        TextField                   (51,  2,   6,  1, "Symbol");
        TextField                   (61,  2,   1,  1, "€");
        TextField                   (92,  2,   1,  1, "€");
        TextField                   (112,  2,   1,  1, "€");
        TextField                   (116,  2,  13,  1, "Zdarzenie MPK");
        TextField                   (133,  2,   1,  1, "‡");
        TextField                   ( 0,  3,   1,  1, "‡");
        TextField                   ( 5,  3,  5,  1, "konta");
        TextField                   (16,  3,   1,  1, "€");
        TextField                   (22,  3,  5,  1, "konta");
        TextField                   (33,  3,  13,  1, "€zu-€ wisko €");
        TextField                   (50,  3,  8,  1, "zlecenia");
        TextField                   (61,  3,   1,  1, "€");
        TextField                   (70,  3,  14,  1, "Nazwa zlecenia");
        TextField                   (92,  3,   1,  1, "€");
        // This caption spans columns 96 to 108, inside the gap between separators 92 and 112,
        // above the amount column used by the detail and total forms.
        TextField                   (96,  3,  13,  1, "W a r t o ś ć");
        // A 22-character literal covering columns 112 to 133 replaces separate captions on this
        // stretch of row 3.
        TextField                   (112,  3,  22,  1, "á“““ŕ““““““““““““““““\u0083");
        TextField                   ( 0,  4,   1,  1, "‡");
        TextField                   ( 5,  4,  5,  1, "U R K");
        TextField                   (16,  4,   1,  1, "€");
        TextField                   (22,  4,  5,  1, "M P K");
        TextField                   (33,  4,  2,  1, "€z");
        TextField                   (37,  4,  9,  1, "€kosztów€");
        TextField                   (61,  4,   1,  1, "€");
        TextField                   (92,  4,   1,  1, "€");
        TextField                   (112,  4,  5,  1, "€Gr.€");
        TextField                   (119,  4,  11,  1, "S y m b o l");
        TextField                   (133,  4,  1,  1, "‡");
        // The middle rule has the same 134-column width as the top and bottom rules, so all three
        // end at column 133.
        TextField                   ( 0,  5, 134,  1, "–“““““““““““““““”““““““““““““““““”“““”“““““““”“““““““““““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““”“““”““““““““““““““““\u0083");
        TextField                   ( 0,  6,   1,  1, "‡");
        // Row 6 numbers the nine columns. Each digit sits between its separators, for example "1"
        // at column 7 between the separators at 0 and 16.
        TextField                   ( 7,  6,   1,  1, "1");
        TextField                   (16,  6,   1,  1, "€");
        TextField                   (24,  6,   1,  1, "2");
        TextField                   (33,  6,   5,  1, "€ 3 €");
        TextField                   (41,  6,   1,  1, "4");
        TextField                   (45,  6,   1,  1, "€");
        TextField                   (53,  6,   1,  1, "5");
        TextField                   (61,  6,   1,  1, "€");
        TextField                   (77,  6,   1,  1, "6");
        TextField                   (92,  6,   1,  1, "€");
        TextField                   (102,  6,   1,  1, "7");
        TextField                   (112,  6,   5,  1, "€ 8 €");
        TextField                   (124,  6,   1,  1, "9");
        TextField                   (133,  6,   1,  1, "‡");
        // The bottom rule closes the head just above the first detail row; it is also 134 columns
        // wide.
        TextField                   ( 0,  7, 134,  1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťť‰");
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        // Reads columns 79 to 133, the rectangle filled from Data[0], converts the text with
        // Language.ValStr using Formatv_operator, and stores it. This is the only member in these
        // forms reached through four parent links rather than one or three.
        parent.parent.parent.parent.v_operator = Language.ValStr(TextRead                    (79,  0,  55,  1), parent.parent.parent.parent.Formatv_operator);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Pocz_str_1_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
