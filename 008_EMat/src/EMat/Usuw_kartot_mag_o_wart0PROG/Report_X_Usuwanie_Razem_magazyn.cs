/*
 * Writes one total row: the fixed label "Razem w magazynie" in columns 134 to 150, then two
 * right-aligned 19-wide values at columns 152 and 172, the same columns as the last two fields of
 * Report_X_Usuwanie_Linia_3. Read returns those two columns as raw text to the warehouse sums
 * v_sum_Mag_WBORR and v_sum_Mag_WBZOO.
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

public class Report_X_Usuwanie_Razem_magazyn : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Razem_magazyn()
{
}


public  Report_X_Usuwanie_Razem_magazyn(X_Usuwanie parent)
{
    this.parent = parent;
}


protected override int[] GetSize()
{
    return new int[]{272, 1};
}


protected override void Generate(OutputRecord record)
{
    TextField(134, 0, 17, 1, "Razem w magazynie");
    TextField(152, 0, 19, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
    TextField(172, 0, 19, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
}


public override void Read()
{
    parent.v_sum_Mag_WBORR.wartosc_String = TextRead(152, 0, 19, 1);
    parent.v_sum_Mag_WBZOO.wartosc_String = TextRead(172, 0, 19, 1);
}
} // class Report_X_Usuwanie_Razem_magazyn


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
