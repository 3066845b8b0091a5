/*
 * Defines fixed-position text layouts for a minimum/maximum stock printout, each a TextOutputForm
 * on a grid 272 columns wide. Generate takes a record whose Data is an Object[] of strings and
 * writes each element at a set column and row. Read does the reverse: it takes the text at the
 * same positions and stores it in fields of the owning Wydruk_z_ROBO or of its parents, either
 * through Language.ValStr with the target's format or as raw text into *_String properties. The
 * header grids, the detail line (Melmero_1), the group opening lines (*_START) and the totals
 * lines (Razem_*) share column positions, so a width changed in one must be matched in the others.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.FENRARIX_MinMax_Wydruk_PROG {
/// <summary>
/// Single full-width line: record element 0 fills all 272 columns, and Read stores that text back
/// into v_Nagl5 of the grandparent, using its line format.
/// </summary>
public class Report_Wydruk_z_ROBO_Naglowek_5_1 : TextOutputForm {
/// <summary>
/// Set only by the second constructor; after the parameterless one it stays null, and Read then
/// throws NullReferenceException on its first dereference.
/// </summary>
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Naglowek_5_1(){}
public Report_Wydruk_z_ROBO_Naglowek_5_1(Wydruk_z_ROBO parent){this.parent = parent;}
/// <summary>
/// The pair is {columns, rows}. Every form here is 272 wide, so each TextField and TextRead column
/// plus width must stay within 272.
/// </summary>
override protected int[] GetSize(){
return new int[]{272,1};
}
/// <summary>
/// record.Data must be an Object[] whose element 0 is a string or null; any other element type
/// fails the cast with InvalidCastException, and a shorter array throws IndexOutOfRangeException.
/// </summary>
override protected void Generate(OutputRecord record){
base.TextField(0,0,272,1,(string)(((Object[])record.Data)[0]));
}
public override void Read(){
parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(base.TextRead(0,0,272,1),parent.parent.v_Nagl5.FormatLinia_wydruku);
}
}
/// <summary>
/// Same layout as Naglowek_5_1, but Read is bound to v_Nagl6 instead of v_Nagl5.
/// </summary>
public class Report_Wydruk_z_ROBO_Naglowek_6_1 : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Naglowek_6_1(){}
public Report_Wydruk_z_ROBO_Naglowek_6_1(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(0,0,272,1,(string)(((Object[])record.Data)[0]));
}
public override void Read(){
parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0,0,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
}
}
/// <summary>
/// Opens a RODZAJ group: label at column 1, code in 10..12 and name in 14..43. The code fields of
/// all four START forms end at column 12 (Grupa 7+6, Magazyn 11+2, Zaklad 10+3), so the codes line
/// up against the names at column 14.
/// </summary>
public class Report_Wydruk_z_ROBO_Rodzaj_START_1 : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Rodzaj_START_1(){}
public Report_Wydruk_z_ROBO_Rodzaj_START_1(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(1,0,6,1,"RODZAJ");
// Element 0 is the code and element 1 is the name; the same order holds for every START and Razem
// form.
base.TextField(10,0,3,1,(string)(((Object[])record.Data)[0]));
base.TextField(14,0,30,1,(string)(((Object[])record.Data)[1]));
}
/// <summary>
/// Writes to the same targets as Razem_Rodzaj_1.Read, but from columns 10 and 14 instead of 34 and
/// 38.
/// </summary>
public override void Read(){
parent.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = Language.ValStr(base.TextRead(10,0,3,1),parent.tableFENRARIXMiMa.RoAs.FormatSY_RD_asortymentu_Z);
parent.tableSRoAsLink45.NaRoAs.Nazwa_1 = Language.ValStr(base.TextRead(14,0,30,1),parent.tableSRoAsLink45.NaRoAs.FormatNazwa_1);
}
}
/// <summary>
/// The group code is 6 wide, so it starts three columns further left than the 3-wide codes in order
/// to end at column 12.
/// </summary>
public class Report_Wydruk_z_ROBO_Grupa_START_1 : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Grupa_START_1(){}
public Report_Wydruk_z_ROBO_Grupa_START_1(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(1,0,5,1,"GRUPA");
base.TextField(7,0,6,1,(string)(((Object[])record.Data)[0]));
base.TextField(14,0,30,1,(string)(((Object[])record.Data)[1]));
}
public override void Read(){
parent.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(7,0,6,1),parent.tableFENRARIXMiMa.SyGrup.FormatSY_GR_asortymentu_Z);
parent.tableSGrupLink50.NaGrup.nazwa = Language.ValStr(base.TextRead(14,0,30,1),parent.tableSGrupLink50.NaGrup.Formatnazwa);
}
}
/// <summary>
/// The two-character code is centred in columns 11..12.
/// </summary>
public class Report_Wydruk_z_ROBO_Magazyn_START : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Magazyn_START(){}
public Report_Wydruk_z_ROBO_Magazyn_START(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(1,0,7,1,"MAGAZYN");
base.TextField(11,0,2,1,(string)(((Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.Center);
base.TextField(14,0,30,1,(string)(((Object[])record.Data)[1]));
}
public override void Read(){
// Stored as raw text with no format applied, unlike the name, which goes through ValStr.
parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String = base.TextRead(11,0,2,1);
parent.tableSMagLink60.NaMag.nazwa = Language.ValStr(base.TextRead(14,0,30,1),parent.tableSMagLink60.NaMag.Formatnazwa);
}
}
/// <summary>
/// Same pattern as Magazyn_START, with a 3-wide centred code in 10..12, and Read writes the raw
/// text into SY_zakladu_Z_String.
/// </summary>
public class Report_Wydruk_z_ROBO_Zaklad_START : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Zaklad_START(){}
public Report_Wydruk_z_ROBO_Zaklad_START(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(1,0,6,1,"ZAKŁAD");
base.TextField(10,0,3,1,(string)(((Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.Center);
base.TextField(14,0,30,1,(string)(((Object[])record.Data)[1]));
}
public override void Read(){
parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String = base.TextRead(10,0,3,1);
parent.tableSZaklLink55.NaZak.nazwa = Language.ValStr(base.TextRead(14,0,30,1),parent.tableSZaklLink55.NaZak.Formatnazwa);
}
}
/// <summary>
/// Six-row table header. Row 0 holds the report symbol and the operator, row 1 the top rule, row 2
/// the column titles, row 3 a middle rule, row 4 the column numbers 1 to 15 and row 5 the bottom
/// rule.
/// </summary>
public class Report_Wydruk_z_ROBO_Naglowek_3 : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Naglowek_3(){}
public Report_Wydruk_z_ROBO_Naglowek_3(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,6};
}
override protected void Generate(OutputRecord record){
// The symbol takes 10 columns at the left. The operator starts at 142 with width 55, so it ends at
// column 196, the right edge of the 197-wide grid.
base.TextField(0,0,10,1,(string)(((Object[])record.Data)[0]));
base.TextField(142,0,55,1,(string)(((Object[])record.Data)[1]));
// This rule line and those on rows 3 and 5 are exactly 197 characters wide, matching the field
// width. Each junction sits at a column where a data field of the Melmero_1 line starts, so editing
// one character shifts the grid away from the values.
base.TextField(0,1,197,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťčťťťčťťť\u0088");
// Titles are split over several literals. Each literal's start column plus its offset must put its
// separator characters on grid junctions. For example, "€R-j€Miara€" at 72 places separators at
// 72, 76 and 82, framing the 3-wide field at 73 and the 5-wide field at 77 in Melmero_1.
base.TextField(0,2,8,1,"‡ L.p. €");
base.TextField(10,2,18,1,"Symbol asortymentu");
base.TextField(31,2,1,1,"€");
base.TextField(35,2,9,1,"N a z w a");
base.TextField(47,2,21,1,"a s o r t y m e n t u");
base.TextField(72,2,11,1,"€R-j€Miara€");
base.TextField(87,2,7,1,"Minimum");
base.TextField(98,2,1,1,"€");
base.TextField(102,2,8,1,"Maksimum");
// This 33-character literal starts at 114 and carries the separators at 114, 130 and 146 around
// two titles, so the 16-wide fields at 114 and 130 sit under them.
base.TextField(114,2,33,1,"€ Aktualny stan € Odchyl.od min €");
base.TextField(150,2,4,1,"%Min");
base.TextField(157,2,17,1,"€ Odchyl.od max €");
base.TextField(177,2,4,1,"%Max");
base.TextField(184,2,13,1,"€St €Zak€Mag‡");
base.TextField(0,3,197,1,"–““““““”“““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”“““““““““““““““”“““““““““““““““”“““““““““““““““”“““““““““““““““”““““““““““”“““““““““““““““”““““““““““”“““”“““”“““\u0083");
// Each column number sits between its pair of separators, for example "6" at 90 between 82 and 98,
// and "10" at 151..152 between 146 and 157.
base.TextField(0,4,1,1,"‡");
base.TextField(4,4,1,1,"1");
base.TextField(7,4,1,1,"€");
base.TextField(19,4,1,1,"2");
base.TextField(31,4,1,1,"€");
base.TextField(52,4,1,1,"3");
base.TextField(72,4,5,1,"€ 4 €");
base.TextField(79,4,1,1,"5");
base.TextField(82,4,1,1,"€");
base.TextField(90,4,1,1,"6");
base.TextField(98,4,1,1,"€");
base.TextField(106,4,1,1,"7");
base.TextField(114,4,1,1,"€");
base.TextField(122,4,1,1,"8");
base.TextField(130,4,1,1,"€");
base.TextField(138,4,1,1,"9");
base.TextField(146,4,1,1,"€");
base.TextField(151,4,2,1,"10");
base.TextField(157,4,1,1,"€");
base.TextField(165,4,2,1,"11");
base.TextField(173,4,1,1,"€");
base.TextField(178,4,2,1,"12");
// Columns 13 to 15 share one 13-character literal. Their separators are at 184, 188 and 192, and
// Melmero_1 places the last three fields just inside them at 185, 189 and 194.
base.TextField(184,4,13,1,"€13 € 14€ 15‡");
base.TextField(0,5,197,1,"—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťĺťťť‰");
}
/// <summary>
/// The symbol goes to v_SyWydr on parent.parent and the operator to v_operator one level higher.
/// Read therefore needs all three owners to be set.
/// </summary>
public override void Read(){
parent.parent.v_SyWydr = Language.ValStr(base.TextRead(0,0,10,1),parent.parent.Formatv_SyWydr);
parent.parent.parent.v_operator = Language.ValStr(base.TextRead(142,0,55,1),parent.parent.parent.Formatv_operator);
}
}
/// <summary>
/// Short header: row 0 is a free line from record element 0, and rows 1 to 3 repeat rows 1, 4 and 5
/// of Naglowek_3 without the titles. The literals are duplicated, so a grid change must be made in
/// both forms.
/// </summary>
public class Report_Wydruk_z_ROBO_Naglowek_krotki_1 : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Naglowek_krotki_1(){}
public Report_Wydruk_z_ROBO_Naglowek_krotki_1(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,4};
}
override protected void Generate(OutputRecord record){
base.TextField(0,0,272,1,(string)(((Object[])record.Data)[0]));
base.TextField(0,1,197,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťčťťťčťťť\u0088");
base.TextField(0,2,1,1,"‡");
base.TextField(4,2,1,1,"1");
base.TextField(7,2,1,1,"€");
base.TextField(19,2,1,1,"2");
base.TextField(31,2,1,1,"€");
base.TextField(52,2,1,1,"3");
base.TextField(72,2,5,1,"€ 4 €");
base.TextField(79,2,1,1,"5");
base.TextField(82,2,1,1,"€");
base.TextField(90,2,1,1,"6");
base.TextField(98,2,1,1,"€");
base.TextField(106,2,1,1,"7");
base.TextField(114,2,1,1,"€");
base.TextField(122,2,1,1,"8");
base.TextField(130,2,1,1,"€");
base.TextField(138,2,1,1,"9");
base.TextField(146,2,1,1,"€");
base.TextField(151,2,2,1,"10");
base.TextField(157,2,1,1,"€");
base.TextField(165,2,2,1,"11");
base.TextField(173,2,1,1,"€");
base.TextField(178,2,2,1,"12");
base.TextField(184,2,13,1,"€13 € 14€ 15‡");
base.TextField(0,3,197,1,"—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťĺťťť‰");
}
public override void Read(){
}
}
/// <summary>
/// Detail line taking record elements 0 to 14 from left to right. The text fields leave one-column
/// gaps at 7, 31, 72 and 76 for separators. From 82 to 183 the value fields sit back to back, each
/// starting on a header separator column (82, 98, 114, 130, 146, 157, 173).
/// </summary>
public class Report_Wydruk_z_ROBO_Melmero_1 : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Melmero_1(){}
public Report_Wydruk_z_ROBO_Melmero_1(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
// Element 0, the running number, is centred in columns 0..6 under the "L.p." title.
base.TextField(0,0,7,1,(string)(((Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.Center);
base.TextField(8,0,23,1,(string)(((Object[])record.Data)[1]));
base.TextField(32,0,40,1,(string)(((Object[])record.Data)[2]));
base.TextField(73,0,3,1,(string)(((Object[])record.Data)[3]));
base.TextField(77,0,5,1,(string)(((Object[])record.Data)[4]));
// Elements 5 to 8 are the 16-wide Minimum, Maksimum, Aktualny stan and Odchyl.od min columns.
// Element 9 is the 11-wide %Min column, element 10 Odchyl.od max and element 11 the 11-wide %Max
// column.
base.TextField(82,0,16,1,(string)(((Object[])record.Data)[5]),TextOutputForm.HorizontalAlign.Center);
base.TextField(98,0,16,1,(string)(((Object[])record.Data)[6]),TextOutputForm.HorizontalAlign.Center);
base.TextField(114,0,16,1,(string)(((Object[])record.Data)[7]),TextOutputForm.HorizontalAlign.Center);
base.TextField(130,0,16,1,(string)(((Object[])record.Data)[8]),TextOutputForm.HorizontalAlign.Center);
base.TextField(146,0,11,1,(string)(((Object[])record.Data)[9]),TextOutputForm.HorizontalAlign.Center);
base.TextField(157,0,16,1,(string)(((Object[])record.Data)[10]),TextOutputForm.HorizontalAlign.Center);
base.TextField(173,0,11,1,(string)(((Object[])record.Data)[11]),TextOutputForm.HorizontalAlign.Center);
// Elements 12 to 14 fill columns 13 to 15. Only element 12 is left-aligned; the zaklad and magazyn
// codes are centred in 189..191 and 194..195.
base.TextField(185,0,3,1,(string)(((Object[])record.Data)[12]));
base.TextField(189,0,3,1,(string)(((Object[])record.Data)[13]),TextOutputForm.HorizontalAlign.Center);
base.TextField(194,0,2,1,(string)(((Object[])record.Data)[14]),TextOutputForm.HorizontalAlign.Center);
}
/// <summary>
/// Read mirrors Generate column for column. Quantities go in as raw text through the ilosc_String
/// setters, while text columns pass through ValStr with the target's format.
/// </summary>
public override void Read(){
parent.v_LP.Lp_dziennika_String = base.TextRead(0,0,7,1);
parent.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = Language.ValStr(base.TextRead(8,0,23,1),parent.tableFENRARIXMiMa.FenviVo.FormatSY_asortymentu_Z);
parent.tableFENRARIXMiMa.NaMat.NZ_asortymentu = Language.ValStr(base.TextRead(32,0,40,1),parent.tableFENRARIXMiMa.NaMat.FormatNZ_asortymentu);
parent.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = Language.ValStr(base.TextRead(73,0,3,1),parent.tableFENRARIXMiMa.RoAs.FormatSY_RD_asortymentu_Z);
parent.tableFenterenLink25.Jemi1.Jednostka_miary = Language.ValStr(base.TextRead(77,0,5,1),parent.tableFenterenLink25.Jemi1.FormatJednostka_miary);
parent.tableFENRARIXMiMa.Min.ilosc_String = base.TextRead(82,0,16,1);
parent.tableFENRARIXMiMa.Max.ilosc_String = base.TextRead(98,0,16,1);
parent.v_AktStan.ilosc_String = base.TextRead(114,0,16,1);
parent.v_OdchOdMin.ilosc_String = base.TextRead(130,0,16,1);
// The 11-wide columns at 146 and 173 feed v_Min and v_Max. These are separate from
// tableFENRARIXMiMa.Min and Max, which are read from columns 82 and 98.
parent.v_Min.ilosc_String = base.TextRead(146,0,11,1);
parent.v_OdchOdMax.ilosc_String = base.TextRead(157,0,16,1);
parent.v_Max.ilosc_String = base.TextRead(173,0,11,1);
parent.v_Uwaga = Language.ValStr(base.TextRead(185,0,3,1),parent.Formatv_Uwaga);
parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String = base.TextRead(189,0,3,1);
parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String = base.TextRead(194,0,2,1);
}
}
/// <summary>
/// Single full-width line from record element 0; Read takes nothing back.
/// </summary>
public class Report_Wydruk_z_ROBO_Podkreslenie_1 : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Podkreslenie_1(){}
public Report_Wydruk_z_ROBO_Podkreslenie_1(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(0,0,272,1,(string)(((Object[])record.Data)[0]));
}
public override void Read(){
}
}
/// <summary>
/// Totals line for a rodzaj group: the label at 13, the code in 34..36 and the name in 38..67. Five
/// totals follow in the columns of Melmero_1 elements 5, 6, 7, 8 and 10, so the percentage columns
/// at 146 and 173 stay blank. The codes in all four Razem forms end at column 36 (Grupa 31+6,
/// Magazyn 35+2, Zaklad 34+3).
/// </summary>
public class Report_Wydruk_z_ROBO_Razem_Rodzaj_1 : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Razem_Rodzaj_1(){}
public Report_Wydruk_z_ROBO_Razem_Rodzaj_1(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(13,0,12,1,"Razem rodzaj");
base.TextField(34,0,3,1,(string)(((Object[])record.Data)[0]));
base.TextField(38,0,30,1,(string)(((Object[])record.Data)[1]));
// Record elements 2 to 6 go to columns 82, 98, 114, 130 and 157 in that order. Element 6 skips the
// 11-wide %Min column and lands under Odchyl.od max.
base.TextField(82,0,16,1,(string)(((Object[])record.Data)[2]),TextOutputForm.HorizontalAlign.Center);
base.TextField(98,0,16,1,(string)(((Object[])record.Data)[3]),TextOutputForm.HorizontalAlign.Center);
base.TextField(114,0,16,1,(string)(((Object[])record.Data)[4]),TextOutputForm.HorizontalAlign.Center);
base.TextField(130,0,16,1,(string)(((Object[])record.Data)[5]),TextOutputForm.HorizontalAlign.Center);
base.TextField(157,0,16,1,(string)(((Object[])record.Data)[6]),TextOutputForm.HorizontalAlign.Center);
}
/// <summary>
/// The totals go into v_S_Grp_*, the same fields Razem_Grupa_1.Read fills, so reading either form
/// replaces the values left by the other.
/// </summary>
public override void Read(){
parent.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = Language.ValStr(base.TextRead(34,0,3,1),parent.tableFENRARIXMiMa.RoAs.FormatSY_RD_asortymentu_Z);
parent.tableSRoAsLink45.NaRoAs.Nazwa_1 = Language.ValStr(base.TextRead(38,0,30,1),parent.tableSRoAsLink45.NaRoAs.FormatNazwa_1);
parent.v_S_Grp_Min.ilosc_String = base.TextRead(82,0,16,1);
parent.v_S_Grp_Max.ilosc_String = base.TextRead(98,0,16,1);
parent.v_S_Grp_Akt.ilosc_String = base.TextRead(114,0,16,1);
parent.v_S_Grp_Odch_Min.ilosc_String = base.TextRead(130,0,16,1);
parent.v_S_Grp_Odch_Max.ilosc_String = base.TextRead(157,0,16,1);
}
}
/// <summary>
/// Same totals layout as Razem_Rodzaj_1, with a 6-wide group code at 31..36.
/// </summary>
public class Report_Wydruk_z_ROBO_Razem_Grupa_1 : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Razem_Grupa_1(){}
public Report_Wydruk_z_ROBO_Razem_Grupa_1(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(13,0,11,1,"Razem grupa");
base.TextField(31,0,6,1,(string)(((Object[])record.Data)[0]));
base.TextField(38,0,30,1,(string)(((Object[])record.Data)[1]));
base.TextField(82,0,16,1,(string)(((Object[])record.Data)[2]),TextOutputForm.HorizontalAlign.Center);
base.TextField(98,0,16,1,(string)(((Object[])record.Data)[3]),TextOutputForm.HorizontalAlign.Center);
base.TextField(114,0,16,1,(string)(((Object[])record.Data)[4]),TextOutputForm.HorizontalAlign.Center);
base.TextField(130,0,16,1,(string)(((Object[])record.Data)[5]),TextOutputForm.HorizontalAlign.Center);
base.TextField(157,0,16,1,(string)(((Object[])record.Data)[6]),TextOutputForm.HorizontalAlign.Center);
}
public override void Read(){
parent.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(base.TextRead(31,0,6,1),parent.tableFENRARIXMiMa.SyGrup.FormatSY_GR_asortymentu_Z);
parent.tableSGrupLink50.NaGrup.nazwa = Language.ValStr(base.TextRead(38,0,30,1),parent.tableSGrupLink50.NaGrup.Formatnazwa);
parent.v_S_Grp_Min.ilosc_String = base.TextRead(82,0,16,1);
parent.v_S_Grp_Max.ilosc_String = base.TextRead(98,0,16,1);
parent.v_S_Grp_Akt.ilosc_String = base.TextRead(114,0,16,1);
parent.v_S_Grp_Odch_Min.ilosc_String = base.TextRead(130,0,16,1);
parent.v_S_Grp_Odch_Max.ilosc_String = base.TextRead(157,0,16,1);
}
}
/// <summary>
/// The magazyn code is centred in 35..36, and the totals are read into the v_S_Mag_* set.
/// </summary>
public class Report_Wydruk_z_ROBO_Razem_Magazyn : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Razem_Magazyn(){}
public Report_Wydruk_z_ROBO_Razem_Magazyn(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(13,0,13,1,"Razem magazyn");
base.TextField(35,0,2,1,(string)(((Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.Center);
base.TextField(38,0,30,1,(string)(((Object[])record.Data)[1]));
base.TextField(82,0,16,1,(string)(((Object[])record.Data)[2]),TextOutputForm.HorizontalAlign.Center);
base.TextField(98,0,16,1,(string)(((Object[])record.Data)[3]),TextOutputForm.HorizontalAlign.Center);
base.TextField(114,0,16,1,(string)(((Object[])record.Data)[4]),TextOutputForm.HorizontalAlign.Center);
base.TextField(130,0,16,1,(string)(((Object[])record.Data)[5]),TextOutputForm.HorizontalAlign.Center);
base.TextField(157,0,16,1,(string)(((Object[])record.Data)[6]),TextOutputForm.HorizontalAlign.Center);
}
public override void Read(){
// The code is stored as raw text, as in Magazyn_START, while the name passes through ValStr.
parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String = base.TextRead(35,0,2,1);
parent.tableSMagLink60.NaMag.nazwa = Language.ValStr(base.TextRead(38,0,30,1),parent.tableSMagLink60.NaMag.Formatnazwa);
parent.v_S_Mag_Min.ilosc_String = base.TextRead(82,0,16,1);
parent.v_S_Mag_Max.ilosc_String = base.TextRead(98,0,16,1);
parent.v_S_Mag_Akt.ilosc_String = base.TextRead(114,0,16,1);
parent.v_S_Mag_Odch_Min.ilosc_String = base.TextRead(130,0,16,1);
parent.v_S_Mag_Odch_Max.ilosc_String = base.TextRead(157,0,16,1);
}
}
/// <summary>
/// The zaklad code is centred in 34..36, and the totals are read into the v_S_Zak_* set at the same
/// five columns as the other Razem forms.
/// </summary>
public class Report_Wydruk_z_ROBO_Razem_Zaklad : TextOutputForm {
private
  Wydruk_z_ROBO parent;
public Report_Wydruk_z_ROBO_Razem_Zaklad(){}
public Report_Wydruk_z_ROBO_Razem_Zaklad(Wydruk_z_ROBO parent){this.parent = parent;}
override protected int[] GetSize(){
return new int[]{272,1};
}
override protected void Generate(OutputRecord record){
base.TextField(13,0,12,1,"Razem zakład");
base.TextField(34,0,3,1,(string)(((Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.Center);
base.TextField(38,0,30,1,(string)(((Object[])record.Data)[1]));
base.TextField(82,0,16,1,(string)(((Object[])record.Data)[2]),TextOutputForm.HorizontalAlign.Center);
base.TextField(98,0,16,1,(string)(((Object[])record.Data)[3]),TextOutputForm.HorizontalAlign.Center);
base.TextField(114,0,16,1,(string)(((Object[])record.Data)[4]),TextOutputForm.HorizontalAlign.Center);
base.TextField(130,0,16,1,(string)(((Object[])record.Data)[5]),TextOutputForm.HorizontalAlign.Center);
base.TextField(157,0,16,1,(string)(((Object[])record.Data)[6]),TextOutputForm.HorizontalAlign.Center);
}
public override void Read(){
parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String = base.TextRead(34,0,3,1);
parent.tableSZaklLink55.NaZak.nazwa = Language.ValStr(base.TextRead(38,0,30,1),parent.tableSZaklLink55.NaZak.Formatnazwa);
parent.v_S_Zak_Min.ilosc_String = base.TextRead(82,0,16,1);
parent.v_S_Zak_Max.ilosc_String = base.TextRead(98,0,16,1);
parent.v_S_Zak_Akt.ilosc_String = base.TextRead(114,0,16,1);
parent.v_S_Zak_Odch_Min.ilosc_String = base.TextRead(130,0,16,1);
parent.v_S_Zak_Odch_Max.ilosc_String = base.TextRead(157,0,16,1);
}
}
}
