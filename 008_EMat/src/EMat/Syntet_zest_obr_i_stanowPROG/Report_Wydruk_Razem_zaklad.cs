/*
 * Prints one plant subtotal row: fixed labels at columns 1 and 13, then seven right-aligned
 * 19-character amounts at columns 36 to 156 and entry 7 at column 175. Read copies those seven
 * cells back into the parent's _ZAK totals.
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
public class Report_Wydruk_Razem_zaklad : TextOutputForm  {
private Wydruk parent;
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Razem_zaklad() {
}
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Razem_zaklad(Wydruk parent) {
this.parent = parent;}
/// <summary>
/// Etykieta wymiarów outputu
/// </summary>
protected override int[] GetSize() {
int[] size = new int[2];
size[0] = 272;
size[1] = 1;
return size; 
}
/// <summary>
/// Generowanie outputu 1
/// </summary>
protected override void Generate(OutputRecord record) {
// Unlike the grand-total layout, this is a single row and the amounts start at entry 0, so
// record.Data needs only 8 entries.
TextField(1, 0, 9, 1, "R a z e m");
TextField(13, 0, 6, 1, "zakład");
// Each cell matches the column and width used by the warehouse and grand-total lines, so the
// amounts line up under the header columns.
TextField(36, 0, 19, 1, ((String)(((System.Object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Right);
TextField(56, 0, 19, 1, ((String)(((System.Object[])(record.Data))[1])), TextOutputForm.HorizontalAlign.Right);
TextField(76, 0, 19, 1, ((String)(((System.Object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.Right);
TextField(96, 0, 19, 1, ((String)(((System.Object[])(record.Data))[3])), TextOutputForm.HorizontalAlign.Right);
TextField(116, 0, 19, 1, ((String)(((System.Object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.Right);
TextField(136, 0, 19, 1, ((String)(((System.Object[])(record.Data))[5])), TextOutputForm.HorizontalAlign.Right);
TextField(156, 0, 19, 1, ((String)(((System.Object[])(record.Data))[6])), TextOutputForm.HorizontalAlign.Right);
TextField(175, 0, 1, 1, ((String)(((System.Object[])(record.Data))[7])));
}

/// <summary>
/// Odczytanie informaji z formularza 1
/// </summary>
public override void Read() {
// The reads mirror Generate in order, from entry 0 into v_zap_POCZ_ZAK through entry 6 into
// v_SPRZED_ZAK.
parent.v_zap_POCZ_ZAK.wartosc_String = TextRead(36, 0, 19, 1);
parent.v_zap_KON_ZAK.wartosc_String = TextRead(56, 0, 19, 1);
parent.v_PRZYCH_ZAK.wartosc_String = TextRead(76, 0, 19, 1);
parent.v_ROZCH_ZAK.wartosc_String = TextRead(96, 0, 19, 1);
parent.v_ZAKUP_ZAK.wartosc_String = TextRead(116, 0, 19, 1);
parent.v_ZUZ_ZAK.wartosc_String = TextRead(136, 0, 19, 1);
parent.v_SPRZED_ZAK.wartosc_String = TextRead(156, 0, 19, 1);
}

}
}
