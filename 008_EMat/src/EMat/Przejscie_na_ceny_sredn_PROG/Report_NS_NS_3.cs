/*
 * Lays out and parses back the header record that NS_3 appends. TextField and TextRead take the
 * same column, row, width and height values, so Read recovers the text from the same rectangles
 * that Generate filled.
 */
namespace EMat.Przejscie_na_ceny_sredn_PROG {
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using EMat.AllPrograms;

public class Report_NS_NS_3 : TextOutputForm
{
    private NS_3 parent;

    public Report_NS_NS_3() { /* Need by designer ! */ }

    public Report_NS_NS_3(NS_3 parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {272, 4};
    }

    protected override void Generate(OutputRecord record)
    {
        // Row 0 puts the fixed text in columns 0-3, the right-aligned Data[0] in 4-7 and the
        // one-character Data[1] at column 8. Data[2] starts row 1 and Data[3] fills all 272
        // columns of row 2.
        TextField(0, 0, 4, 1, "c.d.");
        TextField(4, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
        TextField(8, 0, 1, 1, (string)((object[])record.Data)[1]);
        TextField(0, 1, 9, 1, (string)((object[])record.Data)[2]);
        TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
    }

    public override void Read()
    {
        // Reads back every field except Data[1]. The target is the X_FENTEREN's own parent, the
        // same object NS_3 reaches as parent.parent.
        parent.parent.parent.v_NR_str_wydr_String = TextRead(4, 0, 4, 1);
        parent.parent.parent.v_symbol_wydruku.Symbol_wydawnictwa = Language.ValStr(TextRead(0, 1, 9, 1), parent.parent.parent.v_symbol_wydruku.FormatSymbol_wydawnictwa);
        parent.parent.parent.v_Linia_nagl_str.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_nagl_str.FormatLinia_wydruku);
    }
}
}
