/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Separator band that prints one caller-built line across the full 272 columns.
/// </summary>
public class Report_Wydruk_SYNT_Rozdziel__9 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Rozdziel__9() : base() {}
    public Report_Wydruk_SYNT_Rozdziel__9(Wydruk_SYNT parent) : base()
    {
        this.parent = parent;
    }
#region Items size
    protected override int[] GetSize()
    {
        // One row, full width; the separator text comes whole from Data[0].
        return new int[] { 272, 1 };
    } //GetSize
#endregion //Items size
#region Generate
    protected override void Generate(OutputRecord record)
    {
        //KMP-PATTERN---------------------------------------------: 30 19 Literal       Px chars [ 0]
        //KMP-PATTERN---------------------------------------------: 30 15 Literal       Px chars [ 0]
        //KMP-PATTERN---------------------------------------------: 30 12 Literal       Px chars [ 0]
        //KMP-PATTERN---------------------------------------------: 30 07 Literal       Px chars [ 0]
        //KMP-PATTERN---------------------------------------------: 30 03 Literal       Px chars [ 0]
        //KMP-PATTERN---------------------------------------------: 30 16 Literal       Px chars [ 0]
        //KMP-PATTERN---------------------------------------------: 30 30 Literal       Px chars [ 0]
        //KMP-PATTERN---------------------------------------------: 30 00 Literals the same Px chars [ 0]
        //Line                                                    :             x-length
        TextField                   ( 0,  0, 272,  1, (string)record.Data[ 0]);
    } //Generate
#endregion //Generate
#region Read
    /// <summary>
    /// Nothing is read back, since a separator carries no data.
    /// </summary>
    public override void Read()
    {
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Rozdziel__9
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
