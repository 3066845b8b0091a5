/*
 * Prints Data[0] as one full 272-wide line; Read returns it into the grandparent's v_Nagl5 through
 * that field's format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Naglowek_5: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Naglowek_5()
{
}
public Report_Wydruk_z_ROBO_Naglowek_5(Wydruk_z_ROBO parent)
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
parent.parent.v_Nagl5.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl5.FormatLinia_wydruku);
}
}
}
