/*
 * Prints one 272-wide detail row from a 13-entry Data array, with each cell at a fixed column;
 * quantity cells are right-aligned and the rest left-aligned. Read parses the same rectangles back
 * into the parent's table fields and v_* variables. Text goes through Language.ValStr with the
 * field's format, while quantities are stored as raw strings. Read dereferences parent, so it
 * needs an instance built with the parent constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Melmero: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Melmero()
{
}
public Report_Wydruk_z_ROBO_Melmero(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,1});
}
protected override void Generate(OutputRecord record)
{
// Data must hold at least 13 entries, each a string or null, or the index or cast throws. Each
// cell ends where the next begins, e.g. 82 + 16 = 98 and 146 + 11 = 157, matching the column
// starts in Naglowek_1's frame.
TextField(0,0,7,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
TextField(8,0,23,1,(string)((object[])record.Data)[1]);
TextField(32,0,40,1,(string)((object[])record.Data)[2]);
TextField(73,0,3,1,(string)((object[])record.Data)[3]);
TextField(77,0,5,1,(string)((object[])record.Data)[4]);
TextField(82,0,16,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
TextField(98,0,16,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
TextField(114,0,16,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
TextField(130,0,16,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
// Data[9] and Data[11] are the 11-wide cells at 146 and 173, under the %Min and %Max headings;
// Read stores them in v_Min and v_Max.
TextField(146,0,11,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
TextField(157,0,16,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
TextField(173,0,11,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
TextField(185,0,3,1,(string)((object[])record.Data)[12]);
}
public override void Read()
{
parent.v_LP.Lp_dziennika_String=TextRead(0,0,7,1);
parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z=Language.ValStr(TextRead(8,0,23,1),parent.tableFENTERENMiMa.FenviVo.FormatSY_asortymentu_Z);
parent.tableFENTERENMiMa.NaMat.NZ_asortymentu=Language.ValStr(TextRead(32,0,40,1),parent.tableFENTERENMiMa.NaMat.FormatNZ_asortymentu);
parent.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z=Language.ValStr(TextRead(73,0,3,1),parent.tableFENTERENMiMa.RoAs.FormatSY_RD_asortymentu_Z);
parent.tableFenterenLink19.Jemi1.Jednostka_miary=Language.ValStr(TextRead(77,0,5,1),parent.tableFenterenLink19.Jemi1.FormatJednostka_miary);
parent.tableFENTERENMiMa.Min.ilosc_String=TextRead(82,0,16,1);
parent.tableFENTERENMiMa.Max.ilosc_String=TextRead(98,0,16,1);
parent.v_AktStan.ilosc_String=TextRead(114,0,16,1);
parent.v_OdchOdMin.ilosc_String=TextRead(130,0,16,1);
parent.v_Min.ilosc_String=TextRead(146,0,11,1);
parent.v_OdchOdMax.ilosc_String=TextRead(157,0,16,1);
parent.v_Max.ilosc_String=TextRead(173,0,11,1);
parent.v_Uwaga=Language.ValStr(TextRead(185,0,3,1),parent.Formatv_Uwaga);
}
}
}
