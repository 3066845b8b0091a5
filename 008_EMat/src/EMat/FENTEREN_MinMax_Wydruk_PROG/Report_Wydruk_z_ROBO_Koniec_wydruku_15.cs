/*
 * Prints a three-row grand-total block. Row 0 has a fixed label and five right-aligned totals
 * placed in the columns Melmero uses for minimum, maximum, current stock and the two deviations.
 * Rows 1 and 2 are full-width lines from Data[5] and Data[6]. Read parses the totals back into the
 * parent's v_R_* fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Koniec_wydruku_15: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Koniec_wydruku_15()
{
}
public Report_Wydruk_z_ROBO_Koniec_wydruku_15(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,3});
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,23,1,"Ogółem przedsiębiorstwo");
TextField(82,0,16,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
TextField(98,0,16,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
TextField(114,0,16,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
TextField(130,0,16,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
TextField(157,0,16,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
// Row 1 is written from Data[5], but Read does not take it back; only row 2 returns, into the
// grandparent's v_Nagl6 line.
TextField(0,1,272,1,(string)((object[])record.Data)[5]);
TextField(0,2,272,1,(string)((object[])record.Data)[6]);
}
public override void Read()
{
parent.v_R_Min.ilosc_String=TextRead(82,0,16,1);
parent.v_R_Max.ilosc_String=TextRead(98,0,16,1);
parent.v_R_Akt.ilosc_String=TextRead(114,0,16,1);
parent.v_R_Odch_Min.ilosc_String=TextRead(130,0,16,1);
parent.v_R_Odch_Max.ilosc_String=TextRead(157,0,16,1);
parent.parent.v_Nagl6.Linia_wydruku=Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
}
}
}
