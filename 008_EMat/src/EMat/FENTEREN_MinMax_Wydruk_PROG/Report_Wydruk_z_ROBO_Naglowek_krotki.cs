/*
 * Prints a four-row short header: Data[0] as a full-width line, then the same 189-wide frame lines
 * and column-number row as rows 1, 4 and 5 of Naglowek_1, without the title row. Read is empty, so
 * nothing flows back to the parent.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Naglowek_krotki: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Naglowek_krotki()
{
}
public Report_Wydruk_z_ROBO_Naglowek_krotki(Wydruk_z_ROBO parent)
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
TextField(0,1,189,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťčťťť\u0088");
// Each number and mark here repeats Naglowek_1's row 4 field for field, so a column change must be
// made in both forms.
TextField(0,2,1,1,"‡");
TextField(4,2,1,1,"1");
TextField(7,2,1,1,"€");
TextField(19,2,1,1,"2");
TextField(31,2,1,1,"€");
TextField(52,2,1,1,"3");
TextField(72,2,5,1,"€ 4 €");
TextField(79,2,1,1,"5");
TextField(82,2,1,1,"€");
TextField(90,2,1,1,"6");
TextField(98,2,1,1,"€");
TextField(106,2,1,1,"7");
TextField(114,2,1,1,"€");
TextField(122,2,1,1,"8");
TextField(130,2,1,1,"€");
TextField(138,2,1,1,"9");
TextField(146,2,1,1,"€");
TextField(151,2,2,1,"10");
TextField(157,2,1,1,"€");
TextField(165,2,2,1,"11");
TextField(173,2,1,1,"€");
TextField(178,2,2,1,"12");
TextField(184,2,5,1,"€13 ‡");
TextField(0,3,189,1,"—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťť‰");
}
public override void Read()
{
}
}
}
