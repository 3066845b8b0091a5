/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints one row of Data[0] starting at column 34, 238 columns wide. 34 + 238 = 272, so it reaches
/// exactly to the right edge of the form. Column 34 is where the subtotal code of the "razem
/// zakład" row begins.
/// </summary>
public class Report_Wydruk_SYNT_Rozdziel__16 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Rozdziel__16() : base() {}
    public Report_Wydruk_SYNT_Rozdziel__16(Wydruk_SYNT parent) : base()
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
        //KMP-PATTERN---------------------------------------------: 30 201 Literal      Px chars [ 0]
        //Line                                                    :                    [ 0]
        TextField                   (34,  0, 238,  1, (string)record.Data[ 0]);
    } //Generate
#endregion //Generate
#region Read
    /// <summary>
    /// Empty: nothing is read back, so parent is never dereferenced and a null parent causes no
    /// error.
    /// </summary>
    public override void Read()
    {
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Rozdziel__16
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
