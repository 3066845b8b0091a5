/*
 * Fixed-position text forms for a 272-column printed listing, each pairing a Generate that writes
 * strings into character cells with a Read that parses cells back into fields of the owning
 * _Wydruk_FENRARIX. Generate takes its variable text from record.Data, an object array consumed
 * strictly in order through the counter i, so callers must supply values in the order the fields
 * appear. Literal titles and frame strings are fixed in code. Header forms, two page-top column
 * headers (224 cells wide, or 209 in the bez_normy variants, which drop column 16) and the Linia
 * detail row share the same column boundaries.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.Kartoteka_asort_WYDR_PROG;
namespace EMat.Kartoteka_asort_WYDR_PROG {
/// <summary>
/// Four-row block of full-width lines, one record value per row; its Read writes the rows back into
/// the parent's V_Nagl_1 to V_Nagl_4.
/// </summary>
public class Report__Wydruk_FENRARIX_Naglowek: TextOutputForm {
/// <summary>
/// Target of every Read; it is set only by the one-argument constructor, so Read needs an instance
/// built with it.
/// </summary>
private _Wydruk_FENRARIX parent;
public Report__Wydruk_FENRARIX_Naglowek() {}
public Report__Wydruk_FENRARIX_Naglowek(_Wydruk_FENRARIX parent) { this.parent = parent; }
/// <summary>
/// Width and height in character cells: 272 columns by 4 rows, matching rows 0 to 3 used below.
/// </summary>
protected override int[] GetSize()
{ return new int[]{272,4};}
protected override void Generate(OutputRecord record) {
int i;
i=0;
// Data[0] goes to row 0; each following line takes the next element, so the array needs at least
// four strings.
TextField(0,0,272,1,(string)((object[])record.Data)[i++]);
TextField(0,1,272,1,(string)((object[])record.Data)[i++]);
TextField(0,2,272,1,(string)((object[])record.Data)[i++]);
TextField(0,3,272,1,(string)((object[])record.Data)[i++]);
}
public override void Read()
 {
int i;
i=0;
// Row i holds header line i+1; ValStr converts the raw cell text using the target's own format
// before assignment.
parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0,i,272,1), parent.V_Nagl_1.FormatLinia_wydruku);i++;
parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0,i,272,1), parent.V_Nagl_2.FormatLinia_wydruku);i++;
parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0,i,272,1), parent.V_Nagl_3.FormatLinia_wydruku);i++;
parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0,i,272,1), parent.V_Nagl_4.FormatLinia_wydruku);i++;
}
}
/// <summary>
/// One-row form that carries a single line and maps it to V_Nagl_5.
/// </summary>
public class Report__Wydruk_FENRARIX_Naglowek_5: TextOutputForm {
private _Wydruk_FENRARIX parent;
public Report__Wydruk_FENRARIX_Naglowek_5() {}
public Report__Wydruk_FENRARIX_Naglowek_5(_Wydruk_FENRARIX parent) { this.parent = parent; }
protected override int[] GetSize()
{ return new int[]{272,1};}
protected override void Generate(OutputRecord record) {
int i;
i=0;
TextField(0,0,272,1,(string)((object[])record.Data)[i++]);
}
/// <summary>
/// Reads the single row back into V_Nagl_5 with its format.
/// </summary>
public override void Read()
 {
int i;
i=0;
parent.V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0,i,272,1), parent.V_Nagl_5.FormatLinia_wydruku);i++;
}
}
/// <summary>
/// Same single-line shape as the form above, but bound to V_Nagl_6; the continuation header reads
/// the same field from its row 2.
/// </summary>
public class Report__Wydruk_FENRARIX_Naglowek_6: TextOutputForm {
private _Wydruk_FENRARIX parent;
public Report__Wydruk_FENRARIX_Naglowek_6() {}
public Report__Wydruk_FENRARIX_Naglowek_6(_Wydruk_FENRARIX parent) { this.parent = parent; }
protected override int[] GetSize()
{ return new int[]{272,1};}
protected override void Generate(OutputRecord record) {
int i;
i=0;
TextField(0,0,272,1,(string)((object[])record.Data)[i++]);
}
public override void Read()
 {
int i;
i=0;
// Row 0 only, since the form is one row high.
parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,i,272,1), parent.V_Nagl_6.FormatLinia_wydruku);i++;
}
}
/// <summary>
/// First-page header of the wide table: four caller lines, a fixed code label, then a framed
/// two-row column caption and a row numbering the columns 1 to 16.
/// </summary>
public class Report__Wydruk_FENRARIX_Pocz_str_1: TextOutputForm {
private _Wydruk_FENRARIX parent;
public Report__Wydruk_FENRARIX_Pocz_str_1() {}
public Report__Wydruk_FENRARIX_Pocz_str_1(_Wydruk_FENRARIX parent) { this.parent = parent; }
/// <summary>
/// Twelve rows, although Generate starts at row 1, so row 0 is left blank above the caller lines.
/// </summary>
protected override int[] GetSize()
{ return new int[]{272,12};}
protected override void Generate(OutputRecord record) {
int i;
i=0;
// Data[0] to Data[3] fill rows 1 to 4; Data[4] is used later for the column 16 title.
TextField(0 ,1 ,272,1,(string)((object[])record.Data)[i++]);
TextField(0 ,2 ,272,1,(string)((object[])record.Data)[i++]);
TextField(0 ,3 ,272,1,(string)((object[])record.Data)[i++]);
TextField(0 ,4 ,272,1,(string)((object[])record.Data)[i++]);
TextField(0 ,5 ,8 ,1,"EMWK-021");
// Fixed literal 224 cells wide framing the top of the caption; its length sets the table width
// this variant assumes.
TextField(0 ,6 ,224,1,"ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
// Single-character literals at columns 5, 31, 72, 132, 143, 149, 180, 196 and 208 mark the column
// boundaries that Linia's cells fit between.
TextField(0 ,7 ,6 ,1,"‡L.p.€");
TextField(15 ,7 ,6 ,1,"Symbol");
TextField(31 ,7 ,1 ,1,"€");
TextField(50 ,7 ,5 ,1,"Nazwa");
// One 46-cell literal covers the five narrow columns from 72 to 117, boundary marks included,
// instead of separate fields.
TextField(72 ,7 ,46,1,"€Miara€Miara€Miara€Przelicznik miary€Jednost.€");
TextField(123,7 ,4 ,1,"Cena");
TextField(132,7 ,1 ,1,"€");
TextField(136,7 ,4 ,1,"Data");
TextField(143,7 ,1 ,1,"€");
TextField(146,7 ,1 ,1,"%");
TextField(149,7 ,1 ,1,"€");
TextField(158,7 ,14,1,"Opis dodatkowy");
TextField(180,7 ,1 ,1,"€");
TextField(186,7 ,5 ,1,"Numer");
TextField(196,7 ,1 ,1,"€");
TextField(201,7 ,3 ,1,"Typ");
TextField(208,7 ,1 ,1,"€");
// Column 16 title comes from the caller as the fifth record value, 14 cells wide, so it varies per
// run while the other titles are fixed.
TextField(209,7 ,14,1,(string)((object[])record.Data)[i++]);
TextField(223,7 ,1 ,1,"‡");
TextField(0 ,8 ,1 ,1,"‡");
TextField(5 ,8 ,1 ,1,"€");
TextField(12,8 ,11,1,"asortymentu");
TextField(31,8 ,1 ,1,"€");
TextField(47,8 ,11,1,"asortymentu");
TextField(72,8 ,26,1,"€1-sza€ 2-ga€3-cia€ 1-szej");
TextField(101,8 ,17,1,"2-giej € wyceny €");
TextField(121,8 ,8 ,1,"księgowa");
TextField(132,8 ,18,1,"€ otwarcia € VAT €");
TextField(160,8 ,11,1,"asortymentu");
TextField(180,8 ,1 ,1,"€");
TextField(183,8 ,10,1,"katalogowy");
TextField(196,8 ,13,1,"€asortymentu€");
TextField(223,8 ,1 ,1,"‡");
TextField(0 ,9 ,224,1,"–““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”“““““”“““““”““““““““ŕ““““““““”““““““““”““““““““““““““”““““““““““”“““““”““““““““““““““““““““““““““““““”“““““““““““““““”“““““““““““”““““““““““““““\u0083");
// Row 10 numbers each column under its caption, placed roughly centred between the boundary
// columns.
TextField(0 ,10,3 ,1,"‡ 1");
TextField(5 ,10,1 ,1,"€");
TextField(17,10,1 ,1,"2");
TextField(31,10,1 ,1,"€");
TextField(52,10,1 ,1,"3");
TextField(72,10,1 ,1,"€");
TextField(75,10,1 ,1,"4");
TextField(78,10,1 ,1,"€");
TextField(81,10,1 ,1,"5");
TextField(84,10,1 ,1,"€");
TextField(87,10,1 ,1,"6");
TextField(90,10,1 ,1,"€");
TextField(95,10,1 ,1,"7");
TextField(99,10,1 ,1,"€");
TextField(103,10,1 ,1,"8");
TextField(108,10,1 ,1,"€");
TextField(112,10,1 ,1,"9");
TextField(117,10,1 ,1,"€");
TextField(124,10,2 ,1,"10");
TextField(132,10,1 ,1,"€");
TextField(137,10,2 ,1,"11");
TextField(143,10,1 ,1,"€");
// Number 12 and the following boundary mark share one 4-cell literal at column 146.
TextField(146,10,4 ,1,"12 €");
TextField(163,10,2 ,1,"13");
TextField(180,10,1 ,1,"€");
TextField(187,10,2 ,1,"14");
TextField(196,10,1 ,1,"€");
TextField(201,10,2 ,1,"15");
TextField(208,10,1 ,1,"€");
TextField(215,10,2 ,1,"16");
TextField(223,10,1 ,1,"‡");
TextField(0 ,11,224,1,"—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
}
/// <summary>
/// Read assigns nothing, so reading this form leaves the parent unchanged.
/// </summary>
public override void Read()
 {
int i;
i=0;
}
}
/// <summary>
/// Continuation-page header for the wide table: a page reference line, two caller lines, then the
/// same column numbering frame as the first page without the caption titles.
/// </summary>
public class Report__Wydruk_FENRARIX_Pocz_str_2_: TextOutputForm {
private _Wydruk_FENRARIX parent;
public Report__Wydruk_FENRARIX_Pocz_str_2_() {}
public Report__Wydruk_FENRARIX_Pocz_str_2_(_Wydruk_FENRARIX parent) { this.parent = parent; }
/// <summary>
/// Six rows: page line, two caller lines and the three-row numbering frame.
/// </summary>
protected override int[] GetSize()
{ return new int[]{272,6};}
protected override void Generate(OutputRecord record) {
int i;
i=0;
TextField(0 ,0,13,1,"... c.d. str.");
// Page number is right-aligned in 4 cells at columns 14 to 17, so "7" lands in column 17.
TextField(14,0,4 ,1,(string)((object[])record.Data)[i++],TextOutputForm.HorizontalAlign.Right);
// Data[1] is a single cell straight after the page number.
TextField(18,0,1 ,1,(string)((object[])record.Data)[i++]);
// Data[2] and Data[3] fill rows 1 and 2 at full width.
TextField(0,1,272,1,(string)((object[])record.Data)[i++]);
TextField(0,2,272,1,(string)((object[])record.Data)[i++]);
TextField(0 ,3,224,1,"ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
TextField(0 ,4,3 ,1,"‡ 1");
TextField(5 ,4,1 ,1,"€");
TextField(17,4,1 ,1,"2");
TextField(31,4,1 ,1,"€");
TextField(52,4,1 ,1,"3");
TextField(72,4,1 ,1,"€");
TextField(75,4,1 ,1,"4");
TextField(78,4,1 ,1,"€");
TextField(81,4,1 ,1,"5");
TextField(84,4,1 ,1,"€");
TextField(87,4,1 ,1,"6");
TextField(90,4,1 ,1,"€");
TextField(95,4,1 ,1,"7");
TextField(99,4,1 ,1,"€");
TextField(103,4,1 ,1,"8");
TextField(108,4,1 ,1,"€");
TextField(112,4,1 ,1,"9");
TextField(117,4,1 ,1,"€");
TextField(124,4,2 ,1,"10");
TextField(132,4,1 ,1,"€");
TextField(137,4,2 ,1,"11");
TextField(143,4,1 ,1,"€");
TextField(146,4,4 ,1,"12 €");
TextField(163,4,2 ,1,"13");
TextField(180,4,1 ,1,"€");
TextField(187,4,2 ,1,"14");
TextField(196,4,1 ,1,"€");
TextField(201,4,2 ,1,"15");
TextField(208,4,1 ,1,"€");
TextField(215,4,2 ,1,"16");
TextField(223,4,1 ,1,"‡");
TextField(0 ,5,224,1,"—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
}
/// <summary>
/// Reads back only the page number and row 2; row 1 and the one-cell field are not read.
/// </summary>
public override void Read()
 {
int i;
i=0;
// Page number is kept as raw text, using the same cells Generate right-aligned it into.
parent.V_Nr_strony_String = TextRead(14,0,4, 1);
// Row 2 is parsed into V_Nagl_6, the field that the one-line header form also fills.
parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.V_Nagl_6.FormatLinia_wydruku);i++;
}
}
/// <summary>
/// First-page header without column 16: identical to the wide first-page form up to column 208,
/// where the frame closes, and it consumes only four record values.
/// </summary>
public class Report__Wydruk_FENRARIX_Pocz_str_1_bez_normy: TextOutputForm {
private _Wydruk_FENRARIX parent;
public Report__Wydruk_FENRARIX_Pocz_str_1_bez_normy() {}
public Report__Wydruk_FENRARIX_Pocz_str_1_bez_normy(_Wydruk_FENRARIX parent) { this.parent = parent; }
protected override int[] GetSize()
{ return new int[]{272,12};}
protected override void Generate(OutputRecord record) {
int i;
i=0;
TextField(0 ,1 ,272,1,(string)((object[])record.Data)[i++]);
TextField(0 ,2 ,272,1,(string)((object[])record.Data)[i++]);
TextField(0 ,3 ,272,1,(string)((object[])record.Data)[i++]);
TextField(0 ,4 ,272,1,(string)((object[])record.Data)[i++]);
TextField(0 ,5 ,8 ,1,"EMWK-021");
// Frame literal is 209 cells wide, ending at column 208 instead of 223.
TextField(0 ,6 ,209,1,"ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
TextField(0 ,7 ,6 ,1,"‡L.p.€");
TextField(15 ,7 ,6 ,1,"Symbol");
TextField(31 ,7 ,1 ,1,"€");
TextField(50 ,7 ,5 ,1,"Nazwa");
TextField(72 ,7 ,46,1,"€Miara€Miara€Miara€Przelicznik miary€Jednost.€");
TextField(123,7 ,4 ,1,"Cena");
TextField(132,7 ,1 ,1,"€");
TextField(137,7 ,4 ,1,"Data");
TextField(143,7 ,1 ,1,"€");
TextField(146,7 ,1 ,1,"%");
TextField(149,7 ,1 ,1,"€");
TextField(158,7 ,14,1,"Opis dodatkowy");
TextField(180,7 ,1 ,1,"€");
TextField(186,7 ,5 ,1,"Numer");
TextField(196,7 ,1 ,1,"€");
TextField(201,7 ,3 ,1,"Typ");
// Column 208 closes the row here rather than starting a 16th column.
TextField(208,7 ,1 ,1,"‡");
TextField(0 ,8 ,1 ,1,"‡");
TextField(5 ,8 ,1 ,1,"€");
TextField(12,8 ,11,1,"asortymentu");
TextField(31,8 ,1 ,1,"€");
TextField(47,8 ,11,1,"asortymentu");
TextField(72,8 ,26,1,"€1-sza€ 2-ga€3-cia€ 1-szej");
TextField(101,8 ,17,1,"2-giej € wyceny €");
TextField(121,8 ,8 ,1,"księgowa");
TextField(132,8 ,18,1,"€ otwarcia € VAT €");
TextField(160,8 ,11,1,"asortymentu");
TextField(180,8 ,1 ,1,"€");
TextField(183,8 ,10,1,"katalogowy");
// The boundary after the type column is the closing mark, so the caption ends at column 208.
TextField(196,8 ,13,1,"€asortymentu‡");
TextField(0 ,9,209,1,"–““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”“““““”“““““”““““““““ŕ““““““““”““““““““”““““““““““““““”““““““““““”“““““”““““““““““““““““““““““““““““““”“““““““““““““““”“““““““““““\u0083");
TextField(0 ,10,3 ,1,"‡ 1");
TextField(5 ,10,1 ,1,"€");
TextField(17,10,1 ,1,"2");
TextField(31,10,1 ,1,"€");
TextField(52,10,1 ,1,"3");
TextField(72,10,1 ,1,"€");
TextField(75,10,1 ,1,"4");
TextField(78,10,1 ,1,"€");
TextField(81,10,1 ,1,"5");
TextField(84,10,1 ,1,"€");
TextField(87,10,1 ,1,"6");
TextField(90,10,1 ,1,"€");
TextField(95,10,1 ,1,"7");
TextField(99,10,1 ,1,"€");
TextField(103,10,1 ,1,"8");
TextField(108,10,1 ,1,"€");
TextField(112,10,1 ,1,"9");
TextField(117,10,1 ,1,"€");
// "10" starts at column 123 here, one cell left of the wide variant's 124.
TextField(123,10,2 ,1,"10");
TextField(132,10,1 ,1,"€");
TextField(137,10,2 ,1,"11");
TextField(143,10,1 ,1,"€");
TextField(146,10,4 ,1,"12 €");
TextField(163,10,2 ,1,"13");
TextField(180,10,1 ,1,"€");
TextField(187,10,2 ,1,"14");
TextField(196,10,1 ,1,"€");
TextField(201,10,2 ,1,"15");
TextField(208,10,1 ,1,"‡");
TextField(0 ,11,209,1,"—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťť‰");
}
/// <summary>
/// As in the wide first-page form, Read assigns nothing.
/// </summary>
public override void Read()
 {
int i;
i=0;
}
}
/// <summary>
/// Continuation header for the narrow table; record usage and Read match the wide continuation
/// form, only the frame stops at column 208.
/// </summary>
public class Report__Wydruk_FENRARIX_Pocz_str_2_bez_normy: TextOutputForm {
private _Wydruk_FENRARIX parent;
public Report__Wydruk_FENRARIX_Pocz_str_2_bez_normy() {}
public Report__Wydruk_FENRARIX_Pocz_str_2_bez_normy(_Wydruk_FENRARIX parent) { this.parent = parent; }
protected override int[] GetSize()
{ return new int[]{272,6};}
protected override void Generate(OutputRecord record) {
int i;
i=0;
TextField(0 ,0,13,1,"... c.d. str.");
// Same page number cells as the wide form, right-aligned in columns 14 to 17.
TextField(14,0,4 ,1,(string)((object[])record.Data)[i++],TextOutputForm.HorizontalAlign.Right);
TextField(18,0,1 ,1,(string)((object[])record.Data)[i++]);
TextField(0,1,272,1,(string)((object[])record.Data)[i++]);
TextField(0,2,272,1,(string)((object[])record.Data)[i++]);
// Frame literal is 209 cells wide, matching the narrow first-page header.
TextField(0 ,3,209,1,"ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
TextField(0 ,4,3 ,1,"‡ 1");
TextField(5 ,4,1 ,1,"€");
TextField(17,4,1 ,1,"2");
TextField(31,4,1 ,1,"€");
TextField(52,4,1 ,1,"3");
TextField(72,4,1 ,1,"€");
TextField(75,4,1 ,1,"4");
TextField(78,4,1 ,1,"€");
TextField(81,4,1 ,1,"5");
TextField(84,4,1 ,1,"€");
TextField(87,4,1 ,1,"6");
TextField(90,4,1 ,1,"€");
TextField(95,4,1 ,1,"7");
TextField(99,4,1 ,1,"€");
TextField(103,4,1 ,1,"8");
TextField(108,4,1 ,1,"€");
TextField(112,4,1 ,1,"9");
TextField(117,4,1 ,1,"€");
TextField(123,4,2 ,1,"10");
TextField(132,4,1 ,1,"€");
TextField(137,4,2 ,1,"11");
TextField(143,4,1 ,1,"€");
TextField(146,4,4 ,1,"12 €");
TextField(163,4,2 ,1,"13");
TextField(180,4,1 ,1,"€");
TextField(187,4,2 ,1,"14");
TextField(196,4,1 ,1,"€");
TextField(201,4,2 ,1,"15");
TextField(208,4,1 ,1,"‡");
TextField(0 ,5,209,1,"—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťť‰");
}
public override void Read()
 {
int i;
i=0;
parent.V_Nr_strony_String = TextRead(14,0,4, 1);
parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.V_Nagl_6.FormatLinia_wydruku);i++;
}
}
/// <summary>
/// One table row: sixteen record values, each written into its own cell laid out under the header
/// columns; the cell at 209 falls under column 16, which only the wide headers caption.
/// </summary>
public class Report__Wydruk_FENRARIX_Linia: TextOutputForm {
private _Wydruk_FENRARIX parent;
public Report__Wydruk_FENRARIX_Linia() {}
public Report__Wydruk_FENRARIX_Linia(_Wydruk_FENRARIX parent) { this.parent = parent; }
/// <summary>
/// One row high, so each record produces a single printed line.
/// </summary>
protected override int[] GetSize()
{ return new int[]{272,1};}
/// <summary>
/// Values must arrive in column order: lead number, symbol, name, three units, three conversion
/// figures, price, date, percentage, description, catalogue number, type, and the column 16 value.
/// </summary>
protected override void Generate(OutputRecord record) {
int i;
i=0;
// Lead number is right-aligned in cells 0 to 4, so a value of 12 ends in column 4.
TextField(0 ,0,5 ,1,(string)((object[])record.Data)[i++],TextOutputForm.HorizontalAlign.Right);
TextField(6 ,0,25,1,(string)((object[])record.Data)[i++]);
TextField(32,0,40,1,(string)((object[])record.Data)[i++]);
TextField(73,0,5 ,1,(string)((object[])record.Data)[i++]);
TextField(79,0,5 ,1,(string)((object[])record.Data)[i++]);
TextField(85,0,5 ,1,(string)((object[])record.Data)[i++]);
// The three conversion figures, price and percentage are right-aligned so their digits line up at
// the cell's right edge; text cells are left as placed.
TextField(91,0,8 ,1,(string)((object[])record.Data)[i++],TextOutputForm.HorizontalAlign.Right);
TextField(100 ,0 ,8 ,1,(string)((object[])record.Data)[i++],TextOutputForm.HorizontalAlign.Right);
TextField(109 ,0 ,8 ,1,(string)((object[])record.Data)[i++],TextOutputForm.HorizontalAlign.Right);
TextField(118 ,0 ,14 ,1,(string)((object[])record.Data)[i++],TextOutputForm.HorizontalAlign.Right);
TextField(133 ,0 ,10 ,1,(string)((object[])record.Data)[i++]);
TextField(144 ,0 ,5 ,1,(string)((object[])record.Data)[i++],TextOutputForm.HorizontalAlign.Right);
TextField(150 ,0 ,30 ,1,(string)((object[])record.Data)[i++]);
TextField(181 ,0 ,15 ,1,(string)((object[])record.Data)[i++]);
TextField(198 ,0 ,10 ,1,(string)((object[])record.Data)[i++]);
TextField(209 ,0 ,15 ,1,(string)((object[])record.Data)[i++]);
}
/// <summary>
/// Reads cells back from fixed coordinates that match Generate's layout; i only counts steps and
/// does not choose positions.
/// </summary>
public override void Read()
 {
int i;
i=0;
// Lead number is read as raw text without ValStr conversion, like the other _String targets below.
parent.V_Lp_String = TextRead(0,0,5, 1);i++;
// Name cell 32 to 71 feeds the material's name field through its own format.
parent.tableFenrarix.NaMat.NZ_asortymentu = Language.ValStr(TextRead(32,0,40,1), parent.tableFenrarix.NaMat.FormatNZ_asortymentu);i++;
parent.tableFenterenLink14.Jemi1.Jednostka_miary = Language.ValStr(TextRead(73,0,5,1), parent.tableFenterenLink14.Jemi1.FormatJednostka_miary);i++;
parent.tableFenterenLink14.Jemi2.Jednostka_miary = Language.ValStr(TextRead(79,0,5,1), parent.tableFenterenLink14.Jemi2.FormatJednostka_miary);i++;
parent.tableFenterenLink14.Jemi3.Jednostka_miary = Language.ValStr(TextRead(85,0,5,1), parent.tableFenterenLink14.Jemi3.FormatJednostka_miary);i++;
// The three conversion cells at 91, 100 and 109 go into the Przel2, Przel3 and JeMiW objects of
// the linked record, in that order.
parent.tableFenterenLink14.Przel2.Przel_jedn_miary_String = TextRead(91,0,8, 1);i++;
parent.tableFenterenLink14.Przel3.Przel_jedn_miary_String = TextRead(100,0,8, 1);i++;
parent.tableFenterenLink14.JeMiW.Przel_jedn_miary_String = TextRead(109,0,8, 1);i++;
// Price, date and percentage are kept as text in their _String properties, leaving any conversion
// to those properties.
parent.tableFenrarix.CenaEw.Cena_String = TextRead(118,0,14, 1);i++;
parent.tableFenrarix.DzOtw_String = TextRead(133,0,10, 1);i++;
parent.tableFenterenLink14.StoVAT.marza_upust_VAT_String = TextRead(144,0,5, 1);i++;
// Description, catalogue number and type go through ValStr with the linked record's formats, so
// their text follows the formats of the fields that receive them.
parent.tableFenterenLink14.Opis = Language.ValStr(TextRead(150,0,30,1), parent.tableFenterenLink14.FormatOpis);i++;
parent.tableFenterenLink14.Katal.NR_katalog_asortym = Language.ValStr(TextRead(181,0,15,1), parent.tableFenterenLink14.Katal.FormatNR_katalog_asortym);i++;
parent.tableFenterenLink14.Typ.TP_asortymentu = Language.ValStr(TextRead(198,0,10,1), parent.tableFenterenLink14.Typ.FormatTP_asortymentu);i++;
}
}
}
