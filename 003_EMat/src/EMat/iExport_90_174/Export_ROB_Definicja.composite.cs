/*
 * Lays out one record per 86-by-1 fixed-width text line and reads such lines back. Generate writes
 * the ten items of the record's object array into fixed columns. Read takes text from the same
 * columns into the parent's tableROB_Definicja fields. Read needs the parent set through the
 * second constructor.
 */
using System;
using EMat.iExport_90_174;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_90_174
{
public class Report_Export_ROB_Definicja_Export_ROB_Definicja : TextOutputForm
{
/// <summary>
/// Leaves parent unset, so Read cannot be used on an instance made this way.
/// </summary>
public Report_Export_ROB_Definicja_Export_ROB_Definicja()
{
}
public Report_Export_ROB_Definicja_Export_ROB_Definicja(Export_ROB_Definicja parent)
{
    this.parent = parent;
}
private Export_ROB_Definicja parent;
/// <summary>
/// Returns 86 columns and 1 line; the last field starts at column 85 with width 1, so it ends
/// exactly at column 86.
/// </summary>
protected override int[] GetSize() 
{
return new int[] {86, 1};
}
protected override void Generate(OutputRecord record) 
{
// Data must be an object array with at least ten items; fields are separated by one-column gaps,
// for example columns 0 to 3, then 5 to 34.
TextField(0, 0, 4, 1, Convert.ToString(((object[])record.Data)[0]), TextOutputForm.HorizontalAlign.Right);
TextField(5, 0, 30, 1, Convert.ToString(((object[])record.Data)[1]));
TextField(36, 0, 30, 1, Convert.ToString(((object[])record.Data)[2]));
TextField(67, 0, 4, 1, Convert.ToString(((object[])record.Data)[3]), TextOutputForm.HorizontalAlign.Right);
TextField(72, 0, 4, 1, Convert.ToString(((object[])record.Data)[4]), TextOutputForm.HorizontalAlign.Right);
TextField(77, 0, 1, 1, Convert.ToString(((object[])record.Data)[5]));
TextField(79, 0, 1, 1, Convert.ToString(((object[])record.Data)[6]));
TextField(81, 0, 1, 1, Convert.ToString(((object[])record.Data)[7]));
TextField(83, 0, 1, 1, Convert.ToString(((object[])record.Data)[8]));
TextField(85, 0, 1, 1, Convert.ToString(((object[])record.Data)[9]));
}
public override void Read() 
{
// Reads the same columns that Generate writes; numeric and flag fields take the raw text, and the
// three text fields go through Language.ValStr with their field's format.
parent.tableROB_Definicja.@Nr_kolejny.Nr_kolejny_String = TextRead(0, 0, 4, 1);
parent.tableROB_Definicja.@Nazwa.Nazwa_1 = Language.ValStr(TextRead(5, 0, 30, 1), parent.tableROB_Definicja.@Nazwa.FormatNazwa_1);
parent.tableROB_Definicja.@Picture.Tresc = Language.ValStr(TextRead(36, 0, 30, 1), parent.tableROB_Definicja.@Picture.FormatTresc);
parent.tableROB_Definicja.@Szerokosc.Nr_kolejny_String = TextRead(67, 0, 4, 1);
parent.tableROB_Definicja.@Nr_z_bazy.Nr_kolejny_String = TextRead(72, 0, 4, 1);
parent.tableROB_Definicja.@Atrybut = Language.ValStr(TextRead(77, 0, 1, 1), parent.tableROB_Definicja.@FormatAtrybut);
parent.tableROB_Definicja.@Pomin.Tak_Nie_P_String = TextRead(79, 0, 1, 1);
parent.tableROB_Definicja.@Sumuj_jako_czas.Tak_Nie_P_String = TextRead(81, 0, 1, 1);
parent.tableROB_Definicja.@Czy_wyrazenie.Tak_Nie_P_String = TextRead(83, 0, 1, 1);
parent.tableROB_Definicja.@Czy_stala.Tak_Nie_P_String = TextRead(85, 0, 1, 1);
}
}
}
