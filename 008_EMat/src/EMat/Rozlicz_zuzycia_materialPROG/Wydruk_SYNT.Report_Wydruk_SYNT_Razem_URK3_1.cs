/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints a one-row subtotal of three right-aligned codes separated by "/" at the left edge:
/// columns 0 to 2, 4 to 7 and 9 to 15, with slashes at 3 and 8. The amount follows at 93 to 111. It
/// mirrors the MPK3 form shifted 17 columns left. Read writes the codes into Konto1, Konto2 and
/// Konto3 of tableROB_Rozl_zuzyc_mat_ and the amount into v_war_ANAL_URK, all as raw text.
/// </summary>
public class Report_Wydruk_SYNT_Razem_URK3_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Razem_URK3_1() : base() {}
    public Report_Wydruk_SYNT_Razem_URK3_1(Wydruk_SYNT parent) : base()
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
        //KMP-PATTERN---------------------------------------------: 20 03 Right         Px byte  [ 0]
        //KMP-PATTERN---------------------------------------------: 30 01 Literal       Px chars [ 1]
        //KMP-PATTERN---------------------------------------------: 20 04 Right         Px byte  [ 2]
        //KMP-PATTERN---------------------------------------------: 30 01 Literal       Px chars [ 3]
        //KMP-PATTERN---------------------------------------------: 20 07 Right         Px byte  [ 4]
        //KMP-PATTERN---------------------------------------------: 20 19 Right         Px byte  [ 5]
        //Line                                                    :             x-length
        TextField                   ( 0,  0,   3,  1, (string)record.Data[ 0], HorizontalAlign.Right);
        // The first slash sits at column 3, directly after the 3-column code.
        TextField                   ( 3,  0,   1,  1, "/");
        TextField                   ( 4,  0,   4,  1, (string)record.Data[ 1], HorizontalAlign.Right);
        // 4 + 4 = 8, so the second slash directly follows the 4-column code.
        TextField                   ( 8,  0,   1,  1, "/");
        // 9 + 7 = 16, so the code ends at column 15 and leaves column 16, the header's first
        // separator column, untouched.
        TextField                   ( 9,  0,   7,  1, (string)record.Data[ 2], HorizontalAlign.Right);
        TextField                   (93,  0,  19,  1, (string)record.Data[ 3], HorizontalAlign.Right);
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        parent.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String = TextRead                    ( 0,  0,   3,  1);
        parent.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs__String = TextRead                    ( 4,  0,   4,  1);
        // Konto3.Konto_anal__String receives columns 9 to 15, the rectangle of Data[2].
        parent.tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal__String = TextRead                    ( 9,  0,   7,  1);
        // The amount comes from the rectangle of Data[3], so the record must supply entries 0 to
        // 3.
        parent.v_war_ANAL_URK.wartosc_String = TextRead                    (93,  0,  19,  1);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Razem_URK3_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
