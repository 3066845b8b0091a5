/*
 * Formats a two-row message form for an X_FENTEREN. record.Data must be an object[] of three
 * strings: Data[0] goes in columns 33-62, a colon at 63, and the other two values follow side by
 * side. Read parses those two values back into the owner, while Data[0] is not read back.
 */
namespace EMat.Przejscie_na_ceny_sredn_PROG {
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

public class Report_X_FENTEREN_JEMiW : TextOutputForm
{
    private X_FENTEREN parent;

    public Report_X_FENTEREN_JEMiW() { /* Need by designer ! */ }

    public Report_X_FENTEREN_JEMiW(X_FENTEREN parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] {272, 2};
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 32, 1, "EMAT: Niezgodne jednostki wyceny");
        TextField(33, 0, 30, 1, (string)((object[])record.Data)[0]);
        TextField(63, 0, 1, 1, ":");
        // Both values are 8 wide and right-aligned, at columns 65-72 and 74-81 with one blank
        // column between them. If an element is not a string, the cast throws
        // InvalidCastException.
        TextField(65, 0, 8, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
        TextField(74, 0, 8, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
        TextField(6, 1, 38, 1, "Zmiana sposobu wyceny jest niemożliwa.");
    }

    public override void Read()
    {
        // Assigns the raw text to the _String properties without ValStr, unlike the other message
        // forms.
        parent.tableFenteren.JeMiW.Przel_jedn_miary_String = TextRead(65, 0, 8, 1);
        parent.v_JEMiW.Przel_jedn_miary_String = TextRead(74, 0, 8, 1);
    }
}
}
