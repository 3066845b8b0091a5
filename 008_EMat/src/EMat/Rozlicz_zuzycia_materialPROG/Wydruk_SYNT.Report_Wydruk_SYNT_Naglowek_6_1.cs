/*KMP-ignore-lines-->
#ifndef NO_EXTERN_REPORT
--+-----------------------------<KMPComment>*/
using System.Data.Odbc;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rozlicz_zuzycia_materialPROG {
/// <summary>
/// Prints a single full-width line from Data[0] across all 272 columns. Read copies that same
/// rectangle into Linia_wydruku of v_Nagl6, which is reached through parent.parent.parent, so only
/// a form built with a non-null parent can be read back.
/// </summary>
public class Report_Wydruk_SYNT_Naglowek_6_1 : TextOutputForm
{
    private Wydruk_SYNT parent;

    /// <summary>
    /// With this constructor parent stays null, so Read throws a NullReferenceException; Generate
    /// still works because it uses only the record.
    /// </summary>
    public Report_Wydruk_SYNT_Naglowek_6_1() : base() {}
    public Report_Wydruk_SYNT_Naglowek_6_1(Wydruk_SYNT parent) : base()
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
        //KMP-PATTERN---------------------------------------------: 00 21 Natural Px byte
        //Line                                                    :              x-length
        TextField                   ( 0,  0, 272,  1, (string)record.Data[ 0]);
    } //Generate
#endregion //Generate
#region Read
    public override void Read()
    {
        // Reads the whole row 0 rectangle, the one filled from Data[0], and converts it with
        // Language.ValStr using FormatLinia_wydruku before storing it.
        parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead                    ( 0,  0, 272,  1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
    } //Read
#endregion //Read
} //Report_Wydruk_SYNT_Naglowek_6_1
}
/*KMP-ignore-lines--<
#endif //NO_EXTERN_REPORT
--+-------------------------------<KMPComment>*/
