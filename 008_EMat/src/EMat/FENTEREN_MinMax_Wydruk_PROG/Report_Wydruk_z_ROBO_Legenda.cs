using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
/// <summary>
/// Fixed two-line legend explaining columns 4 and 13; no data is used.
/// </summary>
public class Report_Wydruk_z_ROBO_Legenda: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Legenda()
{
}
public Report_Wydruk_z_ROBO_Legenda(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,2});
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,36,1,"Legenda: kol. 4 = Rodzaj asortymentu");
TextField(9,1,6,1,"kol.13");
// The N and W meanings must match the marks printed in column 13 of Melmero.
TextField(18,1,69,1,"N-stan niski (poniżej minimum); W-stan wysoki (przekroczone maksimum)");
}
public override void Read()
{
}
}
}
