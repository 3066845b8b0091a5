/*
 * Prints the six-row column header for the min/max listing. Row 0 carries Data[0] at the left and
 * Data[1] at column 134. Rows 1, 3 and 5 are fixed 189-wide frame lines, row 2 holds the column
 * titles and row 4 the column numbers 1 to 13. Read takes back only the two row-0 values: one goes
 * to the grandparent's v_SyWydr, the other three levels up to v_operator.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
public class Report_Wydruk_z_ROBO_Naglowek_1: TextOutputForm
{
private Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Naglowek_1()
{
}
public Report_Wydruk_z_ROBO_Naglowek_1(Wydruk_z_ROBO parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return(new int[]{272,6});
}
protected override void Generate(OutputRecord record)
{
TextField(0,0,10,1,(string)((object[])record.Data)[0]);
// Data[1] fills columns 134 to 188, ending at the right edge of the 189-wide frame (134 + 55 =
// 189).
TextField(134,0,55,1,(string)((object[])record.Data)[1]);
// The box-drawing strings must keep their length of 189 and the junctions at their positions;
// these positions line up with the column edges that Melmero uses.
TextField(0,1,189,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťčťťť\u0088");
// The single-character marks and those embedded in longer labels fall on columns 0, 7, 31, 72, 82,
// 98, 114, 130, 146, 157, 173, 184 and 188. For example, the 33-wide label at 114 puts them at
// 114, 130 and 146. These are the cell starts Melmero uses, so a title moved here must stay
// between its two marks.
TextField(0,2,8,1,"‡ L.p. €");
TextField(10,2,18,1,"Symbol asortymentu");
TextField(31,2,1,1,"€");
TextField(35,2,9,1,"N a z w a");
TextField(47,2,21,1,"a s o r t y m e n t u");
TextField(72,2,11,1,"€R-j€Miara€");
TextField(87,2,7,1,"Minimum");
TextField(98,2,1,1,"€");
TextField(102,2,8,1,"Maksimum");
TextField(114,2,33,1,"€ Aktualny stan € Odchyl.od min €");
TextField(150,2,4,1,"%Min");
TextField(157,2,17,1,"€ Odchyl.od max €");
TextField(177,2,4,1,"%Max");
TextField(184,2,5,1,"€St ‡");
TextField(0,3,189,1,"–““““““”“““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““““““““”“““““““““““““““”“““““““““““““““”“““““““““““““““”““““““““““”“““““““““““““““”““““““““““”“““\u0083");
TextField(0,4,1,1,"‡");
TextField(4,4,1,1,"1");
TextField(7,4,1,1,"€");
TextField(19,4,1,1,"2");
TextField(31,4,1,1,"€");
TextField(52,4,1,1,"3");
TextField(72,4,5,1,"€ 4 €");
TextField(79,4,1,1,"5");
TextField(82,4,1,1,"€");
TextField(90,4,1,1,"6");
TextField(98,4,1,1,"€");
TextField(106,4,1,1,"7");
TextField(114,4,1,1,"€");
TextField(122,4,1,1,"8");
TextField(130,4,1,1,"€");
TextField(138,4,1,1,"9");
TextField(146,4,1,1,"€");
TextField(151,4,2,1,"10");
TextField(157,4,1,1,"€");
TextField(165,4,2,1,"11");
TextField(173,4,1,1,"€");
TextField(178,4,2,1,"12");
TextField(184,4,5,1,"€13 ‡");
TextField(0,5,189,1,"—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťť‰");
}
public override void Read()
{
parent.parent.v_SyWydr=Language.ValStr(TextRead(0,0,10,1),parent.parent.Formatv_SyWydr);
parent.parent.parent.v_operator=Language.ValStr(TextRead(134,0,55,1),parent.parent.parent.Formatv_operator);
}
}
}
