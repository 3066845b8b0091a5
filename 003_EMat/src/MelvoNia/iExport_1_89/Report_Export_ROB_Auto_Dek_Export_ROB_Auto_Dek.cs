/*
 * Maps one 47-column, single-row text line to four fixed-position fields: Generate writes them
 * from a record's string array, and Read takes the same column ranges back into the parent's table
 * fields.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iExport_1_89
{
public class Report_Export_ROB_Auto_Dek_Export_ROB_Auto_Dek : KMPRuntime.Report.TextOutputForm
{
    /// <summary>
    /// Set only by the constructor that takes a parent; Read dereferences it.
    /// </summary>
    private Export_ROB_Auto_Dek parent;
    public Report_Export_ROB_Auto_Dek_Export_ROB_Auto_Dek()
    {

    }
    public Report_Export_ROB_Auto_Dek_Export_ROB_Auto_Dek(EMat.iExport_1_89.Export_ROB_Auto_Dek parent)
    {
        this.parent = parent;
    }
    protected override int[] GetSize()
    {
        // 47 columns by 1 row: fields cover columns 0–1, 3–41, 43–44 and 46, leaving columns 2, 42
        // and 45 between them.
        return new int[] {47,1};
    }
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        // record.Data must be an object[] holding at least four strings, in the order Read assigns
        // them.
        TextField(0,0,2,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.rCenter);
        TextField(3,0,39,1,(string)((object[])record.Data)[1]);
        TextField(43,0,2,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.rCenter);
        TextField(46,0,1,1,(string)((object[])record.Data)[3]);
    }
    public override void Read()
    {
        parent.tableROB_Auto_Dek.Kod_String = TextRead(0,0,2,1);
        // Only the name text is passed through ValStr with the table's format; the other three
        // fields are stored as read.
        parent.tableROB_Auto_Dek.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(3,0,39,1),parent.tableROB_Auto_Dek.FormatNazwa);
        parent.tableROB_Auto_Dek.Stawka_VAT_String = TextRead(43,0,2,1);
        parent.tableROB_Auto_Dek.Czy_komentarz__String = TextRead(46,0,1,1);
    }
}
}
