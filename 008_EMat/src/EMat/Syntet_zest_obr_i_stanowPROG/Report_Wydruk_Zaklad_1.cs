using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat.Syntet_zest_obr_i_stanowPROG {
/// <summary>
/// Implementacja formatu outputu 1 typu formGeneric w programie Wydruk
/// </summary>
public class Report_Wydruk_Zaklad_1 : TextOutputForm  {
/// <summary>
/// Null when the parameterless constructor is used; it is never read here.
/// </summary>
private Wydruk parent;
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Zaklad_1() {
}
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Zaklad_1(Wydruk parent) {
this.parent = parent;}
/// <summary>
/// Etykieta wymiarów outputu
/// </summary>
protected override int[] GetSize() {
int[] size = new int[2];
size[0] = 272;
// Three full-width rows, each taken from one data item.
size[1] = 3;
return size; 
}
/// <summary>
/// Generowanie outputu 1
/// </summary>
protected override void Generate(OutputRecord record) {
// record.Data must hold at least three strings.
TextField(0, 0, 272, 1, ((String)(((System.Object[])(record.Data))[0])));
TextField(0, 1, 272, 1, ((String)(((System.Object[])(record.Data))[1])));
// The third row comes from data item 2.
TextField(0, 2, 272, 1, ((String)(((System.Object[])(record.Data))[2])));
}

/// <summary>
/// Odczytanie informaji z formularza 1
/// </summary>
public override void Read() {
}
}
}
