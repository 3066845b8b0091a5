using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Lang;

 
namespace EMat.iImport_90_174
{
public class Report_Import_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji : TextOutputForm
{
/// <summary>
/// Owner whose tableI_Dok_do_dekretacji receives the values in Read; the form itself holds no other
/// state.
/// </summary>
private Import_I_Dok_do_dekretacji parent;
/// <summary>
/// Leaves parent null, and Read dereferences parent on every line, so an instance built this way
/// can only run Generate.
/// </summary>
public Report_Import_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji() {}
public Report_Import_I_Dok_do_dekretacji_Import_I_Dok_do_dekretacji (Import_I_Dok_do_dekretacji parent) {
this.parent = parent;}
/// <summary>
/// Reports the layout size that the slots in Generate and Read must fit into.
/// </summary>
protected override int [] GetSize()
{
int[] res = new int[2];
 // Width 1058 is exactly where the last slot ends (column 1057, width 1), and height 1 means every
 // field sits on row 0.
 res[0] = 1058; res [1] = 1; 
return res;
}

/// <summary>
/// Each call treats record.Data as an object array and casts each element to string. The array
/// needs at least 61 elements, or indexing throws. An element that is not a string makes the cast
/// throw, while a null element passes the cast.
/// </summary>
protected override void Generate (OutputRecord record)
{
// The arguments are column, row, width and height, then the text. The first two slots are one
// column wide, at columns 0 and 2, with column 1 left blank.
TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
TextField(2, 0, 1, 1, (string)((object[])record.Data)[1]);
TextField(4, 0, 15, 1, (string)((object[])record.Data)[2]);
TextField(20, 0, 15, 1, (string)((object[])record.Data)[3]);
TextField(36, 0, 15, 1, (string)((object[])record.Data)[4]);
TextField(52, 0, 15, 1, (string)((object[])record.Data)[5]);
TextField(68, 0, 15, 1, (string)((object[])record.Data)[6]);
TextField(84, 0, 15, 1, (string)((object[])record.Data)[7]);
TextField(100, 0, 15, 1, (string)((object[])record.Data)[8]);
// The three 10-wide slots at 116, 127 and 138 are the ones that Read loads into date objects
// through Data_String.
TextField(116, 0, 10, 1, (string)((object[])record.Data)[9]);
TextField(127, 0, 10, 1, (string)((object[])record.Data)[10]);
TextField(138, 0, 10, 1, (string)((object[])record.Data)[11]);
// From here, slots given HorizontalAlign.Right are padded on the left; slots with no alignment
// argument use the form's default.
TextField(149, 0, 7, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
TextField(157, 0, 30, 1, (string)((object[])record.Data)[13]);
TextField(188, 0, 15, 1, (string)((object[])record.Data)[14]);
TextField(204, 0, 30, 1, (string)((object[])record.Data)[15]);
TextField(235, 0, 25, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
// This 3-wide slot at 261 is followed by a run of nine groups of 25, 25 and 3 columns. Each group
// is 56 columns including gaps; for example, 265+25=290 is blank, 291+25=316 is blank, and
// 317+3=320 is blank before 321. The ninth group starts at 265+8*56=713.
TextField(261, 0, 3, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
TextField(265, 0, 25, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
TextField(291, 0, 25, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right);
TextField(317, 0, 3, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
TextField(321, 0, 25, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
TextField(347, 0, 25, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
TextField(373, 0, 3, 1, (string)((object[])record.Data)[23], TextOutputForm.HorizontalAlign.Right);
TextField(377, 0, 25, 1, (string)((object[])record.Data)[24], TextOutputForm.HorizontalAlign.Right);
TextField(403, 0, 25, 1, (string)((object[])record.Data)[25], TextOutputForm.HorizontalAlign.Right);
TextField(429, 0, 3, 1, (string)((object[])record.Data)[26], TextOutputForm.HorizontalAlign.Right);
TextField(433, 0, 25, 1, (string)((object[])record.Data)[27], TextOutputForm.HorizontalAlign.Right);
TextField(459, 0, 25, 1, (string)((object[])record.Data)[28], TextOutputForm.HorizontalAlign.Right);
TextField(485, 0, 3, 1, (string)((object[])record.Data)[29], TextOutputForm.HorizontalAlign.Right);
TextField(489, 0, 25, 1, (string)((object[])record.Data)[30], TextOutputForm.HorizontalAlign.Right);
TextField(515, 0, 25, 1, (string)((object[])record.Data)[31], TextOutputForm.HorizontalAlign.Right);
TextField(541, 0, 3, 1, (string)((object[])record.Data)[32], TextOutputForm.HorizontalAlign.Right);
TextField(545, 0, 25, 1, (string)((object[])record.Data)[33], TextOutputForm.HorizontalAlign.Right);
TextField(571, 0, 25, 1, (string)((object[])record.Data)[34], TextOutputForm.HorizontalAlign.Right);
TextField(597, 0, 3, 1, (string)((object[])record.Data)[35], TextOutputForm.HorizontalAlign.Right);
TextField(601, 0, 25, 1, (string)((object[])record.Data)[36], TextOutputForm.HorizontalAlign.Right);
TextField(627, 0, 25, 1, (string)((object[])record.Data)[37], TextOutputForm.HorizontalAlign.Right);
TextField(653, 0, 3, 1, (string)((object[])record.Data)[38], TextOutputForm.HorizontalAlign.Right);
TextField(657, 0, 25, 1, (string)((object[])record.Data)[39], TextOutputForm.HorizontalAlign.Right);
TextField(683, 0, 25, 1, (string)((object[])record.Data)[40], TextOutputForm.HorizontalAlign.Right);
TextField(709, 0, 3, 1, (string)((object[])record.Data)[41], TextOutputForm.HorizontalAlign.Right);
TextField(713, 0, 25, 1, (string)((object[])record.Data)[42], TextOutputForm.HorizontalAlign.Right);
TextField(739, 0, 25, 1, (string)((object[])record.Data)[43], TextOutputForm.HorizontalAlign.Right);
TextField(765, 0, 3, 1, (string)((object[])record.Data)[44], TextOutputForm.HorizontalAlign.Right);
TextField(769, 0, 25, 1, (string)((object[])record.Data)[45], TextOutputForm.HorizontalAlign.Right);
TextField(795, 0, 25, 1, (string)((object[])record.Data)[46], TextOutputForm.HorizontalAlign.Right);
// Elements 45 to 53 are nine 25-wide slots spaced 26 apart, so the last one starts at 769+8*26=977
// and ends at 1001, with column 1002 blank.
TextField(821, 0, 25, 1, (string)((object[])record.Data)[47], TextOutputForm.HorizontalAlign.Right);
TextField(847, 0, 25, 1, (string)((object[])record.Data)[48], TextOutputForm.HorizontalAlign.Right);
TextField(873, 0, 25, 1, (string)((object[])record.Data)[49], TextOutputForm.HorizontalAlign.Right);
TextField(899, 0, 25, 1, (string)((object[])record.Data)[50], TextOutputForm.HorizontalAlign.Right);
TextField(925, 0, 25, 1, (string)((object[])record.Data)[51], TextOutputForm.HorizontalAlign.Right);
TextField(951, 0, 25, 1, (string)((object[])record.Data)[52], TextOutputForm.HorizontalAlign.Right);
TextField(977, 0, 25, 1, (string)((object[])record.Data)[53], TextOutputForm.HorizontalAlign.Right);
// The trailing slots go back to default alignment, except the 4-wide and 6-wide slots at 1045 and
// 1050.
TextField(1003, 0, 10, 1, (string)((object[])record.Data)[54]);
TextField(1014, 0, 10, 1, (string)((object[])record.Data)[55]);
TextField(1025, 0, 10, 1, (string)((object[])record.Data)[56]);
TextField(1036, 0, 8, 1, (string)((object[])record.Data)[57]);
TextField(1045, 0, 4, 1, (string)((object[])record.Data)[58], TextOutputForm.HorizontalAlign.Right);
TextField(1050, 0, 6, 1, (string)((object[])record.Data)[59], TextOutputForm.HorizontalAlign.Right);
// The single column at 1057 is the last one inside the 1058-wide line.
TextField(1057, 0, 1, 1, (string)((object[])record.Data)[60]);
}
/// <summary>
/// Reads row 0 back slot by slot, using the same column and width as Generate, and writes the
/// values straight into the parent's table fields. Text fields go through Language.ValStr with the
/// target field's own format, while dates, amounts, time, year and the small code slots are
/// assigned as raw text to their _String properties. Any change to a slot here must match the
/// corresponding TextField call in Generate.
/// </summary>
public override void Read()
{
 // Matches Generate element 0, a 1-column slot; the Format property on the same table field is
 // passed to ValStr together with the text read.
 parent.tableI_Dok_do_dekretacji.Rodzaj_dokumentow = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableI_Dok_do_dekretacji.FormatRodzaj_dokumentow);
 parent.tableI_Dok_do_dekretacji.Nr_systemu = Language.ValStr(TextRead(2, 0, 1, 1), parent.tableI_Dok_do_dekretacji.FormatNr_systemu);
 parent.tableI_Dok_do_dekretacji.Info_1 = Language.ValStr(TextRead(4, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_1);
 parent.tableI_Dok_do_dekretacji.Info_2 = Language.ValStr(TextRead(20, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_2);
 parent.tableI_Dok_do_dekretacji.Info_3 = Language.ValStr(TextRead(36, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_3);
 parent.tableI_Dok_do_dekretacji.Info_4 = Language.ValStr(TextRead(52, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_4);
 parent.tableI_Dok_do_dekretacji.Info_5 = Language.ValStr(TextRead(68, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_5);
 parent.tableI_Dok_do_dekretacji.Info_6 = Language.ValStr(TextRead(84, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatInfo_6);
 parent.tableI_Dok_do_dekretacji.Nr_dokumentu = Language.ValStr(TextRead(100, 0, 15, 1), parent.tableI_Dok_do_dekretacji.FormatNr_dokumentu);
 // Dates are not passed through ValStr; the raw 10-column text is given to the date object's
 // Data_String.
 parent.tableI_Dok_do_dekretacji.Data_wystawienia.Data_String = TextRead(116, 0, 10, 1);
 parent.tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data_String = TextRead(127, 0, 10, 1);
 parent.tableI_Dok_do_dekretacji.Termin_zaplaty.Data_String = TextRead(138, 0, 10, 1);
 // This 7-column slot, written right-aligned as element 12, is read into the nested Analityka
 // object rather than into a field of the table itself.
 parent.tableI_Dok_do_dekretacji.Analityka.Konto_anal__String = TextRead(149, 0, 7, 1);
 parent.tableI_Dok_do_dekretacji.Klucz_glowny = Language.ValStr(TextRead(157, 0, 30, 1), parent.tableI_Dok_do_dekretacji.FormatKlucz_glowny);
 // For nested objects such as Nr_pary and Tresc, the format is taken from the nested object, not
 // from the table.
 parent.tableI_Dok_do_dekretacji.Nr_pary.Nr_pary = Language.ValStr(TextRead(188, 0, 15, 1), parent.tableI_Dok_do_dekretacji.Nr_pary.FormatNr_pary);
 parent.tableI_Dok_do_dekretacji.Tresc.Tresc = Language.ValStr(TextRead(204, 0, 30, 1), parent.tableI_Dok_do_dekretacji.Tresc.FormatTresc);
 // Amounts use the Obroty_String property of each amount object, and the right-aligned padding
 // from Generate is part of the text read.
 parent.tableI_Dok_do_dekretacji.Kwota_brutto.Obroty_String = TextRead(235, 0, 25, 1);
 // The 3-column slot at 261 belongs to NIE_UZYWANE_String. The other 3-column slots at 317, 373
 // and so on fill _Vat_1_String to _Vat_9_String.
 parent.tableI_Dok_do_dekretacji.NIE_UZYWANE_String = TextRead(261, 0, 3, 1);
 parent.tableI_Dok_do_dekretacji.Netto_1.Obroty_String = TextRead(265, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Vat_1.Obroty_String = TextRead(291, 0, 25, 1);
 // The second group member goes to Vat_n and the third to _Vat_n_String. Together they match
 // elements 18 to 44 of Generate, three per group.
 parent.tableI_Dok_do_dekretacji._Vat_1_String = TextRead(317, 0, 3, 1);
 parent.tableI_Dok_do_dekretacji.Netto_2.Obroty_String = TextRead(321, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Vat_2.Obroty_String = TextRead(347, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji._Vat_2_String = TextRead(373, 0, 3, 1);
 parent.tableI_Dok_do_dekretacji.Netto_3.Obroty_String = TextRead(377, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Vat_3.Obroty_String = TextRead(403, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji._Vat_3_String = TextRead(429, 0, 3, 1);
 parent.tableI_Dok_do_dekretacji.Netto_4.Obroty_String = TextRead(433, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Vat_4.Obroty_String = TextRead(459, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji._Vat_4_String = TextRead(485, 0, 3, 1);
 parent.tableI_Dok_do_dekretacji.Netto_5.Obroty_String = TextRead(489, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Vat_5.Obroty_String = TextRead(515, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji._Vat_5_String = TextRead(541, 0, 3, 1);
 parent.tableI_Dok_do_dekretacji.Netto_6.Obroty_String = TextRead(545, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Vat_6.Obroty_String = TextRead(571, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji._Vat_6_String = TextRead(597, 0, 3, 1);
 parent.tableI_Dok_do_dekretacji.Netto_7.Obroty_String = TextRead(601, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Vat_7.Obroty_String = TextRead(627, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji._Vat_7_String = TextRead(653, 0, 3, 1);
 parent.tableI_Dok_do_dekretacji.Netto_8.Obroty_String = TextRead(657, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Vat_8.Obroty_String = TextRead(683, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji._Vat_8_String = TextRead(709, 0, 3, 1);
 parent.tableI_Dok_do_dekretacji.Netto_9.Obroty_String = TextRead(713, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Vat_9.Obroty_String = TextRead(739, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji._Vat_9_String = TextRead(765, 0, 3, 1);
 // Kwota_1 to Kwota_9 match Generate elements 45 to 53, at columns 769 to 977 in steps of 26.
 parent.tableI_Dok_do_dekretacji.Kwota_1.Obroty_String = TextRead(769, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Kwota_2.Obroty_String = TextRead(795, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Kwota_3.Obroty_String = TextRead(821, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Kwota_4.Obroty_String = TextRead(847, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Kwota_5.Obroty_String = TextRead(873, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Kwota_6.Obroty_String = TextRead(899, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Kwota_7.Obroty_String = TextRead(925, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Kwota_8.Obroty_String = TextRead(951, 0, 25, 1);
 parent.tableI_Dok_do_dekretacji.Kwota_9.Obroty_String = TextRead(977, 0, 25, 1);
 // Nr_dowodu and Operator are nested objects that each supply their own format to ValStr.
 parent.tableI_Dok_do_dekretacji.Nr_dowodu.Dowod = Language.ValStr(TextRead(1003, 0, 10, 1), parent.tableI_Dok_do_dekretacji.Nr_dowodu.FormatDowod);
 parent.tableI_Dok_do_dekretacji.Operator.Operator = Language.ValStr(TextRead(1014, 0, 10, 1), parent.tableI_Dok_do_dekretacji.Operator.FormatOperator);
 parent.tableI_Dok_do_dekretacji.Data_ksiegowania.Data_String = TextRead(1025, 0, 10, 1);
 // Time (8 columns), year (4) and batch number (6) are stored as raw text, like the other _String
 // fields.
 parent.tableI_Dok_do_dekretacji.Czas_String = TextRead(1036, 0, 8, 1);
 parent.tableI_Dok_do_dekretacji.Rok.Rok_String = TextRead(1045, 0, 4, 1);
 parent.tableI_Dok_do_dekretacji.Nr_Partii_FK_String = TextRead(1050, 0, 6, 1);
 // The last slot, element 60, is a single character at column 1057.
 parent.tableI_Dok_do_dekretacji.Czy_zaks_w_FK_String = TextRead(1057, 0, 1, 1);
}
}
}
