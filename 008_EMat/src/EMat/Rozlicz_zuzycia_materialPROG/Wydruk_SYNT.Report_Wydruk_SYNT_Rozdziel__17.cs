/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints one row of Data[0] starting at column 38, 234 columns wide. 38 + 234 = 272, so it fills
/// the row to the form's right edge. Column 38 is where the code of the "razem stanowisko" row
/// begins.
/// </summary>
public class Report_Wydruk_SYNT_Rozdziel__17 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Rozdziel__17() : base() {}
    public Report_Wydruk_SYNT_Rozdziel__17(Wydruk_SYNT parent) : base()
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
        //KMP-PATTERN---------------------------------------------: 30 200 Literal      Px chars [ 0]
        //Line                                                    :                    [ 0]
        TextField                   (38,  0, 234,  1, (string)record.Data[ 0]);
    } //Generate
#endregion //Generate
#region Read
    /// <summary>
    /// Nothing is read back, so this form never uses parent.
    /// </summary>
    public override void Read()
    {
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Rozdziel__17
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
