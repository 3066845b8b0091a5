using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
/// <summary>
/// Opening line of a type (rodzaj) block: a fixed label, then the code and the name taken from
/// record.Data.
/// </summary>
public class Report_Wydruk_z_ROBO_Rodzaj_START: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Rodzaj_START()
{
}
public Report_Wydruk_z_ROBO_Rodzaj_START(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,1});
}
protected override void Generate(OutputRecord record)
{
TextField(1,0,6,1,"RODZAJ");
// The code field is 3 wide at column 8; it must stay level with the 3-wide type column that Melmero
// prints at 73.
TextField(8,0,3,1,(string)((object[])record.Data)[0]);
TextField(12,0,30,1,(string)((object[])record.Data)[1]);
}
public override void Read()
{
// Read uses the same columns and widths as Generate; moving a field in one place alone breaks the
// read-back.
parent.tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z=Language.ValStr(TextRead(8,0,3,1),parent.tableFENTERENMiMa.RoAs.FormatSY_RD_asortymentu_Z);
parent.tableSRoAsLink29.NaRoAs.Nazwa_1=Language.ValStr(TextRead(12,0,30,1),parent.tableSRoAsLink29.NaRoAs.FormatNazwa_1);
}
}
}
