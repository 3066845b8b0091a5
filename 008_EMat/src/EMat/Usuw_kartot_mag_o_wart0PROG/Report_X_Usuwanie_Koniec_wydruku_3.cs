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
/// The end-of-report block, two lines long. Only the second line is read back.
/// </summary>
public class Report_X_Usuwanie_Koniec_wydruku_3 : KMPRuntime.Report.TextOutputForm
{

private X_Usuwanie parent;


public  Report_X_Usuwanie_Koniec_wydruku_3()
{
}


public  Report_X_Usuwanie_Koniec_wydruku_3(X_Usuwanie parent)
{
    this.parent = parent;
}


protected override int[] GetSize()
{
    return new int[]{272, 2};
}


protected override void Generate(OutputRecord record)
{
    TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
}


/// <summary>
/// The second line goes back into the sixth print-line field, which is also the field Nowa_strona
/// prints in the page header.
/// </summary>
public override void Read()
{
    parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
}
} // class Report_X_Usuwanie_Koniec_wydruku_3


} // namespace EMat.Usuw_kartot_mag_o_wart0PROG
