/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints a one-row subtotal: a right-aligned 3-column code at columns 34 to 36, the fixed caption
/// "razem zakład" at 38 to 49, and the amount at 93 to 111. Read stores the code in
/// Partner.SY_zakladu_Z_String and the amount in v_war_PART.wartosc_String as raw text, so the form
/// needs a non-null parent.
/// </summary>
public class Report_Wydruk_SYNT_Razem_partner_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Razem_partner_1() : base() {}
    public Report_Wydruk_SYNT_Razem_partner_1(Wydruk_SYNT parent) : base()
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
        //KMP-PATTERN---------------------------------------------: 30 12 Literal       Px chars [ 1]
        //KMP-PATTERN---------------------------------------------: 20 19 Right         Px byte  [ 2]
        //Line                                                    :             x-length
        TextField                   (34,  0,   3,  1, (string)record.Data[ 0], HorizontalAlign.Right);
        // The caption starts at 38, leaving column 37 empty between it and the code. This matches
        // the detail row's fields at 34 to 36 and 38 to 44.
        TextField                   (38,  0,  12,  1, "razem zakład");
        // The amount comes from Data[1]; the caption is fixed text and takes no record entry.
        TextField                   (93,  0,  19,  1, (string)record.Data[ 1], HorizontalAlign.Right);
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        // Reads columns 34 to 36, the rectangle of Data[0], which is the same span as Data[2] in
        // the detail row.
        parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = TextRead                    (34,  0,   3,  1);
        parent.v_war_PART.wartosc_String = TextRead                    (93,  0,  19,  1);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Razem_partner_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
