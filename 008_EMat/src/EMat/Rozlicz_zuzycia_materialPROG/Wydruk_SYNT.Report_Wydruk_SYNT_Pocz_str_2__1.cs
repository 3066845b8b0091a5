/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Draws a six-row header. Row 0 is the fixed text "... c.d. str." followed by a right-aligned
/// 5-column value and one more character from the record, and rows 1 and 2 print two full lines
/// from the record. Rows 3 to 5 repeat the top rule, numbering row and bottom rule of the eight-row
/// header, so the columns keep the same positions. Read takes back the row-0 value and the row-2
/// line.
/// </summary>
public class Report_Wydruk_SYNT_Pocz_str_2__1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Pocz_str_2__1() : base() {}
    public Report_Wydruk_SYNT_Pocz_str_2__1(Wydruk_SYNT parent) : base()
    {
        this.parent = parent;
    }
#region Items size
    protected override int[] GetSize()
    {
        // The form is six rows high: three rows of record text and three rows of the table head.
        return new int[] { 272, 6 };
    } //GetSize
#endregion //Items size
#region Generate
    protected override void Generate(OutputRecord record)
    {
        //KMP-PATTERN---------------------------------------------: 20 05 Right         Px byte  [ 0]
        //KMP-PATTERN---------------------------------------------: 30 01 Literal       Px chars [ 1]
        //Line                                                    :             x-length
        //Line                                                    :                    [ 2]
        //Line                                                    :                    [ 3]
        //Line                                                    :                    [ 4]
        //Line                                                    :                    [ 5]
        TextField                   ( 0,  0,  13,  1, "... c.d. str.");
        // The prefix occupies columns 0 to 12, so this value fills 13 to 17. Right-aligned, a
        // value such as "7" lands at column 17, directly before the single character at column 18.
        TextField                   (13,  0,   5,  1, (string)record.Data[ 0], HorizontalAlign.Right);
        TextField                   (18,  0,   1,  1, (string)record.Data[ 1]);
        // Rows 1 and 2 take Data[2] and Data[3], so the record must supply entries 0 to 3.
        TextField                   ( 0,  1, 272,  1, (string)record.Data[ 2]);
        TextField                   ( 0,  2, 272,  1, (string)record.Data[ 3]);
        // This is the same 134-column top rule as row 1 of the eight-row header, so both headers
        // keep their separators in the same columns.
        TextField                   ( 0,  3, 134,  1, "ăťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťčťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťť\u0088");
        TextField                   ( 0,  4,   1,  1, "‡");
        // The numbering row matches row 6 of the eight-row header exactly, only moved up to row 4.
        TextField                   ( 7,  4,   1,  1, "1");
        TextField                   (16,  4,   1,  1, "€");
        TextField                   (24,  4,   1,  1, "2");
        TextField                   (33,  4,   5,  1, "€ 3 €");
        TextField                   (41,  4,   1,  1, "4");
        TextField                   (45,  4,   1,  1, "€");
        TextField                   (53,  4,   1,  1, "5");
        TextField                   (61,  4,   1,  1, "€");
        TextField                   (77,  4,   1,  1, "6");
        TextField                   (92,  4,   1,  1, "€");
        TextField                   (102,  4,   1,  1, "7");
        TextField                   (112,  4,   5,  1, "€ 8 €");
        TextField                   (124,  4,   1,  1, "9");
        TextField                   (133,  4,   1,  1, "‡");
        TextField                   ( 0,  5, 134,  1, "—ťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťť‰");
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        // The 5-column value is stored as raw text in vs_Nr_strony_String, with no format
        // conversion.
        parent.parent.parent.vs_Nr_strony_String = TextRead                    (13,  0,   5,  1);
        // Only row 2 (Data[3]) is read back, converted with FormatLinia_wydruku; the row-1 line is
        // printed only.
        parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead                    ( 0,  2, 272,  1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Pocz_str_2__1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
