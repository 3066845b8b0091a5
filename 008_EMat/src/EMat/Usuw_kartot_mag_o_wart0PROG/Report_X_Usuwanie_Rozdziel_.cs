/*
 * A single 272-column row that prints Data[0] as given. Read is empty, so nothing is parsed back.
 * It matches Report_X_Usuwanie_Rozdziel member for member.
 */
namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using System.Runtime.CompilerServices;

public class Report_X_Usuwanie_Rozdziel_ : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Rozdziel_()
{
}


public  Report_X_Usuwanie_Rozdziel_(X_Usuwanie parent)
{
    this.parent = parent;
}


protected override int[] GetSize()
{
    return new int[]{272, 1};
}


protected override void Generate(OutputRecord record)
{
    TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
}


public override void Read()
{
}
} // class Report_X_Usuwanie_Rozdziel_


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
