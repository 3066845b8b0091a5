/*
 * Uses the same two-row message layout as the other X_FENTEREN forms, here for the SyGrup values.
 * Generate expects three strings in record.Data, and Read restores only the last two, through
 * ValStr with each target's own format.
 */
namespace EMat.Przejscie_na_ceny_sredn_PROG {
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

public class Report_X_FENTEREN_SyGrup : TextOutputForm
{
    private X_FENTEREN parent;

    public Report_X_FENTEREN_SyGrup() { /* Need by designer ! */ }

    public Report_X_FENTEREN_SyGrup(X_FENTEREN parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {272, 2};
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 28, 1, "EMAT: Niezgodne grupy asort.");
        TextField(33, 0, 30, 1, (string)((object[])record.Data)[0]);
        TextField(63, 0, 1, 1, ":");
        // The values are six wide, at columns 65-70 and 72-77. The fixed text of row 0 is 28 wide,
        // so columns 28-32 stay blank before Data[0].
        TextField(65, 0, 6, 1, (string)((object[])record.Data)[1]);
        TextField(72, 0, 6, 1, (string)((object[])record.Data)[2]);
        TextField(6, 1, 38, 1, "Zmiana sposobu wyceny jest niemożliwa.");
    }

    public override void Read()
    {
        // Uses the same rectangles as Generate, first writing tableFenteren.SyGrup and then
        // v_SyGrup. Data[0] is not read back.
        parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(65, 0, 6, 1), parent.tableFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
        parent.v_SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(72, 0, 6, 1), parent.v_SyGrup.FormatSY_GR_asortymentu_Z);
    }
}
}
