/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints one detail row of ten record values in fixed columns; only the 19-column amount is
/// right-aligned. The fields leave one-column gaps at 16, 33, 37, 45, 61, 92, 112, 116 and 132,
/// matching the separator columns of the header forms, so each value falls under its caption. Read
/// copies the amount and the two rightmost codes back into the parent Wydruk_SYNT and its
/// tableROB_Rozl_zuzyc_mat_ members.
/// </summary>
public class Report_Wydruk_SYNT_Pozycja_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Pozycja_1() : base() {}
    public Report_Wydruk_SYNT_Pozycja_1(Wydruk_SYNT parent) : base()
    {
        this.parent = parent;
    }
#region Items size
    protected override int[] GetSize()
    {
        return new int[] { 272, 1 };
    } //GetSize
#endregion //Items size
#region Generate
    protected override void Generate(OutputRecord record)
    {
        //KMP-PATTERN---------------------------------------------: 30 16 Literal       Px chars [ 0]
        //KMP-PATTERN---------------------------------------------: 30 16 Literal       Px chars [ 1]
        //KMP-PATTERN---------------------------------------------: 30 03 Literal       Px chars [ 2]
        //KMP-PATTERN---------------------------------------------: 30 07 Literal       Px chars [ 3]
        //KMP-PATTERN---------------------------------------------: 30 15 Literal       Px chars [ 4]
        //KMP-PATTERN---------------------------------------------: 30 30 Literal       Px chars [ 5]
        //KMP-PATTERN---------------------------------------------: 20 19 Right         Px byte  [ 6]
        //KMP-PATTERN---------------------------------------------: 30 03 Literal       Px chars [ 7]
        //KMP-PATTERN---------------------------------------------: 30 15 Literal       Px chars [ 8]
        //KMP-PATTERN---------------------------------------------: 30 01 Literal       Px chars [ 9]
        //Line                                                    :             x-length
        TextField                   ( 0,  0,  16,  1, (string)record.Data[ 0]);
        // This field starts at 17 because column 16 stays free. It ends at column 32, leaving 33
        // as the next gap.
        TextField                   (17,  0,  16,  1, (string)record.Data[ 1]);
        TextField                   (34,  0,   3,  1, (string)record.Data[ 2]);
        TextField                   (38,  0,   7,  1, (string)record.Data[ 3]);
        TextField                   (46,  0,  15,  1, (string)record.Data[ 4]);
        TextField                   (62,  0,  30,  1, (string)record.Data[ 5]);
        // Columns 93 to 111 are the amount column shared with every subtotal and total form, so
        // the figures stack vertically.
        TextField                   (93,  0,  19,  1, (string)record.Data[ 6], HorizontalAlign.Right);
        TextField                   (113,  0,   3,  1, (string)record.Data[ 7]);
        TextField                   (117,  0,  15,  1, (string)record.Data[ 8]);
        // This one character sits at column 133, the column where the header forms draw "‡", but
        // here the character comes from the record.
        TextField                   (133,  0,   1,  1, (string)record.Data[ 9]);
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        // The amount is stored as raw text in v_war_ZLEC.wartosc_String, without format
        // conversion.
        parent.v_war_ZLEC.wartosc_String = TextRead                    (93,  0,  19,  1);
        // The codes at columns 113 to 115 and 117 to 131 go through Language.ValStr, each with its
        // target's format member. Data[0] to Data[5] are printed but never read back.
        parent.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead                    (113,  0,   3,  1), parent.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.FormatSymb_GRZ);
        parent.tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead                    (117,  0,  15,  1), parent.tableROB_Rozl_zuzyc_mat_.ZD_MPK.FormatSYMB_Zdarzenia);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Pozycja_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
