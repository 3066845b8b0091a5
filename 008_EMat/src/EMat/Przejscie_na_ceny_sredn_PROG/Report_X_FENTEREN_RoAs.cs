/*
 * Uses the same two-row message layout as the other X_FENTEREN forms, here for the RoAs values.
 * Read parses the two values back through ValStr with each target's own format, and the
 * parameterless constructor leaves parent null for Read.
 */
namespace EMat.Przejscie_na_ceny_sredn_PROG {
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

public class Report_X_FENTEREN_RoAs : TextOutputForm
{
    private X_FENTEREN parent;

    public Report_X_FENTEREN_RoAs() { /* Need by designer ! */ }

    public Report_X_FENTEREN_RoAs(X_FENTEREN parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {272, 2};
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 29, 1, "EMAT: Niezodne rodzaje asort.");
        TextField(33, 0, 30, 1, (string)((object[])record.Data)[0]);
        TextField(63, 0, 1, 1, ":");
        // The values are three wide, at columns 65-67 and 69-71 with one blank between them. The
        // fixed text of row 0 is 29 wide, which leaves columns 29-32 empty before Data[0].
        TextField(65, 0, 3, 1, (string)((object[])record.Data)[1]);
        TextField(69, 0, 3, 1, (string)((object[])record.Data)[2]);
        TextField(6, 1, 38, 1, "Zmiana sposobu wyceny jest niemożliwa.");
    }

    public override void Read()
    {
        // Reads the same two rectangles that Generate filled, first into tableFenteren.RoAs and
        // then into v_RoAs. Data[0] is not read back.
        parent.tableFenteren.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(65, 0, 3, 1), parent.tableFenteren.RoAs.FormatSY_RD_asortymentu_Z);
        parent.v_RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(69, 0, 3, 1), parent.v_RoAs.FormatSY_RD_asortymentu_Z);
    }
}
}
