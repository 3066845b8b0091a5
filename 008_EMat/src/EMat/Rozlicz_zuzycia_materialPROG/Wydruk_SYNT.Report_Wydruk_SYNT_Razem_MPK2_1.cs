/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints a one-row subtotal of two right-aligned codes joined by a fixed "/", followed by the
/// amount at 93 to 111. It extends the MPK1 layout by one level: the same first code at 17 to 19,
/// the slash at 20 and a 4-column code at 21 to 24. Read copies both codes and the amount back as
/// raw text.
/// </summary>
public class Report_Wydruk_SYNT_Razem_MPK2_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Razem_MPK2_1() : base() {}
    public Report_Wydruk_SYNT_Razem_MPK2_1(Wydruk_SYNT parent) : base()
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
        TextField                   (17,  0,   3,  1, (string)record.Data[ 0], HorizontalAlign.Right);
        // Both codes are right-aligned, so the first always ends at column 19 next to the slash. A
        // short second code such as "12" leaves columns 21 and 22 empty before it.
        TextField                   (20,  0,   1,  1, "/");
        TextField                   (21,  0,   4,  1, (string)record.Data[ 1], HorizontalAlign.Right);
        // The amount comes from Data[2], so the record must supply entries 0 to 2.
        TextField                   (93,  0,  19,  1, (string)record.Data[ 2], HorizontalAlign.Right);
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = TextRead                    (17,  0,   3,  1);
        // Konto_subs__String of MPK2 is filled from columns 21 to 24, the rectangle of Data[1];
        // MPK1 is overwritten by the same Read.
        parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = TextRead                    (21,  0,   4,  1);
        parent.v_war_SUBS_MPK.wartosc_String = TextRead                    (93,  0,  19,  1);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Razem_MPK2_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
