/*
 * Lays out the fixed-grid text blocks of a printed inventory count sheet with Polish labels: page
 * headers, a title block, column-heading blocks and a continuation-page header, each a
 * TextOutputForm subclass. Each class gives its grid size through GetSize, places literals and
 * values from record.Data in Generate, and in Read takes text back from the same cells into fields
 * reached through its Wydruk parent. Generate expects record.Data to be an object[] of strings,
 * indexed in the order the fields are placed. Read needs parent set by the Wydruk constructor, and
 * each TextRead must match the position and width of a TextField written in Generate.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace CalneLor_arkuszy_spisowychPROG
{
/// <summary>
/// Four-row page header in which each row is one 272-column line taken from record.Data elements 0
/// to 3.
/// </summary>
public class Report_Wydruk_Naglowek_18 : KMPRuntime.Report.TextOutputForm
{
/// <summary>
/// Only the Wydruk constructor sets this; Read follows parent.parent.parent to reach v_Nagl1 to
/// v_Nagl4, so every link of that chain must be non-null.
/// </summary>
Wydruk parent;
/// <summary>
/// Leaves parent null: Generate still works, but Read would throw NullReferenceException on its
/// first line.
/// </summary>
public Report_Wydruk_Naglowek_18()
{
}
public Report_Wydruk_Naglowek_18(Wydruk parent)
{
this.parent=parent;
}
/// <summary>
/// Returns {columns, rows}; 272 by 4 here, so row indices 0 to 3 fit, and adding a row to Generate
/// means raising the second value.
/// </summary>
protected override int[] GetSize()
{
return new int[] {272, 4};
}
 protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
// Row r shows element r; an array shorter than four throws IndexOutOfRangeException, and a
// non-string element throws InvalidCastException.
TextField(0, 0, 272, 1, (string)(((object[])(record.Data))[0]));
TextField(0, 1, 272, 1, (string)(((object[])(record.Data))[1]));
TextField(0, 2, 272, 1, (string)(((object[])(record.Data))[2]));
TextField(0, 3, 272, 1, (string)(((object[])(record.Data))[3]));
}
/// <summary>
/// Reads each row back at the coordinates Generate used, row 0 into v_Nagl1 through row 3 into
/// v_Nagl4, converting each through ValStr with that line's own FormatLinia_wydruku.
/// </summary>
public override void Read()
{
parent.parent.parent.v_Nagl1.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
parent.parent.parent.v_Nagl2.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
parent.parent.parent.v_Nagl3.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
parent.parent.parent.v_Nagl4.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
}
}
/// <summary>
/// One-row header showing record.Data[0]; Read stores the row into v_Nagl5 through the same
/// three-level parent chain.
/// </summary>
public class Report_Wydruk_Naglowek_5_18 : KMPRuntime.Report.TextOutputForm
{
Wydruk parent;
public Report_Wydruk_Naglowek_5_18()
{
}
public Report_Wydruk_Naglowek_5_18(Wydruk parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return new int[] {272, 1};
}
 protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
TextField(0, 0, 272, 1, (string)(((object[])(record.Data))[0]));
}
public override void Read()
{
parent.parent.parent.v_Nagl5.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
}
}
/// <summary>
/// Same one-row layout as Report_Wydruk_Naglowek_5_18, but Read stores into v_Nagl6, which
/// Report_Wydruk_Tytul_2_ also writes from its own row 2.
/// </summary>
public class Report_Wydruk_Naglowek_6_18 : KMPRuntime.Report.TextOutputForm
{
Wydruk parent;
public Report_Wydruk_Naglowek_6_18()
{
}
public Report_Wydruk_Naglowek_6_18(Wydruk parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return new int[] {272, 1};
}
 protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
TextField(0, 0, 272, 1, (string)(((object[])(record.Data))[0]));
}
public override void Read()
{
parent.parent.parent.v_Nagl6.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
}
}
/// <summary>
/// Seven-row title block that mixes fixed labels with six values from record.Data, then maps those
/// six cells back to table fields of the Wydruk parent in Read.
/// </summary>
public class Report_Wydruk_Tytul_1 : KMPRuntime.Report.TextOutputForm
{
Wydruk parent;
public Report_Wydruk_Tytul_1()
{
}
public Report_Wydruk_Tytul_1(Wydruk parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
// Seven rows for the row indices 0 to 6 used below.
return new int[] {272, 7};
}
 protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
TextField(0, 0, 8, 1, "EMWU-101");
TextField(12, 0, 6, 1, "Zakład");
// Right-aligned in columns 19 to 21, so a value "5" lands in column 21 and "123" fills all three;
// the 30-column field after it covers columns 23 to 52.
TextField(19, 0, 3, 1, (string)(((object[])(record.Data))[0]), TextOutputForm.HorizontalAlign.RIGHT);
TextField(23, 0, 30, 1, (string)(((object[])(record.Data))[1]));
// The leading space keeps the label apart from the name field that ends at column 52.
TextField(53, 0, 8, 1, " Magazyn");
// data[2] is right-aligned in columns 62 and 63, and data[3] gets the 30 columns from 65 to 94.
TextField(62, 0, 2, 1, (string)(((object[])(record.Data))[2]), TextOutputForm.HorizontalAlign.RIGHT);
TextField(65, 0, 30, 1, (string)(((object[])(record.Data))[3]));
TextField(0, 2, 31, 1, "Skład Komisji Inwentaryzacyjnej");
TextField(39, 2, 24, 1, "ARKUSZ SPISU Z NATURY NR");
// The 24-column label ends at column 62, so data[4] sits right-aligned in columns 64 and 65.
TextField(64, 2, 2, 1, (string)(((object[])(record.Data))[4]), TextOutputForm.HorizontalAlign.RIGHT);
TextField(92, 2, 29, 1, "Inne osoby obecne przy spisie");
TextField(0, 3, 31, 1, "...............................");
TextField(39, 3, 22, 1, "Spis z natury na dzień");
// data[5] takes columns 62 to 71, directly before the three-column " r." text at 72.
TextField(62, 3, 10, 1, (string)(((object[])(record.Data))[5]));
TextField(72, 3, 3, 1, " r.");
TextField(92, 3, 29, 1, ".............................");
TextField(0, 4, 31, 1, "...............................");
TextField(39, 4, 21, 1, "Rodzaj inwentaryzacji");
TextField(62, 4, 20, 1, "....................");
TextField(92, 4, 29, 1, ".............................");
TextField(0, 5, 31, 1, "...............................");
TextField(39, 5, 43, 1, "Sposób przeprowadzania ....................");
TextField(92, 5, 29, 1, ".............................");
TextField(0, 6, 61, 1, "Spis rozpoczęto dnia .................... o godz. ..........,");
TextField(66, 6, 55, 1, "zakończono dnia .................... o godz. ..........");
}
/// <summary>
/// Each read matches a Generate cell: data[0], [2] and [4] go as raw text into *_String properties
/// of tableInw, data[1] and data[3] are converted with ValStr into the two nazwa fields, and
/// data[5] goes to tableSMagLink29.DzInwR_String. Moving a cell in Generate needs the same change
/// here.
/// </summary>
public override void Read()
{
parent.tableInw.SyZak.SY_zakladu_Z_String=TextRead(19, 0, 3, 1);
parent.tableSZaklLink24.NaZak.nazwa=KMPRuntime.Lang.Language.ValStr(TextRead(23, 0, 30, 1), parent.tableSZaklLink24.NaZak.Formatnazwa);
parent.tableInw.SyMag.SY_magazynu_Z_String=TextRead(62, 0, 2, 1);
parent.tableSMagLink29.NaMag.nazwa=KMPRuntime.Lang.Language.ValStr(TextRead(65, 0, 30, 1), parent.tableSMagLink29.NaMag.Formatnazwa);
parent.tableInw.NrArk.SY_zakladu_Z_String=TextRead(64, 2, 2, 1);
parent.tableSMagLink29.DzInwR_String=TextRead(62, 3, 10, 1);
}
}
/// <summary>
/// Six-row column heading, 156 columns wide: rows 1 and 2 carry heading text, row 4 numbers the
/// columns 1 to 9, and row 5 has eight one-character cells filled from record.Data.
/// </summary>
public class Report_Wydruk_Pocz_str_1_ILO_CEN : KMPRuntime.Report.TextOutputForm
{
Wydruk parent;
public Report_Wydruk_Pocz_str_1_ILO_CEN()
{
}
public Report_Wydruk_Pocz_str_1_ILO_CEN(Wydruk parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
// Every variant reports 272 columns, although the widest row placed here is 156.
return new int[] {272, 6};
}
 protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
// The row-0 literal field is 156 wide, and the last one-character literal on rows 1, 2 and 4 sits
// at column 155, its final column; the other variants keep the same rule at 141/140, 137/136 and
// 122/121.
TextField(0, 0, 156, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
TextField(0, 1, 8, 1, "‡ Poz. €");
TextField(14, 1, 11, 1, "S y m b o l");
TextField(33, 1, 1, 1, "€");
TextField(50, 1, 9, 1, "N a z w a");
TextField(74, 1, 16, 1, "€Jedn.€Jednost.€");
TextField(93, 1, 7, 1, "C e n a");
TextField(104, 1, 1, 1, "€");
TextField(111, 1, 7, 1, "S t a n");
TextField(123, 1, 1, 1, "€");
TextField(130, 1, 7, 1, "S t a n");
TextField(143, 1, 1, 1, "€");
TextField(147, 1, 5, 1, "Uwagi");
TextField(155, 1, 1, 1, "‡");
TextField(0, 2, 8, 1, "‡ ark. €");
TextField(14, 2, 11, 1, "asortymentu");
TextField(33, 2, 1, 1, "€");
TextField(49, 2, 11, 1, "asortymentu");
TextField(74, 2, 16, 1, "€miary€ wyceny €");
TextField(104, 2, 1, 1, "€");
TextField(110, 2, 8, 1, "księgowy");
TextField(123, 2, 1, 1, "€");
TextField(130, 2, 7, 1, "spisany");
TextField(143, 2, 1, 1, "€");
TextField(155, 2, 1, 1, "‡");
TextField(0, 3, 156, 1, "–““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““”“““““““““““\u0083");
TextField(0, 4, 1, 1, "‡");
// Column numbers sit between the one-character literals placed at columns 7, 33, 74, 80, 89, 104,
// 123 and 143.
TextField(3, 4, 1, 1, "1");
TextField(7, 4, 1, 1, "€");
TextField(19, 4, 1, 1, "2");
TextField(33, 4, 1, 1, "€");
TextField(54, 4, 1, 1, "3");
TextField(74, 4, 1, 1, "€");
TextField(77, 4, 1, 1, "4");
TextField(80, 4, 1, 1, "€");
TextField(84, 4, 1, 1, "5");
TextField(89, 4, 1, 1, "€");
TextField(96, 4, 1, 1, "6");
TextField(104, 4, 1, 1, "€");
TextField(114, 4, 1, 1, "7");
TextField(123, 4, 1, 1, "€");
TextField(133, 4, 1, 1, "8");
TextField(143, 4, 1, 1, "€");
TextField(149, 4, 1, 1, "9");
TextField(155, 4, 1, 1, "‡");
TextField(0, 5, 156, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
// Elements 0 to 7 are each placed one character wide on row 5 at the columns that carry the
// one-character literals on rows 1, 2 and 4, after the row-5 literal is laid down. The array needs
// at least eight elements.
TextField(7, 5, 1, 1, (string)(((object[])(record.Data))[0]));
TextField(33, 5, 1, 1, (string)(((object[])(record.Data))[1]));
TextField(74, 5, 1, 1, (string)(((object[])(record.Data))[2]));
TextField(80, 5, 1, 1, (string)(((object[])(record.Data))[3]));
TextField(89, 5, 1, 1, (string)(((object[])(record.Data))[4]));
TextField(104, 5, 1, 1, (string)(((object[])(record.Data))[5]));
TextField(123, 5, 1, 1, (string)(((object[])(record.Data))[6]));
TextField(143, 5, 1, 1, (string)(((object[])(record.Data))[7]));
}
/// <summary>
/// Reads the eight row-5 cells at the columns Generate used and converts each with
/// Formatv_Znak_Plus through ValStr.
/// </summary>
public override void Read()
{
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(7, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(33, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(74, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(80, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(89, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(104, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(123, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(143, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
}
}
/// <summary>
/// Variant without the "C e n a" heading: 141 wide, eight numbered columns, and seven row-5 cells
/// from elements 0 to 6 at columns 7, 33, 74, 80, 89, 108 and 128.
/// </summary>
public class Report_Wydruk_Pocz_str_1_ILO : KMPRuntime.Report.TextOutputForm
{
Wydruk parent;
public Report_Wydruk_Pocz_str_1_ILO()
{
}
public Report_Wydruk_Pocz_str_1_ILO(Wydruk parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return new int[] {272, 6};
}
 protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
TextField(0, 0, 141, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
TextField(0, 1, 8, 1, "‡ Poz. €");
TextField(14, 1, 11, 1, "S y m b o l");
TextField(33, 1, 1, 1, "€");
TextField(50, 1, 9, 1, "N a z w a");
TextField(74, 1, 16, 1, "€Jedn.€Jednost.€");
// The two "S t a n" headings move left to 96 and 115 because the price column is gone, and the
// literals that follow shift to 108, 128 and 140.
TextField(96, 1, 7, 1, "S t a n");
TextField(108, 1, 1, 1, "€");
TextField(115, 1, 7, 1, "S t a n");
TextField(128, 1, 1, 1, "€");
TextField(132, 1, 5, 1, "Uwagi");
TextField(140, 1, 1, 1, "‡");
TextField(0, 2, 8, 1, "‡ ark. €");
TextField(14, 2, 11, 1, "asortymentu");
TextField(33, 2, 1, 1, "€");
TextField(49, 2, 11, 1, "asortymentu");
TextField(74, 2, 16, 1, "€miary€ wyceny €");
TextField(95, 2, 8, 1, "księgowy");
TextField(108, 2, 1, 1, "€");
TextField(115, 2, 7, 1, "spisany");
TextField(128, 2, 1, 1, "€");
TextField(140, 2, 1, 1, "‡");
TextField(0, 3, 141, 1, "–““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““““““”“““““““““““““““““““”“““““““““““\u0083");
TextField(0, 4, 1, 1, "‡");
TextField(3, 4, 1, 1, "1");
TextField(7, 4, 1, 1, "€");
TextField(19, 4, 1, 1, "2");
TextField(33, 4, 1, 1, "€");
TextField(54, 4, 1, 1, "3");
TextField(74, 4, 1, 1, "€");
TextField(77, 4, 1, 1, "4");
TextField(80, 4, 1, 1, "€");
TextField(84, 4, 1, 1, "5");
TextField(89, 4, 1, 1, "€");
TextField(98, 4, 1, 1, "6");
TextField(108, 4, 1, 1, "€");
TextField(118, 4, 1, 1, "7");
TextField(128, 4, 1, 1, "€");
TextField(134, 4, 1, 1, "8");
TextField(140, 4, 1, 1, "‡");
TextField(0, 5, 141, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
// Same cell positions as the row-4 one-character literals, so record.Data needs at least seven
// elements.
TextField(7, 5, 1, 1, (string)(((object[])(record.Data))[0]));
TextField(33, 5, 1, 1, (string)(((object[])(record.Data))[1]));
TextField(74, 5, 1, 1, (string)(((object[])(record.Data))[2]));
TextField(80, 5, 1, 1, (string)(((object[])(record.Data))[3]));
TextField(89, 5, 1, 1, (string)(((object[])(record.Data))[4]));
TextField(108, 5, 1, 1, (string)(((object[])(record.Data))[5]));
TextField(128, 5, 1, 1, (string)(((object[])(record.Data))[6]));
}
public override void Read()
{
// Reads back the seven row-5 cells at Generate's columns with Formatv_Znak_Plus.
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(7, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(33, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(74, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(80, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(89, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(108, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(128, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
}
}
/// <summary>
/// Variant with "C e n a" and a single "S t a n" column, 137 wide with eight numbered columns.
/// Generate places only literals, so record is never read.
/// </summary>
public class Report_Wydruk_Pocz_str_1_CEN : KMPRuntime.Report.TextOutputForm
{
Wydruk parent;
public Report_Wydruk_Pocz_str_1_CEN()
{
}
public Report_Wydruk_Pocz_str_1_CEN(Wydruk parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return new int[] {272, 6};
}
 protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
TextField(0, 0, 137, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
TextField(0, 1, 8, 1, "‡ Poz. €");
TextField(14, 1, 11, 1, "S y m b o l");
TextField(33, 1, 1, 1, "€");
TextField(50, 1, 9, 1, "N a z w a");
TextField(74, 1, 16, 1, "€Jedn.€Jednost.€");
TextField(93, 1, 7, 1, "C e n a");
TextField(104, 1, 1, 1, "€");
TextField(111, 1, 7, 1, "S t a n");
TextField(124, 1, 1, 1, "€");
TextField(128, 1, 5, 1, "Uwagi");
TextField(136, 1, 1, 1, "‡");
TextField(0, 2, 8, 1, "‡ ark. €");
TextField(14, 2, 11, 1, "asortymentu");
TextField(33, 2, 1, 1, "€");
TextField(49, 2, 11, 1, "asortymentu");
TextField(74, 2, 16, 1, "€miary€ wyceny €");
TextField(104, 2, 1, 1, "€");
TextField(111, 2, 7, 1, "spisany");
TextField(124, 2, 1, 1, "€");
TextField(136, 2, 1, 1, "‡");
TextField(0, 3, 137, 1, "–““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““\u0083");
TextField(0, 4, 1, 1, "‡");
TextField(3, 4, 1, 1, "1");
TextField(7, 4, 1, 1, "€");
TextField(19, 4, 1, 1, "2");
TextField(33, 4, 1, 1, "€");
TextField(54, 4, 1, 1, "3");
TextField(74, 4, 1, 1, "€");
TextField(77, 4, 1, 1, "4");
TextField(80, 4, 1, 1, "€");
TextField(84, 4, 1, 1, "5");
TextField(89, 4, 1, 1, "€");
TextField(96, 4, 1, 1, "6");
TextField(104, 4, 1, 1, "€");
TextField(114, 4, 1, 1, "7");
TextField(124, 4, 1, 1, "€");
TextField(130, 4, 1, 1, "8");
TextField(136, 4, 1, 1, "‡");
// Row 5 is a single literal here with no record values placed over it, unlike the other three
// heading variants.
TextField(0, 5, 137, 1, "›ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťť®");
}
public override void Read()
{
}
}
/// <summary>
/// Variant with one "S t a n" column and no "C e n a", 122 wide, seven numbered columns, and six
/// row-5 cells from elements 0 to 5 at columns 7, 33, 74, 80, 89 and 109.
/// </summary>
public class Report_Wydruk_Pocz_str_1_17 : KMPRuntime.Report.TextOutputForm
{
Wydruk parent;
public Report_Wydruk_Pocz_str_1_17()
{
}
public Report_Wydruk_Pocz_str_1_17(Wydruk parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return new int[] {272, 6};
}
 protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
TextField(0, 0, 122, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťť\u0088");
TextField(0, 1, 8, 1, "‡ Poz. €");
TextField(14, 1, 11, 1, "S y m b o l");
TextField(33, 1, 1, 1, "€");
TextField(50, 1, 9, 1, "N a z w a");
TextField(74, 1, 16, 1, "€Jedn.€Jednost.€");
TextField(96, 1, 7, 1, "S t a n");
TextField(109, 1, 1, 1, "€");
TextField(113, 1, 5, 1, "Uwagi");
TextField(121, 1, 1, 1, "‡");
TextField(0, 2, 8, 1, "‡ ark. €");
TextField(14, 2, 11, 1, "asortymentu");
TextField(33, 2, 1, 1, "€");
TextField(49, 2, 11, 1, "asortymentu");
TextField(74, 2, 16, 1, "€miary€ wyceny €");
TextField(96, 2, 7, 1, "spisany");
TextField(109, 2, 1, 1, "€");
TextField(121, 2, 1, 1, "‡");
TextField(0, 3, 122, 1, "–““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”““““““““”“““““““““““““““““““”“““““““““““\u0083");
TextField(0, 4, 1, 1, "‡");
TextField(3, 4, 1, 1, "1");
TextField(7, 4, 1, 1, "€");
TextField(19, 4, 1, 1, "2");
TextField(33, 4, 1, 1, "€");
TextField(54, 4, 1, 1, "3");
TextField(74, 4, 1, 1, "€");
TextField(77, 4, 1, 1, "4");
TextField(80, 4, 1, 1, "€");
TextField(84, 4, 1, 1, "5");
TextField(89, 4, 1, 1, "€");
TextField(99, 4, 1, 1, "6");
TextField(109, 4, 1, 1, "€");
TextField(115, 4, 1, 1, "7");
TextField(121, 4, 1, 1, "‡");
// Row-5 literal is placed before the data cells, which sit on the same row at the columns listed
// in the class comment.
TextField(0, 5, 122, 1, "›ťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť ťťťťť ťťťťťťťť ťťťťťťťťťťťťťťťťťťť ťťťťťťťťťťť®");
TextField(7, 5, 1, 1, (string)(((object[])(record.Data))[0]));
TextField(33, 5, 1, 1, (string)(((object[])(record.Data))[1]));
TextField(74, 5, 1, 1, (string)(((object[])(record.Data))[2]));
TextField(80, 5, 1, 1, (string)(((object[])(record.Data))[3]));
TextField(89, 5, 1, 1, (string)(((object[])(record.Data))[4]));
TextField(109, 5, 1, 1, (string)(((object[])(record.Data))[5]));
}
public override void Read()
{
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(7, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(33, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(74, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(80, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(89, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
parent.parent.v_Znak_Plus=KMPRuntime.Lang.Language.ValStr(TextRead(109, 5, 1, 1), parent.parent.Formatv_Znak_Plus);
}
}
/// <summary>
/// Three-row header for later pages: row 0 is a 13-column label followed by data[0] and data[1],
/// and rows 1 and 2 show data[2] and data[3] across the full 272 columns.
/// </summary>
public class Report_Wydruk_Tytul_2_ : KMPRuntime.Report.TextOutputForm
{
Wydruk parent;
public Report_Wydruk_Tytul_2_()
{
}
public Report_Wydruk_Tytul_2_(Wydruk parent)
{
this.parent=parent;
}
protected override int[] GetSize()
{
return new int[] {272, 3};
}
 protected override void Generate(KMPRuntime.Report.OutputRecord record)
{
TextField(0, 0, 13, 1, "... c.d. str.");
// Right-aligned in columns 13 to 17, so a page number "12" occupies columns 16 and 17; data[1]
// takes the single column 18.
TextField(13, 0, 5, 1, (string)(((object[])(record.Data))[0]), TextOutputForm.HorizontalAlign.RIGHT);
TextField(18, 0, 1, 1, (string)(((object[])(record.Data))[1]));
TextField(0, 1, 272, 1, (string)(((object[])(record.Data))[2]));
TextField(0, 2, 272, 1, (string)(((object[])(record.Data))[3]));
}
/// <summary>
/// Stores the five-column page cell as raw text in vs_Nr_strony_String and converts row 2 into
/// v_Nagl6; data[1] and row 1 are not read back.
/// </summary>
public override void Read()
{
parent.parent.parent.vs_Nr_strony_String=TextRead(13, 0, 5, 1);
parent.parent.parent.v_Nagl6.Linia_wydruku=KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
}
}
}
