/*
 * Writes ten already formatted strings as one fixed-width text line of 78 columns, and parses such
 * a line back into the parent's tableDokoper fields. Generate takes record.Data as an object
 * array, as supplied by LW.RowInitialize, and places entry i at a fixed column. Read uses the same
 * column and width pairs, so offsets in the two methods must change together.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Naprawa_ZlecMPK
{
public class Report_Naprawa_MPKZLEC_do_pliku:TextOutputForm
{
/// <summary>
/// Used only by Read; the parameterless constructor leaves it null.
/// </summary>
private Naprawa_MPKZLEC parent;
public Report_Naprawa_MPKZLEC_do_pliku():base()
{
}
public Report_Naprawa_MPKZLEC_do_pliku(Naprawa_MPKZLEC parent):base()
{
this.parent=parent;
}
protected override int[] GetSize()
{
// 78 columns by one line; the last field ends at column 76 (71 plus width 6).
return new int[]{78,1};
}
protected override void Generate(OutputRecord record)
{
// Column 48 and columns 49 to 59 stay blank, between the value ending at column 47 and the one
// starting at 60.
TextField(0,0,15,1,(string)((object[])record.Data)[0]);
TextField(16,0,3,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
TextField(20,0,4,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
TextField(25,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
TextField(33,0,7,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
TextField(41,0,7,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);
TextField(60,0,3,1,(string)((object[])record.Data)[6],HorizontalAlign.Right);
TextField(64,0,2,1,(string)((object[])record.Data)[7],HorizontalAlign.Right);
TextField(67,0,3,1,(string)((object[])record.Data)[8]);
TextField(71,0,6,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);
}
public override void Read()
{
// Zlecenie_Z and SY_dokumentu_Z are parsed with Language.ValStr and the field's own format; the
// other fields receive the raw column text through their _String setters.
parent.tableDokoper.SyZlec.Zlecenie_Z=Language.ValStr(TextRead(0,0,15,1),parent.tableDokoper.SyZlec.FormatZlecenie_Z);
parent.tableDokoper.MPK1.Konto_synt__String=TextRead(16,0,3,1);
parent.tableDokoper.MPK2.Konto_subs__String=TextRead(20,0,4,1);
parent.tableDokoper.MPK3.Konto_anal__String=TextRead(25,0,7,1);
parent.tableDokoper.Partner.Konto_anal__String=TextRead(33,0,7,1);
parent.tableDokoper.SyStan.Konto_anal__String=TextRead(41,0,7,1);
parent.tableDokoper.SyZak.SY_zakladu_Z_String=TextRead(60,0,3,1);
parent.tableDokoper.SyMag.SY_magazynu_Z_String=TextRead(64,0,2,1);
parent.tableDokoper.SyDok.SY_dokumentu_Z=Language.ValStr(TextRead(67,0,3,1),parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
parent.tableDokoper.NrDok.NR_dokumentu_String=TextRead(71,0,6,1);
}
}
}
