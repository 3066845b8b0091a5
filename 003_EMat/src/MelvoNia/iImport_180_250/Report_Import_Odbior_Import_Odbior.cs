/*
 * Maps one customer record to a single 606-column, one-row line of fixed-width text and back
 * again. Generate lays out 42 string values from an output record at fixed columns. Read takes
 * text from the same columns and stores it in the fields of parent.tableOdbior. The column and
 * width pairs in the two methods match field by field, so a layout change has to be made in both
 * places, or data written by Generate will be read into the wrong fields.
 */
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iImport_180_250 {
/// <summary>
/// Procedura podłączona do raportu Import Odbiorców.
/// Raport zawiera klasy:
/// KMPRuntime.Report.TextOutputForm
/// </summary>
public class Report_Import_Odbior_Import_Odbior:TextOutputForm {
/// <summary>
/// Read writes into this object's tableOdbior. The field stays null when the parameterless
/// constructor is used.
/// </summary>
private Import_Odbior parent;
/// <summary>
/// Bezparametrowy konstruktor raportu.
/// </summary>
public Report_Import_Odbior_Import_Odbior() : base() {
}
/// <summary>
/// Konstruktor raportu zapisujący parametry wywołania.
/// </summary>
/// <param name="parent">Klasa, do której podpięty jest raport.</param>
public Report_Import_Odbior_Import_Odbior(Import_Odbior parent) : base() {
this.parent=parent;
}
/// <summary>
/// Zwraca wymagany rozmiar obszaru druku.
/// </summary>
protected override int[] GetSize() {
// Width 606 and height 1. The last field starts at column 546 and is 60 wide, and 546 + 60 = 606,
// so the line ends exactly at the final column.
return new int[]{606, 1};
}
/// <summary>
/// Data indexes 0 to 41 are cast to string, so each entry must be a string or null. Index i fills
/// the i-th slot of the layout. Wide value fields are right-aligned, and dates, names and
/// single-character flags keep the default alignment.
/// </summary>
protected override void Generate(OutputRecord record) {
TextOutputForm.HorizontalAlign right=TextOutputForm.HorizontalAlign.Right;
// The arguments are column, row, width and height. Each field ends one column before the next
// starts: columns 0 to 6 here, column 7 blank, then the next field at 8. Read relies on those
// blank separators staying in place.
TextField(0, 0, 7, 1, ((string)record.Data[0]), right);
TextField(8, 0, 30, 1, ((string)record.Data[1]));
TextField(39, 0, 10, 1, ((string)record.Data[2]));
TextField(50, 0, 10, 1, ((string)record.Data[3]));
// There are thirteen 19-wide right-aligned fields at a step of 20 columns. The first spans columns
// 61 to 79 and the last starts at 301. They are read back into WObRU and WObr01 to WObr12.
TextField(61, 0, 19, 1, ((string)record.Data[4]), right);
TextField(81, 0, 19, 1, ((string)record.Data[5]), right);
TextField(101, 0, 19, 1, ((string)record.Data[6]), right);
TextField(121, 0, 19, 1, ((string)record.Data[7]), right);
TextField(141, 0, 19, 1, ((string)record.Data[8]), right);
TextField(161, 0, 19, 1, ((string)record.Data[9]), right);
TextField(181, 0, 19, 1, ((string)record.Data[10]), right);
TextField(201, 0, 19, 1, ((string)record.Data[11]), right);
TextField(221, 0, 19, 1, ((string)record.Data[12]), right);
TextField(241, 0, 19, 1, ((string)record.Data[13]), right);
TextField(261, 0, 19, 1, ((string)record.Data[14]), right);
TextField(281, 0, 19, 1, ((string)record.Data[15]), right);
TextField(301, 0, 19, 1, ((string)record.Data[16]), right);
TextField(321, 0, 4, 1, ((string)record.Data[17]), right);
TextField(326, 0, 4, 1, ((string)record.Data[18]), right);
// These one-column fields hold a single character each and sit two columns apart. A longer value
// has only one column to use.
TextField(331, 0, 1, 1, ((string)record.Data[19]));
TextField(333, 0, 25, 1, ((string)record.Data[20]), right);
TextField(359, 0, 25, 1, ((string)record.Data[21]), right);
TextField(385, 0, 25, 1, ((string)record.Data[22]), right);
TextField(411, 0, 10, 1, ((string)record.Data[23]));
TextField(422, 0, 10, 1, ((string)record.Data[24]));
TextField(433, 0, 10, 1, ((string)record.Data[25]));
TextField(444, 0, 1, 1, ((string)record.Data[26]));
TextField(446, 0, 1, 1, ((string)record.Data[27]));
TextField(448, 0, 1, 1, ((string)record.Data[28]));
TextField(450, 0, 1, 1, ((string)record.Data[29]));
TextField(452, 0, 1, 1, ((string)record.Data[30]));
TextField(454, 0, 1, 1, ((string)record.Data[31]));
TextField(456, 0, 3, 1, ((string)record.Data[32]));
TextField(460, 0, 3, 1, ((string)record.Data[33]));
TextField(464, 0, 3, 1, ((string)record.Data[34]));
TextField(468, 0, 6, 1, ((string)record.Data[35]));
TextField(475, 0, 6, 1, ((string)record.Data[36]));
TextField(482, 0, 10, 1, ((string)record.Data[37]));
TextField(493, 0, 15, 1, ((string)record.Data[38]));
TextField(509, 0, 15, 1, ((string)record.Data[39]));
TextField(525, 0, 20, 1, ((string)record.Data[40]));
TextField(546, 0, 60, 1, ((string)record.Data[41]));
}
/// <summary>
/// Parses a line laid out as Generate writes it, so it needs parent to have been set by the
/// constructor that takes it. Each field is read with the same column and width Generate used.
/// </summary>
public override void Read() {
parent.tableOdbior.SyKth.Konto_anal__String=TextRead(0, 0, 7, 1);
// Some targets take text through Language.ValStr together with that field's own Format property.
// Others are set through a _String property. The choice is made per field, and the two methods are
// not interchangeable.
parent.tableOdbior.NazwaKth.NZ_konta=Language.ValStr(TextRead(8, 0, 30, 1), parent.tableOdbior.NazwaKth.FormatNZ_konta);
parent.tableOdbior.DzOtw_String=TextRead(39, 0, 10, 1);
parent.tableOdbior.DzEnd_String=TextRead(50, 0, 10, 1);
parent.tableOdbior.WObRU.wartosc_String=TextRead(61, 0, 19, 1);
parent.tableOdbior.WObr01.wartosc_String=TextRead(81, 0, 19, 1);
parent.tableOdbior.WObr02.wartosc_String=TextRead(101, 0, 19, 1);
parent.tableOdbior.WObr03.wartosc_String=TextRead(121, 0, 19, 1);
parent.tableOdbior.WObr04.wartosc_String=TextRead(141, 0, 19, 1);
parent.tableOdbior.WObr05.wartosc_String=TextRead(161, 0, 19, 1);
parent.tableOdbior.WObr06.wartosc_String=TextRead(181, 0, 19, 1);
parent.tableOdbior.WObr07.wartosc_String=TextRead(201, 0, 19, 1);
parent.tableOdbior.WObr08.wartosc_String=TextRead(221, 0, 19, 1);
parent.tableOdbior.WObr09.wartosc_String=TextRead(241, 0, 19, 1);
parent.tableOdbior.WObr10.wartosc_String=TextRead(261, 0, 19, 1);
parent.tableOdbior.WObr11.wartosc_String=TextRead(281, 0, 19, 1);
parent.tableOdbior.WObr12.wartosc_String=TextRead(301, 0, 19, 1);
parent.tableOdbior.TRRU.Nr_kolejny_String=TextRead(321, 0, 4, 1);
parent.tableOdbior.TRRR.Nr_kolejny_String=TextRead(326, 0, 4, 1);
parent.tableOdbior.RD_analityk_P=Language.ValStr(TextRead(331, 0, 1, 1), parent.tableOdbior.FormatRD_analityk_P);
parent.tableOdbior.Numeric_21.Obroty_String=TextRead(333, 0, 25, 1);
parent.tableOdbior.Numeric_22.Obroty_String=TextRead(359, 0, 25, 1);
parent.tableOdbior.Numeric_23.Obroty_String=TextRead(385, 0, 25, 1);
parent.tableOdbior.Date_24_String=TextRead(411, 0, 10, 1);
parent.tableOdbior.Date_25_String=TextRead(422, 0, 10, 1);
parent.tableOdbior.Date_26_String=TextRead(433, 0, 10, 1);
parent.tableOdbior.Logical_27.Tak_Nie_P_String=TextRead(444, 0, 1, 1);
parent.tableOdbior.Logical_28.Tak_Nie_P_String=TextRead(446, 0, 1, 1);
parent.tableOdbior.Logical_29.Tak_Nie_P_String=TextRead(448, 0, 1, 1);
parent.tableOdbior.Alpha_30=Language.ValStr(TextRead(450, 0, 1, 1), parent.tableOdbior.FormatAlpha_30);
parent.tableOdbior.Alpha_31=Language.ValStr(TextRead(452, 0, 1, 1), parent.tableOdbior.FormatAlpha_31);
parent.tableOdbior.Alpha_32=Language.ValStr(TextRead(454, 0, 1, 1), parent.tableOdbior.FormatAlpha_32);
parent.tableOdbior.Alpha_33=Language.ValStr(TextRead(456, 0, 3, 1), parent.tableOdbior.FormatAlpha_33);
parent.tableOdbior.Alpha_34=Language.ValStr(TextRead(460, 0, 3, 1), parent.tableOdbior.FormatAlpha_34);
parent.tableOdbior.Alpha_35=Language.ValStr(TextRead(464, 0, 3, 1), parent.tableOdbior.FormatAlpha_35);
parent.tableOdbior.Alpha_36=Language.ValStr(TextRead(468, 0, 6, 1), parent.tableOdbior.FormatAlpha_36);
parent.tableOdbior.Alpha_37=Language.ValStr(TextRead(475, 0, 6, 1), parent.tableOdbior.FormatAlpha_37);
parent.tableOdbior.Alpha_38=Language.ValStr(TextRead(482, 0, 10, 1), parent.tableOdbior.FormatAlpha_38);
parent.tableOdbior.Alpha_39=Language.ValStr(TextRead(493, 0, 15, 1), parent.tableOdbior.FormatAlpha_39);
parent.tableOdbior.Alpha_40=Language.ValStr(TextRead(509, 0, 15, 1), parent.tableOdbior.FormatAlpha_40);
parent.tableOdbior.Alpha_41=Language.ValStr(TextRead(525, 0, 20, 1), parent.tableOdbior.FormatAlpha_41);
// The final 60-column field ends at column 606, the width returned by GetSize.
parent.tableOdbior.Alpha_42=Language.ValStr(TextRead(546, 0, 60, 1), parent.tableOdbior.FormatAlpha_42);
}
}
}
