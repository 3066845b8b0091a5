/*
 * Prints one subtotal row for an assortment type: a label, the 3-wide type code at 28, the name at
 * 32, then five right-aligned totals in the same columns as Razem_Grupa. Read puts the code and
 * name into the type symbol and type name fields, and the totals into the parent's shared v_S_*
 * fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Razem_Rodzaj: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Razem_Rodzaj()
{
}
public Report_Wydruk_z_ROBO_Razem_Rodzaj(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,1});
}
protected override void Generate(OutputRecord record)
{
// The label ends at column 26 (15 + 12 - 1) and the code field at 30, so the name at 32 lines up
// with Razem_Grupa's name column.
TextField(15,0,12,1,"Razem rodzaj");
TextField(28,0,3,1,(string)((object[])record.Data)[0]);
TextField(32,0,30,1,(string)((object[])record.Data)[1]);
TextField(82,0,16,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
TextField(98,0,16,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
TextField(114,0,16,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
TextField(130,0,16,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
TextField(157,0,16,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
}
public override void Read()
{
parent.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z=Language.ValStr(TextRead(28,0,3,1),parent.tableFENTERENMiMa.RoAs.FormatSY_RD_asortymentu_Z);
parent.tableSRoAsLink29.NaRoAs.Nazwa_1=Language.ValStr(TextRead(32,0,30,1),parent.tableSRoAsLink29.NaRoAs.FormatNazwa_1);
parent.v_S_Min.ilosc_String=TextRead(82,0,16,1);
parent.v_S_Max.ilosc_String=TextRead(98,0,16,1);
parent.v_S_Akt.ilosc_String=TextRead(114,0,16,1);
parent.v_S_Odch_Min.ilosc_String=TextRead(130,0,16,1);
parent.v_S_Odch_Max.ilosc_String=TextRead(157,0,16,1);
}
}
}
