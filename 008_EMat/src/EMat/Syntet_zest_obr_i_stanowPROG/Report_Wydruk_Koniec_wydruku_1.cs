/*
 * Prints and reads back the grand-total block of the report in a 272-by-4 text area. Its second
 * row carries a fixed label and seven right-aligned 19-character amounts at columns 36 to 156,
 * spaced 20 apart. Generate lays out record.Data, and Read takes the same cells back into the
 * parent's _PRZ totals and the header line v_Nagl6.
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
public class Report_Wydruk_Koniec_wydruku_1 : TextOutputForm  {
private Wydruk parent;
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Koniec_wydruku_1() {
}
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Koniec_wydruku_1(Wydruk parent) {
this.parent = parent;}
/// <summary>
/// Etykieta wymiarów outputu
/// </summary>
protected override int[] GetSize() {
int[] size = new int[2];
size[0] = 272;
size[1] = 4;
return size; 
}
/// <summary>
/// Generowanie outputu 1
/// </summary>
protected override void Generate(OutputRecord record) {
// record.Data must be an object array of at least 11 entries; each used entry is cast to String,
// so a non-string value throws, while the cast itself accepts null.
TextField(0, 0, 272, 1, ((String)(((System.Object[])(record.Data))[0])));
TextField(1, 1, 11, 1, "O g ó ł e m");
TextField(15, 1, 16, 1, "przedsiębiorstwo");
TextField(36, 1, 19, 1, ((String)(((System.Object[])(record.Data))[1])), TextOutputForm.HorizontalAlign.Right);
TextField(56, 1, 19, 1, ((String)(((System.Object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.Right);
TextField(76, 1, 19, 1, ((String)(((System.Object[])(record.Data))[3])), TextOutputForm.HorizontalAlign.Right);
TextField(96, 1, 19, 1, ((String)(((System.Object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.Right);
TextField(116, 1, 19, 1, ((String)(((System.Object[])(record.Data))[5])), TextOutputForm.HorizontalAlign.Right);
TextField(136, 1, 19, 1, ((String)(((System.Object[])(record.Data))[6])), TextOutputForm.HorizontalAlign.Right);
TextField(156, 1, 19, 1, ((String)(((System.Object[])(record.Data))[7])), TextOutputForm.HorizontalAlign.Right);
// Entry 8 goes in the one-character cell at column 175, after the last amount column.
TextField(175, 1, 1, 1, ((String)(((System.Object[])(record.Data))[8])));
TextField(0, 2, 272, 1, ((String)(((System.Object[])(record.Data))[9])));
TextField(0, 3, 272, 1, ((String)(((System.Object[])(record.Data))[10])));
}

/// <summary>
/// Odczytanie informaji z formularza 1
/// </summary>
public override void Read() {
// Read reuses the exact column, row and width of each Generate cell, so moving a field in Generate
// means changing it here too.
parent.v_zap_POCZ_PRZ.wartosc_String = TextRead(36, 1, 19, 1);
parent.v_zap_KON_PRZ.wartosc_String = TextRead(56, 1, 19, 1);
parent.v_PRZYCH_PRZ.wartosc_String = TextRead(76, 1, 19, 1);
parent.v_ROZCH_PRZ.wartosc_String = TextRead(96, 1, 19, 1);
parent.v_ZAKUP_PRZ.wartosc_String = TextRead(116, 1, 19, 1);
parent.v_ZUZ_PRZ.wartosc_String = TextRead(136, 1, 19, 1);
parent.v_SPRZED_PRZ.wartosc_String = TextRead(156, 1, 19, 1);
// Row 3, which holds entry 10 in Generate, is parsed with v_Nagl6's own format rather than stored
// as a raw string.
parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
}

}
}
