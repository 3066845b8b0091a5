/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Lays out a three-row closing block, 272 columns wide. Row 0 pairs the fixed caption "Ogółem
/// przedsiębiorstwo" with a right-aligned amount, and rows 1 and 2 print whole lines taken from the
/// record. Generate places record text in fixed rectangles. Read takes text back from two of those
/// rectangles: one into the Wydruk_SYNT instance and one into v_Nagl6, reached through
/// parent.parent.parent. Read therefore needs the constructor that sets parent.
/// </summary>
public class Report_Wydruk_SYNT_Koniec_wydruku_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Koniec_wydruku_1() : base() {}
    /// <summary>
    /// The parameterless constructor leaves parent null, and Read would then throw a
    /// NullReferenceException; Generate never touches parent.
    /// </summary>
    public Report_Wydruk_SYNT_Koniec_wydruku_1(Wydruk_SYNT parent) : base()
    {
        this.parent = parent;
    }
#region Items size
    protected override int[] GetSize()
    {
        return new int[] { 272, 3 };
    } //GetSize
#endregion //Items size
#region Generate
    protected override void Generate(OutputRecord record)
    {
        //KMP-PATTERN---------------------------------------------: 30 23 Literal       Px chars [ 0]
        //KMP-PATTERN---------------------------------------------: 20 19 Right         Px byte  [ 1]
        //Line                                                    :             x-length
        //Line                                                    :                    [ 2]
        //Line                                                    :                    [ 3]
        TextField                   ( 0,  0,  23,  1, "Ogółem przedsiębiorstwo");
        // Columns 93 to 111 are the amount column shared with the detail row and every subtotal
        // form, so this total lines up under them. Right alignment puts the last character of a
        // shorter value at column 111.
        TextField                   (93,  0,  19,  1, (string)record.Data[ 0], HorizontalAlign.Right);
        // Rows 1 and 2 take Data[1] and Data[2], so the record must supply entries 0 to 2.
        TextField                   ( 0,  1, 272,  1, (string)record.Data[ 1]);
        TextField                   ( 0,  2, 272,  1, (string)record.Data[ 2]);
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        parent.v_war_WYDR.wartosc_String = TextRead                    (93,  0,  19,  1);
        // Only row 2 is read back; the row-1 line is printed but not stored. The text goes through
        // Language.ValStr with the target's own format member before it is assigned.
        parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead                    ( 0,  2, 272,  1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Koniec_wydruku_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
