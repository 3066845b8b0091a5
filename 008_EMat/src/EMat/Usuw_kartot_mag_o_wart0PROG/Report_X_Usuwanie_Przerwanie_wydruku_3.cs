/*
 * Three full-width rows of 272 columns, printed from Data[0], Data[1] and Data[2] in order, so the
 * array must hold at least three strings. Read is empty, so unlike the heading blocks this one
 * puts nothing back into the shared print lines.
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

public class Report_X_Usuwanie_Przerwanie_wydruku_3 : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Przerwanie_wydruku_3()
{
}


public  Report_X_Usuwanie_Przerwanie_wydruku_3(X_Usuwanie parent)
{
    this.parent = parent;
}


protected override int[] GetSize()
{
    return new int[]{272, 3};
}


protected override void Generate(OutputRecord record)
{
    TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
    TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
}


public override void Read()
{
}
} // class Report_X_Usuwanie_Przerwanie_wydruku_3


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
