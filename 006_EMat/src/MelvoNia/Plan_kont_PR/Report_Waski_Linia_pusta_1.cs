/*
 * Reserves one blank 84-column row. Generate draws nothing and Read restores nothing, so the band
 * adds only an empty line of the size GetSize reports.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Plan_kont_PR
{
public class Report_Waski_Linia_pusta_1:TextOutputForm
{
    private Waski parent;

    public Report_Waski_Linia_pusta_1():base()
    {
    }

    public Report_Waski_Linia_pusta_1(Waski parent):base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return (new[]{84,1});
    }

    protected override void Generate(OutputRecord record)
    {
    }

    public override void Read()
    {
    }
}

}
