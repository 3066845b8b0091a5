/*
 * Lays out a one-row, 272-wide group heading with the fixed label GRUPA followed by the group code
 * and name from Data[0] and Data[1]. Read copies those two cells back into the parent's group
 * symbol and group name through each field's format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Grupa_START: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Grupa_START()
{
}
public Report_Wydruk_z_ROBO_Grupa_START(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,1});
}
protected override void Generate(OutputRecord record)
{
TextField(1,0,5,1,"GRUPA");
TextField(7,0,6,1,(string)((object[])record.Data)[0]);
TextField(14,0,30,1,(string)((object[])record.Data)[1]);
}
public override void Read()
{
parent.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z=Language.ValStr(TextRead(7,0,6,1),parent.tableFENTERENMiMa.SyGr.FormatSY_GR_asortymentu_Z);
parent.tableSGrupLink34.NaGrup.nazwa=Language.ValStr(TextRead(14,0,30,1),parent.tableSGrupLink34.NaGrup.Formatnazwa);
}
}
}
