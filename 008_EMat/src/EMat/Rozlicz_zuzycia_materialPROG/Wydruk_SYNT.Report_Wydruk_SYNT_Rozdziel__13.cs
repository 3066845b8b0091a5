/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints one row of record text starting at column 17, 255 columns wide. 17 + 255 = 272, so the
/// text runs exactly to the right edge of the form. Column 17 is where the MPK subtotal codes
/// begin, and this form prints nothing in columns 0 to 16.
/// </summary>
public class Report_Wydruk_SYNT_Rozdziel__13 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Rozdziel__13() : base() {}
    public Report_Wydruk_SYNT_Rozdziel__13(Wydruk_SYNT parent) : base()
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
        //KMP-PATTERN---------------------------------------------: 30 255 Literal      Px chars [ 0]
        //Line                                                    :                    [ 0]
        TextField                   (17,  0, 255,  1, (string)record.Data[ 0]);
    } //Generate
#endregion //Generate
#region Read
    /// <summary>
    /// Empty, so nothing printed here is copied back and parent is never used. Even the
    /// parameterless constructor is enough.
    /// </summary>
    public override void Read()
    {
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Rozdziel__13
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
