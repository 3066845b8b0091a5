/*
 * Prints one account row. Eleven values from record.Data sit between single-character separators
 * at columns 0, 5, 10, 18, 49, 55, 61, 66, 71, 74, 79 and 83, the same positions used in the
 * numbered header rows. Read recovers only the first value and the 30-column name into
 * parent.viewMagicTPK.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Plan_kont_PR
{
public class Report_Waski_Rekordy_1:TextOutputForm
{
    private Waski parent;

    public Report_Waski_Rekordy_1():base()
    {
    }

    public Report_Waski_Rekordy_1(Waski parent):base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return (new[]{84,1});
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 1, 1, "€");
        // Data[0] is the only value right-aligned, in columns 1 to 3. Every other value uses the
        // default alignment.
        TextField(1, 0, 3, 1, (string)record.Data[0], HorizontalAlign.Right);
        TextField(5, 0, 1, 1, "€");
        TextField(6, 0, 4, 1, (string)record.Data[1]);
        TextField(10, 0, 1, 1, "€");
        TextField(11, 0, 7, 1, (string)record.Data[2]);
        TextField(18, 0, 1, 1, "€");
        TextField(19, 0, 30, 1, (string)record.Data[3]);
        TextField(49, 0, 1, 1, "€");
        // Data[4] starts at column 51, leaving column 50 blank after the separator at 49.
        TextField(51, 0, 3, 1, (string)record.Data[4]);
        TextField(55, 0, 1, 1, "€");
        TextField(56, 0, 5, 1, (string)record.Data[5]);
        TextField(61, 0, 1, 1, "€");
        TextField(62, 0, 3, 1, (string)record.Data[6]);
        TextField(66, 0, 1, 1, "€");
        TextField(67, 0, 3, 1, (string)record.Data[7]);
        TextField(71, 0, 1, 1, "€");
        TextField(72, 0, 1, 1, (string)record.Data[8]);
        TextField(74, 0, 1, 1, "€");
        TextField(75, 0, 3, 1, (string)record.Data[9]);
        TextField(79, 0, 1, 1, "€");
        TextField(80, 0, 3, 1, (string)record.Data[10]);
        TextField(83, 0, 1, 1, "€");
    }

    public override void Read()
    {
        // SlSynt_String keeps the raw 3-column text, while NzKonta is parsed through ValStr with
        // FormatNzKonta. No other column is read back.
        parent.viewMagicTPK.SlSynt_String = TextRead(1, 0, 3, 1);
        parent.viewMagicTPK.NzKonta = Language.ValStr(TextRead(19, 0, 30, 1), parent.viewMagicTPK.FormatNzKonta);
    }
}

}
