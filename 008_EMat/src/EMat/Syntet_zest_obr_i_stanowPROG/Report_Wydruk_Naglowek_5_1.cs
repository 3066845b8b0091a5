using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat.Syntet_zest_obr_i_stanowPROG {
/// <summary>
/// Implementacja formatu outputu 1 typu formGeneric w programie Wydruk
/// </summary>
public class Report_Wydruk_Naglowek_5_1 : TextOutputForm  {
/// <summary>
/// Null when the parameterless constructor is used; Read needs it set.
/// </summary>
private Wydruk parent;
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Naglowek_5_1() {
}
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Naglowek_5_1(Wydruk parent) {
this.parent = parent;}
/// <summary>
/// Etykieta wymiarów outputu
/// </summary>
protected override int[] GetSize() {
int[] size = new int[2];
size[0] = 272;
// One row, holding a single header line.
size[1] = 1;
return size; 
}
/// <summary>
/// Generowanie outputu 1
/// </summary>
protected override void Generate(OutputRecord record) {
// record.Data must be an object array whose first item is a string.
TextField(0, 0, 272, 1, ((String)(((System.Object[])(record.Data))[0])));
}

/// <summary>
/// Odczytanie informaji z formularza 1
/// </summary>
public override void Read() {
// Writes row 0 back into v_Nagl5, formatted by its own format string.
parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);

}

}
}
