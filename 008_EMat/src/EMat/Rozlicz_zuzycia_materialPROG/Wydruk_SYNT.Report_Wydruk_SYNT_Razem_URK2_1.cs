/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints a one-row subtotal of two right-aligned codes joined by "/" at the left edge: columns 0
/// to 2, the slash at 3, then 4 to 7. The amount follows at 93 to 111. It mirrors the MPK2 form
/// shifted 17 columns left. Read copies both codes and the amount back as raw text into Konto1,
/// Konto2 and v_war_SUBS_URK.
/// </summary>
public class Report_Wydruk_SYNT_Razem_URK2_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Razem_URK2_1() : base() {}
    public Report_Wydruk_SYNT_Razem_URK2_1(Wydruk_SYNT parent) : base()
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
        //KMP-PATTERN---------------------------------------------: 20 19 Right         Px byte  [ 3]
        //Line                                                    :             x-length
        TextField                   ( 0,  0,   3,  1, (string)record.Data[ 0], HorizontalAlign.Right);
        // 0 + 3 = 3, so the slash follows the first code directly, and right alignment keeps that
        // code touching it.
        TextField                   ( 3,  0,   1,  1, "/");
        // This 4-column code covers 4 to 7. A value such as "5" appears at column 7 with 4 to 6
        // empty.
        TextField                   ( 4,  0,   4,  1, (string)record.Data[ 1], HorizontalAlign.Right);
        TextField                   (93,  0,  19,  1, (string)record.Data[ 2], HorizontalAlign.Right);
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        parent.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String = TextRead                    ( 0,  0,   3,  1);
        // Konto2.Konto_subs__String receives columns 4 to 7, the rectangle of Data[1].
        parent.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs__String = TextRead                    ( 4,  0,   4,  1);
        // The amount comes from the rectangle of Data[2], the last entry this form reads.
        parent.v_war_SUBS_URK.wartosc_String = TextRead                    (93,  0,  19,  1);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Razem_URK2_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
