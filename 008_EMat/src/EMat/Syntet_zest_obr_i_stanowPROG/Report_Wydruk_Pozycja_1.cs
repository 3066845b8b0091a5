/*
 * Prints one warehouse line of the report as a single 272-wide row. The row holds a right-aligned
 * two-character symbol, a 30-character name and seven right-aligned 19-character amounts on the
 * 20-column grid starting at 36. Read writes the text back into the warehouse table's symbol, the
 * linked table's name and the seven v_..._MAG values that Ilosci_i_wartosci accumulates.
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
public class Report_Wydruk_Pozycja_1 : TextOutputForm  {
private Wydruk parent;
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Pozycja_1() {
}
/// <summary>
/// Konstruktor formularza
/// </summary>
public Report_Wydruk_Pozycja_1(Wydruk parent) {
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
TextField(1, 0, 2, 1, ((String)(((System.Object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Right);
// The name cell spans columns 5 to 34, ending just before the separator column 35 of the header
// grid.
TextField(5, 0, 30, 1, ((String)(((System.Object[])(record.Data))[1])));
// Entries 2 to 8 land in the cells that Read maps, in the same order, to v_zap_POCZ_MAG through
// v_SPRZED_MAG.
TextField(36, 0, 19, 1, ((String)(((System.Object[])(record.Data))[2])), TextOutputForm.HorizontalAlign.Right);
TextField(56, 0, 19, 1, ((String)(((System.Object[])(record.Data))[3])), TextOutputForm.HorizontalAlign.Right);
TextField(76, 0, 19, 1, ((String)(((System.Object[])(record.Data))[4])), TextOutputForm.HorizontalAlign.Right);
TextField(96, 0, 19, 1, ((String)(((System.Object[])(record.Data))[5])), TextOutputForm.HorizontalAlign.Right);
TextField(116, 0, 19, 1, ((String)(((System.Object[])(record.Data))[6])), TextOutputForm.HorizontalAlign.Right);
TextField(136, 0, 19, 1, ((String)(((System.Object[])(record.Data))[7])), TextOutputForm.HorizontalAlign.Right);
TextField(156, 0, 19, 1, ((String)(((System.Object[])(record.Data))[8])), TextOutputForm.HorizontalAlign.Right);
// Entry 9 occupies the one-character cell at column 175, as in the total layouts.
TextField(175, 0, 1, 1, ((String)(((System.Object[])(record.Data))[9])));
}

/// <summary>
/// Odczytanie informaji z formularza 1
/// </summary>
public override void Read() {
// The symbol is read back through its _String setter, while the name goes through ValStr with the
// field's own format.
parent.tableSMag.SyMag.SY_magazynu_Z_String = TextRead(1, 0, 2, 1);
parent.tableSMagLink79.NaMag.nazwa = Language.ValStr(TextRead(5, 0, 30, 1), parent.tableSMagLink79.NaMag.Formatnazwa);
parent.v_zap_POCZ_MAG.wartosc_String = TextRead(36, 0, 19, 1);
parent.v_zap_KON_MAG.wartosc_String = TextRead(56, 0, 19, 1);
parent.v_PRZYCH_MAG.wartosc_String = TextRead(76, 0, 19, 1);
parent.v_ROZCH_MAG.wartosc_String = TextRead(96, 0, 19, 1);
parent.v_ZAKUP_MAG.wartosc_String = TextRead(116, 0, 19, 1);
parent.v_ZUZ_MAG.wartosc_String = TextRead(136, 0, 19, 1);
parent.v_SPRZED_MAG.wartosc_String = TextRead(156, 0, 19, 1);
}

}
}
