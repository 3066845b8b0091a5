/*
 * Prints one subtotal row for a group: a fixed label, the group code and name, then five
 * right-aligned totals. The totals sit in Melmero's minimum, maximum, current stock and deviation
 * columns, skipping the percentage column at 146. Read writes the totals into the parent's v_S_*
 * fields, and the code and name into the same fields Grupa_START fills.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Razem_Grupa: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Razem_Grupa()
{
}
public Report_Wydruk_z_ROBO_Razem_Grupa(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,1});
}
protected override void Generate(OutputRecord record)
{
TextField(13,0,11,1,"Razem grupa");
TextField(25,0,6,1,(string)((object[])record.Data)[0]);
TextField(32,0,30,1,(string)((object[])record.Data)[1]);
TextField(82,0,16,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
TextField(98,0,16,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
TextField(114,0,16,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
TextField(130,0,16,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
TextField(157,0,16,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
}
public override void Read()
{
parent.tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z=Language.ValStr(TextRead(25,0,6,1),parent.tableFENTERENMiMa.SyGr.FormatSY_GR_asortymentu_Z);
parent.tableSGrupLink34.NaGrup.nazwa=Language.ValStr(TextRead(32,0,30,1),parent.tableSGrupLink34.NaGrup.Formatnazwa);
// Razem_Rodzaj reads into these same v_S_* fields, so whichever form is read last leaves its
// values there.
parent.v_S_Min.ilosc_String=TextRead(82,0,16,1);
parent.v_S_Max.ilosc_String=TextRead(98,0,16,1);
parent.v_S_Akt.ilosc_String=TextRead(114,0,16,1);
parent.v_S_Odch_Min.ilosc_String=TextRead(130,0,16,1);
parent.v_S_Odch_Max.ilosc_String=TextRead(157,0,16,1);
}
}
}
