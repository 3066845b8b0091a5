/*
 * A single 272-column row that prints Data[0] as given. Read is empty, so nothing is parsed back.
 * Report_X_Usuwanie_Rozdziel_ has the same layout and behaviour.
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

public class Report_X_Usuwanie_Rozdziel : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Rozdziel()
{
}


public  Report_X_Usuwanie_Rozdziel(X_Usuwanie parent)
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
} // class Report_X_Usuwanie_Rozdziel


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
