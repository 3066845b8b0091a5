/*
 * Lays out one single-line, 272-column printout row: an account number as three parts separated by
 * slashes, then four amounts. Read takes the same column ranges back into the owning
 * Sum_zaklprzeds table.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.Polecenia_ksiegowania_PROG
{
public class Report_Sum_zaklprzeds_Ogolen_anal : TextOutputForm
{
    /// <summary>
    /// This is the owner whose table receives Read's values. It stays null after the parameterless
    /// constructor, so Read needs the other constructor.
    /// </summary>
    private EMat.Polecenia_ksiegowania_PROG.Sum_zaklprzeds parent;
    public Report_Sum_zaklprzeds_Ogolen_anal()
    {
    }
    public Report_Sum_zaklprzeds_Ogolen_anal(EMat.Polecenia_ksiegowania_PROG.Sum_zaklprzeds parent)
    {
        this.parent = parent;
    }
    protected override int[] GetSize()
    {
        return new int[]{272,1};
    }
    /// <summary>
    /// record.Data must be an object[] of at least seven strings: the three account parts, then
    /// four amounts. The part at column 19 is 3 wide and ends where the slash at 22 starts, so no
    /// two fields overlap.
    /// </summary>
    protected override void Generate(OutputRecord @record)
    {
        TextField(19,0,3,1,(string)((object[])@record.Data)[0],TextOutputForm.HorizontalAlign.Left);
        TextField(22,0,1,1,@"/");
        TextField(23,0,4,1,(string)((object[])@record.Data)[1],TextOutputForm.HorizontalAlign.Left);
        TextField(27,0,1,1,@"/");
        TextField(28,0,7,1,(string)((object[])@record.Data)[2],TextOutputForm.HorizontalAlign.Left);
        TextField(48,0,19,1,(string)((object[])@record.Data)[3],TextOutputForm.HorizontalAlign.Left);
        TextField(68,0,19,1,(string)((object[])@record.Data)[4],TextOutputForm.HorizontalAlign.Left);
        TextField(88,0,19,1,(string)((object[])@record.Data)[5],TextOutputForm.HorizontalAlign.Left);
        TextField(108,0,19,1,(string)((object[])@record.Data)[6],TextOutputForm.HorizontalAlign.Left);
    }
    /// <summary>
    /// Uses Generate's positions, skips the two slash columns, and hands the text to the _String
    /// setters for conversion.
    /// </summary>
    public override void Read()
    {
        parent.tableROB_Polec_ksieg.Konto1.Konto_synt__String = TextRead(19,0,3,1);
        parent.tableROB_Polec_ksieg.Konto2.Konto_subs__String = TextRead(23,0,4,1);
        parent.tableROB_Polec_ksieg.Konto3.Konto_anal__String = TextRead(28,0,7,1);
        parent.tableROB_Polec_ksieg.WN_OPR.wartosc_String = TextRead(48,0,19,1);
        parent.tableROB_Polec_ksieg.MA_OPR.wartosc_String = TextRead(68,0,19,1);
        parent.tableROB_Polec_ksieg.WN_BIEZ.wartosc_String = TextRead(88,0,19,1);
        parent.tableROB_Polec_ksieg.MA_BIEZ.wartosc_String = TextRead(108,0,19,1);
    }
}
}
