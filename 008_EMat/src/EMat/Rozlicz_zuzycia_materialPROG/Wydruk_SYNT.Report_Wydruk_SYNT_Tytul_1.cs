/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints an eight-row block of seven full-width lines: Data[0] to Data[6] fill rows 1 to 7, one
/// per row, each 272 columns wide. Row 0 gets no field. Read is empty, so nothing is copied back
/// and parent is never used.
/// </summary>
public class Report_Wydruk_SYNT_Tytul_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    public Report_Wydruk_SYNT_Tytul_1() : base() {}
    public Report_Wydruk_SYNT_Tytul_1(Wydruk_SYNT parent) : base()
    {
        this.parent = parent;
    }
#region Items size
    protected override int[] GetSize()
    {
        // Eight rows are reserved, although the fields start at row 1; row 0 stays without a
        // field.
        return new int[] { 272, 8 };
    } //GetSize
#endregion //Items size
#region Generate
    protected override void Generate(OutputRecord record)
    {
        //KMP-PATTERN---------------------------------------------: 00 02 Alfa Px byte [ 0]
        //Line                                                    :                    [ 1]
        //Line                                                    :                    [ 2]
        //Line                                                    :                    [ 3]
        //Line                                                    :                    [ 4]
        //Line                                                    :                    [ 5]
        //Line                                                    :                    [ 6]
        //Line                                                    :                    [ 7]
        TextField                   ( 0,  1, 272,  1, (string)record.Data[ 0]);
        // Each line sits one row below its index: Data[i] goes to row i + 1, so Data[1] prints on
        // row 2. The record must supply entries 0 to 6.
        TextField                   ( 0,  2, 272,  1, (string)record.Data[ 1]);
        TextField                   ( 0,  3, 272,  1, (string)record.Data[ 2]);
        TextField                   ( 0,  4, 272,  1, (string)record.Data[ 3]);
        TextField                   ( 0,  5, 272,  1, (string)record.Data[ 4]);
        TextField                   ( 0,  6, 272,  1, (string)record.Data[ 5]);
        TextField                   ( 0,  7, 272,  1, (string)record.Data[ 6]);
    } //Generate
#endregion //Generate
#region Read
    /// <summary>
    /// No field is read back from this block, so the parameterless constructor is sufficient here.
    /// </summary>
    public override void Read()
    {
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Tytul_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
