/*
 * Writes record.Data[0] across one full 84-column row. Read parses that row back through
 * Language.ValStr into parent.v_L1.Linia_wydruku, using FormatLinia_wydruku.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Plan_kont_PR
{
public class Report_Waski_Nagl_1_1:TextOutputForm
{
    private Waski parent;

    public Report_Waski_Nagl_1_1():base()
    {
    }

    public Report_Waski_Nagl_1_1(Waski parent):base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return (new[]{84,1});
    }

    protected override void Generate(OutputRecord record)
    {
        // Data[0] is cast directly, so it must hold a string or null.
        TextField(0, 0, 84, 1, (string)record.Data[0]);
    }

    public override void Read()
    {
        parent.v_L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 84, 1), parent.v_L1.FormatLinia_wydruku);
    }
}

}
