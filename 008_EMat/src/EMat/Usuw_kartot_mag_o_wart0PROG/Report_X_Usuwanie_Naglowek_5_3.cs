namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
using System.Windows.Forms;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using System.Runtime.CompilerServices;

/// <summary>
/// A single full-width line that fills the fifth shared print-line field.
/// </summary>
public class Report_X_Usuwanie_Naglowek_5_3 : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Naglowek_5_3()
{
}


public  Report_X_Usuwanie_Naglowek_5_3(X_Usuwanie parent)
{
    this.parent = parent;
}


protected override int[] GetSize()
{
    return new int[]{272, 1};
}


/// <summary>
/// The record data must be an object array holding a string at index 0.
/// </summary>
protected override void Generate(OutputRecord record)
{
    TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
}


/// <summary>
/// The row position must match Generate, or the wrong text is read back.
/// </summary>
public override void Read()
{
    parent.parent.parent.v_Linia_wydruku_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Linia_wydruku_5.FormatLinia_wydruku);
}
} // class Report_X_Usuwanie_Naglowek_5_3


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
