/*
 * Prints four full-width, 272-column lines taken as-is from Data[0] to Data[3]. Read stores each
 * row in the matching v_Nagl1 to v_Nagl4 line of the parent's own parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Naglowek: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Naglowek()
{
}
public Report_Wydruk_z_ROBO_Naglowek(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,4});
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,272,1,(string)((object[])record.Data)[0]);
TextField(0,1,272,1,(string)((object[])record.Data)[1]);
TextField(0,2,272,1,(string)((object[])record.Data)[2]);
TextField(0,3,272,1,(string)((object[])record.Data)[3]);
}
public override void Read()
{
// Rows go to the grandparent through parent.parent, so Read needs the parent constructor; each
// ValStr applies that line's own format.
parent.parent.v_Nagl1.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
parent.parent.v_Nagl2.Linia_wydruku=Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
parent.parent.v_Nagl3.Linia_wydruku=Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
parent.parent.v_Nagl4.Linia_wydruku=Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
}
}
}
