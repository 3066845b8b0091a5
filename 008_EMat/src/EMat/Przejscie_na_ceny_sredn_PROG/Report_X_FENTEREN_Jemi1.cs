/*
 * Uses the same two-row message layout as the other X_FENTEREN forms, here for the Jemi1 values.
 * Read restores the tableFenteren entry first and then v_Jemi1, each parsed by ValStr with the
 * target's own format.
 */
namespace EMat.Przejscie_na_ceny_sredn_PROG {
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

public class Report_X_FENTEREN_Jemi1 : TextOutputForm
{
    private X_FENTEREN parent;

    public Report_X_FENTEREN_Jemi1() { /* Need by designer ! */ }

    public Report_X_FENTEREN_Jemi1(X_FENTEREN parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {272, 2};
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 31, 1, "EMAT: Niezgodne jednostki miary");
        TextField(33, 0, 30, 1, (string)((object[])record.Data)[0]);
        TextField(63, 0, 1, 1, ":");
        // The two values are five wide, at columns 65-69 and 71-75. Neither is aligned, so the
        // text starts at the left edge of its field.
        TextField(65, 0, 5, 1, (string)((object[])record.Data)[1]);
        TextField(71, 0, 5, 1, (string)((object[])record.Data)[2]);
        TextField(6, 1, 38, 1, "Zmiana sposobu wyceny jest niemożliwa.");
    }

    public override void Read()
    {
        // Uses the same rectangles as Generate's Data[1] and Data[2]. Data[0] and the fixed texts
        // are not read back.
        parent.tableFenteren.Jemi1.Jednostka_miary = Language.ValStr(TextRead(65, 0, 5, 1), parent.tableFenteren.Jemi1.FormatJednostka_miary);
        parent.v_Jemi1.Jednostka_miary = Language.ValStr(TextRead(71, 0, 5, 1), parent.v_Jemi1.FormatJednostka_miary);
    }
}
}
