using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat.Syntet_zest_obr_i_stanowPROG {
/// <summary>
/// Implementacja formatu outputu 1 typu formGeneric w programie Wydruk
/// </summary>
public class Report_Wydruk_Naglowek_1 : TextOutputForm  {
/// <summary>
/// Holds the owning Wydruk program; it is null when the form is built with the parameterless
/// constructor, so Read would then throw.
/// </summary>
private Wydruk parent;
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Naglowek_1() {
}
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Naglowek_1(Wydruk parent) {
this.parent = parent;}
/// <summary>
/// Etykieta wymiarów outputu
/// </summary>
protected override int[] GetSize() {
int[] size = new int[2];
// Width 272 matches the 272-column text fields below; height 4 gives one row per header line.
size[0] = 272;
size[1] = 4;
return size; 
}
/// <summary>
/// Generowanie outputu 1
/// </summary>
protected override void Generate(OutputRecord record) {
// record.Data must be an object array of at least four strings; a shorter array throws on
// indexing.
TextField(0, 0, 272, 1, ((String)(((System.Object[])(record.Data))[0])));
TextField(0, 1, 272, 1, ((String)(((System.Object[])(record.Data))[1])));
TextField(0, 2, 272, 1, ((String)(((System.Object[])(record.Data))[2])));
TextField(0, 3, 272, 1, ((String)(((System.Object[])(record.Data))[3])));
}

/// <summary>
/// Odczytanie informaji z formularza 1
/// </summary>
public override void Read() {
// Read mirrors Generate row by row, writing each header row back to its v_Nagl variable through
// ValStr with that variable's own format.
parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);

}

}
}
