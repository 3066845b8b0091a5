/*
 * Lays out the first-page header of the report in an 11-row, 272-column text area. It has four
 * data-driven rows at the top and seven rows of fixed text holding the column headings and the
 * column numbers 1 to 9. The separator cells sit at columns 35, 55 and so on up to 175, the same
 * 20-column grid the amount cells of the detail, total and continuation layouts use. Read recovers
 * only the operator text from row 0.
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
public class Report_Wydruk_Pocz_str_1_1 : TextOutputForm  {
private Wydruk parent;
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Pocz_str_1_1() {
}
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Pocz_str_1_1(Wydruk parent) {
this.parent = parent;}
/// <summary>
/// Etykieta wymiarów outputu
/// </summary>
protected override int[] GetSize() {
int[] size = new int[2];
size[0] = 272;
size[1] = 11;
return size; 
}
/// <summary>
/// Generowanie outputu 1
/// </summary>
protected override void Generate(OutputRecord record) {
// Entry 0 is placed at column 121 and is 55 wide, so it ends at column 175, in line with the last
// separator cell; entries 1 to 3 fill rows 1 to 3 at full width.
TextField(121, 0, 55, 1, ((String)(((System.Object[])(record.Data))[0])));
TextField(0, 1, 272, 1, ((String)(((System.Object[])(record.Data))[1])));
TextField(0, 2, 272, 1, ((String)(((System.Object[])(record.Data))[2])));
TextField(0, 3, 272, 1, ((String)(((System.Object[])(record.Data))[3])));
TextField(0, 4, 8, 1, "EMWU-061");
// This row and the literal rows 9 and 10 are repeated character for character as rows 3, 4 and 5
// of Report_Wydruk_Pocz_str_2__1, so edits should be kept in step.
TextField(0, 5, 176, 1, "ăťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
TextField(0, 6, 5, 1, "‡Sym€");
TextField(15, 6, 9, 1, "N a z w a");
TextField(35, 6, 1, 1, "€");
TextField(38, 6, 15, 1, "Stan zapasów na");
TextField(55, 6, 1, 1, "€");
TextField(58, 6, 15, 1, "Stan zapasów na");
TextField(75, 6, 21, 1, "€ P r z y c h o d y €");
TextField(98, 6, 15, 1, "R o z c h o d y");
TextField(115, 6, 1, 1, "€");
TextField(120, 6, 11, 1, "Z a k u p y");
TextField(135, 6, 1, 1, "€");
TextField(139, 6, 13, 1, "Z u ż y c i e");
TextField(155, 6, 1, 1, "€");
TextField(158, 6, 15, 1, "S p r z e d a ż");
TextField(175, 6, 1, 1, "‡");
TextField(0, 7, 5, 1, "‡mag€");
TextField(15, 7, 8, 1, "magazynu");
TextField(35, 7, 1, 1, "€");
TextField(38, 7, 15, 1, "początek okresu");
TextField(55, 7, 1, 1, "€");
TextField(59, 7, 13, 1, "koniec okresu");
TextField(75, 7, 1, 1, "€");
TextField(95, 7, 1, 1, "€");
TextField(115, 7, 1, 1, "€");
TextField(135, 7, 1, 1, "€");
TextField(155, 7, 1, 1, "€");
TextField(175, 7, 1, 1, "‡");
TextField(0, 8, 176, 1, "–“““”““““““““““““““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““\u0083");
// The column numbers sit at column 18 and at 45 to 165 in steps of 20, each between two separator
// cells.
TextField(0, 9, 5, 1, "‡ 1 €");
TextField(18, 9, 1, 1, "2");
TextField(35, 9, 1, 1, "€");
TextField(45, 9, 1, 1, "3");
TextField(55, 9, 1, 1, "€");
TextField(65, 9, 1, 1, "4");
TextField(75, 9, 1, 1, "€");
TextField(85, 9, 1, 1, "5");
TextField(95, 9, 1, 1, "€");
TextField(105, 9, 1, 1, "6");
TextField(115, 9, 1, 1, "€");
TextField(125, 9, 1, 1, "7");
TextField(135, 9, 1, 1, "€");
TextField(145, 9, 1, 1, "8");
TextField(155, 9, 1, 1, "€");
TextField(165, 9, 1, 1, "9");
TextField(175, 9, 1, 1, "‡");
TextField(0, 10, 176, 1, "—ťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
}

/// <summary>
/// Odczytanie informaji z formularza 1
/// </summary>
public override void Read() {
// v_operator lives four parent levels up and is parsed with its own Formatv_operator.
parent.parent.parent.parent.v_operator = Language.ValStr(TextRead(121, 0, 55, 1), parent.parent.parent.parent.Formatv_operator);
}

}
}
