/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints a one-row subtotal: a right-aligned 7-column code at columns 38 to 44, the fixed caption
/// "razem stanowisko" at 46 to 61, and the amount at 93 to 111. Read stores the code in
/// SyStan.Konto_anal__String and the amount in v_war_STAN.wartosc_String as raw text, which
/// requires a non-null parent.
/// </summary>
public class Report_Wydruk_SYNT_Razem_stanowisko_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Razem_stanowisko_1() : base() {}
    public Report_Wydruk_SYNT_Razem_stanowisko_1(Wydruk_SYNT parent) : base()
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
        //KMP-PATTERN---------------------------------------------: 20 07 Right         Px byte  [ 0]
        //KMP-PATTERN---------------------------------------------: 30 16 Literal       Px chars [ 1]
        //KMP-PATTERN---------------------------------------------: 20 19 Right         Px byte  [ 2]
        //Line                                                    :             x-length
        TextField                   (38,  0,   7,  1, (string)record.Data[ 0], HorizontalAlign.Right);
        // 38 + 7 = 45, so the caption begins at 46 after one empty column. Its 16 characters run
        // through column 61.
        TextField                   (46,  0,  16,  1, "razem stanowisko");
        // The amount comes from Data[1], in the same shared column as every other total.
        TextField                   (93,  0,  19,  1, (string)record.Data[ 1], HorizontalAlign.Right);
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        // Reads columns 38 to 44, the same span the detail row uses for Data[3].
        parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String = TextRead                    (38,  0,   7,  1);
        parent.v_war_STAN.wartosc_String = TextRead                    (93,  0,  19,  1);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Razem_stanowisko_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
