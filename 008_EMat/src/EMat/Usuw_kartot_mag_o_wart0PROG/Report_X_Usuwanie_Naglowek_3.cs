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
/// Four full-width lines taken from the record data in order; the page is 272 columns wide and 4
/// rows high.
/// </summary>
public class Report_X_Usuwanie_Naglowek_3 : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Naglowek_3()
{
}


public  Report_X_Usuwanie_Naglowek_3(X_Usuwanie parent)
{
    this.parent = parent;
}


protected override int[] GetSize()
{
    return new int[]{272, 4};
}


/// <summary>
/// The record data must be an object array of at least four strings, or the casts and indexes fail.
/// </summary>
protected override void Generate(OutputRecord record)
{
    TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
    TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
    TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
}


/// <summary>
/// Read takes each row back from the same positions Generate wrote, so the two must change
/// together.
/// </summary>
public override void Read()
{
    // Each row is parsed with the target field's own format, so a format change there alters what
    // comes back.
    parent.parent.parent.v_Linia_wydruku_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Linia_wydruku_1.FormatLinia_wydruku);
    parent.parent.parent.v_Linia_wydruku_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Linia_wydruku_2.FormatLinia_wydruku);
    parent.parent.parent.v_Linia_wydruku_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_3.FormatLinia_wydruku);
    parent.parent.parent.v_Linia_wydruku_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Linia_wydruku_4.FormatLinia_wydruku);
}
} // class Report_X_Usuwanie_Naglowek_3


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
