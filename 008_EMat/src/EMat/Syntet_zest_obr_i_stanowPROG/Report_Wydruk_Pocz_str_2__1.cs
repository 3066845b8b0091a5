/*
 * Lays out the header for continuation pages in a 6-row, 272-column area. It holds a page-number
 * line, two data-driven lines and the same three fixed rows of column numbering that close the
 * first-page header. Read recovers the page number and the second data line.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat.Syntet_zest_obr_i_stanowPROG {
/// <summary>
/// Implementacja formatu outputu 1 typu formGeneric w programie Wydruk
/// </summary>
public class Report_Wydruk_Pocz_str_2__1 : TextOutputForm  {
private Wydruk parent;
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Pocz_str_2__1() {
}
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Pocz_str_2__1(Wydruk parent) {
this.parent = parent;}
/// <summary>
/// Etykieta wymiarów outputu
/// </summary>
protected override int[] GetSize() {
int[] size = new int[2];
size[0] = 272;
size[1] = 6;
return size; 
}
/// <summary>
/// Generowanie outputu 1
/// </summary>
protected override void Generate(OutputRecord record) {
TextField(0, 0, 13, 1, "... c.d. str.");
// Entry 0 is right-aligned in the 5 characters after the fixed prefix, which ends at column 12;
// entry 1 follows directly at column 19.
TextField(14, 0, 5, 1, ((String)(((System.Object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Right);
TextField(19, 0, 1, 1, ((String)(((System.Object[])(record.Data))[1])));
TextField(0, 1, 272, 1, ((String)(((System.Object[])(record.Data))[2])));
TextField(0, 2, 272, 1, ((String)(((System.Object[])(record.Data))[3])));
TextField(0, 3, 176, 1, "ăťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
TextField(0, 4, 5, 1, "‡ 1 €");
TextField(18, 4, 1, 1, "2");
TextField(35, 4, 1, 1, "€");
TextField(45, 4, 1, 1, "3");
TextField(55, 4, 1, 1, "€");
TextField(65, 4, 1, 1, "4");
TextField(75, 4, 1, 1, "€");
TextField(85, 4, 1, 1, "5");
TextField(95, 4, 1, 1, "€");
TextField(105, 4, 1, 1, "6");
TextField(115, 4, 1, 1, "€");
TextField(125, 4, 1, 1, "7");
TextField(135, 4, 1, 1, "€");
TextField(145, 4, 1, 1, "8");
TextField(155, 4, 1, 1, "€");
TextField(165, 4, 1, 1, "9");
TextField(175, 4, 1, 1, "‡");
TextField(0, 5, 176, 1, "—ťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
}

/// <summary>
/// Odczytanie informaji z formularza 1
/// </summary>
public override void Read() {
// The page number is stored through the string setter vs_Nr_strony_String three parent levels up,
// with no format applied.
parent.parent.parent.vs_Nr_strony_String = TextRead(14, 0, 5, 1);
// Row 2 holds entry 3 and is parsed into v_Nagl6, the same target that the last row of the
// grand-total layout feeds.
parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);

}

}
}
