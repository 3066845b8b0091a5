/*
 * Draws one fixed 84-column literal line, the same literal as the last row of the report header
 * band. Read restores nothing.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Plan_kont_PR
{
public class Report_Waski_Podkreslenie_1:TextOutputForm
{
    private Waski parent;

    public Report_Waski_Podkreslenie_1():base()
    {
    }

    public Report_Waski_Podkreslenie_1(Waski parent):base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return (new[]{84,1});
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 84, 1, "á““““”““““”“““““““”““““““““““““““““““““““““““““““”“““““”“““““”““““”““““”““”““““”“““\u0081");
    }

    public override void Read()
    {
    }
}

}
