/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints a one-row subtotal with a right-aligned 3-column code at columns 0 to 2, at the left edge
/// instead of column 17 as in the MPK forms, and the amount at 93 to 111. Read stores the code in
/// Konto1.Konto_synt__String and the amount in v_war_SYNT_URK.wartosc_String as raw text, so the
/// form must be built with its parent.
/// </summary>
public class Report_Wydruk_SYNT_Razem_URK1_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Razem_URK1_1() : base() {}
    public Report_Wydruk_SYNT_Razem_URK1_1(Wydruk_SYNT parent) : base()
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
        //KMP-PATTERN---------------------------------------------: 20 19 Right         Px byte  [ 1]
        //Line                                                    :             x-length
        TextField                   ( 0,  0,   3,  1, (string)record.Data[ 0], HorizontalAlign.Right);
        // The amount stays in the shared column 93 to 111, aligned under the item amounts.
        TextField                   (93,  0,  19,  1, (string)record.Data[ 1], HorizontalAlign.Right);
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        // Reads columns 0 to 2, the rectangle filled from Data[0]; Konto1 is used where the MPK
        // forms use MPK1.
        parent.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String = TextRead                    ( 0,  0,   3,  1);
        parent.v_war_SYNT_URK.wartosc_String = TextRead                    (93,  0,  19,  1);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Razem_URK1_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
