/*
 * Renders a single 84-column, one-row band that holds only a fixed literal line. Generate ignores
 * the record, and Read writes nothing back.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Plan_kont_PR
{
public class Report_Waski_Koniec_strony_1:TextOutputForm
{
    private Waski parent;

    public Report_Waski_Koniec_strony_1():base()
    {
    }

    public Report_Waski_Koniec_strony_1(Waski parent):base()
    {
        this.parent = parent;
    }

    /// <summary>
    /// Width 84 matches every other band of the Waski report, so this line spans the full grid.
    /// </summary>
    protected override int[] GetSize()
    {
        return (new[]{84,1});
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 84, 1, "Ž““““˛““““˛“““““““˛““““““““““““““““““““““““““““““˛“““““˛“““““˛““““˛““““˛““˛““““˛“““¬");
    }

    public override void Read()
    {
    }
}

}
