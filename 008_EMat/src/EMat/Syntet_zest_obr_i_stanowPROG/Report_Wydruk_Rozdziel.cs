using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat.Syntet_zest_obr_i_stanowPROG {
/// <summary>
/// Implementacja formatu outputu 1 typu formGeneric w programie Wydruk
/// </summary>
public class Report_Wydruk_Rozdziel : TextOutputForm  {
/// <summary>
/// Null when the parameterless constructor is used; it is never read here.
/// </summary>
private Wydruk parent;
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Rozdziel() {
}
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Rozdziel(Wydruk parent) {
this.parent = parent;}
/// <summary>
/// Etykieta wymiarów outputu
/// </summary>
protected override int[] GetSize() {
int[] size = new int[2];
size[0] = 272;
// A single full-width separator row.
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
}
}
}
