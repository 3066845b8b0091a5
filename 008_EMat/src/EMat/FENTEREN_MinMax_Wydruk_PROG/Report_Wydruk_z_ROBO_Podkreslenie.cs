/*
 * Prints Data[0] as a single 272-wide line; Read is empty, so the printed text never reaches the
 * parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Podkreslenie: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Podkreslenie()
{
}
public Report_Wydruk_z_ROBO_Podkreslenie(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,1});
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,272,1,(string)((object[])record.Data)[0]);
}
public override void Read()
{
}
}
}
