/*
 * Prints three full-width lines from Data[0], Data[1] and Data[2] on rows 0 to 2; Read is empty,
 * so none of them is copied back.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Przerawanie_wydruku: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Przerawanie_wydruku()
{
}
public Report_Wydruk_z_ROBO_Przerawanie_wydruku(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,3});
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,272,1,(string)((object[])record.Data)[0]);
TextField(0,1,272,1,(string)((object[])record.Data)[1]);
TextField(0,2,272,1,(string)((object[])record.Data)[2]);
}
public override void Read()
{
}
}
}
