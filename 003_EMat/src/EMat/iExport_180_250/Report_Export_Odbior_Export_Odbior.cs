/*
 * Lays out one output record as a single text row 606 columns wide, and reads such a row back into
 * the fields of the parent's tableOdbior. Generate writes 42 values from record.Data at fixed
 * column offsets. Read takes text from the same offsets and widths and assigns it to table fields,
 * either through their string-typed properties or after passing it through Language.ValStr with
 * that field's format. The two methods share one column layout, so changing an offset or width in
 * one needs the same change in the other. Read goes through parent, which only the one-argument
 * constructor sets.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;

using EMat;

// Object of TextOuputForm class to handle output of {Report.Export_Odbior} report

namespace EMat.iExport_180_250 {
public class Report_Export_Odbior_Export_Odbior: KMPRuntime.Report.TextOutputForm {
	/// <summary>
	/// Stays null when the parameterless constructor is used, so Read on such an instance throws a
	/// NullReferenceException.
	/// </summary>
	private Export_Odbior parent;

public Report_Export_Odbior_Export_Odbior() {}

public Report_Export_Odbior_Export_Odbior(Export_Odbior parent) {
	this.parent = parent;
	}

// return size as [ rows, columns of output]
protected override int[] GetSize
  () {
	// 606 is where the last field ends (546 + 60). The other value, 1, matches the single line (y
	// = 0, height 1) that every field uses.
	int[] ret = new int[2];
  ret[0] =  606;
  ret[1] =  1;
	return ret;
	}

protected override void Generate(KMPRuntime.Report.OutputRecord record) {
  // Each field starts one column after the previous one ends, leaving a blank separator: 0 + 7 + 1
  // = 8, then 8 + 30 + 1 = 39, and so on up to 546. Data[i] is placed in order for i = 0..41. A
  // non-string element makes the cast throw InvalidCastException.
  TextField(0, 0, 7, 1, (String) record.Data[0], HorizontalAlign.Center);
  TextField(8, 0, 30, 1, (String) record.Data[1]);
  TextField(39, 0, 10, 1, (String) record.Data[2]);
  TextField(50, 0, 10, 1, (String) record.Data[3]);
  // Data[4] through Data[16] are thirteen centred columns of width 19, at 61, 81, …, 301.
  TextField(61, 0, 19, 1, (String) record.Data[4], HorizontalAlign.Center);
  TextField(81, 0, 19, 1, (String) record.Data[5], HorizontalAlign.Center);
  TextField(101, 0, 19, 1, (String) record.Data[6], HorizontalAlign.Center);
  TextField(121, 0, 19, 1, (String) record.Data[7], HorizontalAlign.Center);
  TextField(141, 0, 19, 1, (String) record.Data[8], HorizontalAlign.Center);
  TextField(161, 0, 19, 1, (String) record.Data[9], HorizontalAlign.Center);
  TextField(181, 0, 19, 1, (String) record.Data[10], HorizontalAlign.Center);
  TextField(201, 0, 19, 1, (String) record.Data[11], HorizontalAlign.Center);
  TextField(221, 0, 19, 1, (String) record.Data[12], HorizontalAlign.Center);
  TextField(241, 0, 19, 1, (String) record.Data[13], HorizontalAlign.Center);
  TextField(261, 0, 19, 1, (String) record.Data[14], HorizontalAlign.Center);
  TextField(281, 0, 19, 1, (String) record.Data[15], HorizontalAlign.Center);
  TextField(301, 0, 19, 1, (String) record.Data[16], HorizontalAlign.Center);
  // Columns 321 and 326 are each 4 wide. Column 331 is a single character, then 333 starts three
  // centred fields of width 25.
  TextField(321, 0, 4, 1, (String) record.Data[17], HorizontalAlign.Center);
  TextField(326, 0, 4, 1, (String) record.Data[18], HorizontalAlign.Center);
  TextField(331, 0, 1, 1, (String) record.Data[19]);
  TextField(333, 0, 25, 1, (String) record.Data[20], HorizontalAlign.Center);
  TextField(359, 0, 25, 1, (String) record.Data[21], HorizontalAlign.Center);
  TextField(385, 0, 25, 1, (String) record.Data[22], HorizontalAlign.Center);
  TextField(411, 0, 10, 1, (String) record.Data[23]);
  TextField(422, 0, 10, 1, (String) record.Data[24]);
  TextField(433, 0, 10, 1, (String) record.Data[25]);
  // Data[26] to Data[31] are six one-character fields, each followed by a blank: 444, 446, …, 454.
  TextField(444, 0, 1, 1, (String) record.Data[26]);
  TextField(446, 0, 1, 1, (String) record.Data[27]);
  TextField(448, 0, 1, 1, (String) record.Data[28]);
  TextField(450, 0, 1, 1, (String) record.Data[29]);
  TextField(452, 0, 1, 1, (String) record.Data[30]);
  TextField(454, 0, 1, 1, (String) record.Data[31]);
  TextField(456, 0, 3, 1, (String) record.Data[32]);
  TextField(460, 0, 3, 1, (String) record.Data[33]);
  TextField(464, 0, 3, 1, (String) record.Data[34]);
  TextField(468, 0, 6, 1, (String) record.Data[35]);
  TextField(475, 0, 6, 1, (String) record.Data[36]);
  TextField(482, 0, 10, 1, (String) record.Data[37]);
  TextField(493, 0, 15, 1, (String) record.Data[38]);
  TextField(509, 0, 15, 1, (String) record.Data[39]);
  TextField(525, 0, 20, 1, (String) record.Data[40]);
  TextField(546, 0, 60, 1, (String) record.Data[41]);
	}

// read assignments from output form controls to variable fields

public override void Read() {
  // Mirrors Generate: each assignment reads back the column and width that Generate used for the
  // Data index with the same position. Most targets are string-typed properties that take the raw
  // text.
  parent.tableOdbior.SyKth.Konto_anal__String =  TextRead(0, 0, 7, 1);
  // Text that goes into a plain field first passes through Language.ValStr with that field's
  // format. Here that is the 30-wide field at column 8.
  parent.tableOdbior.NazwaKth.NZ_konta =  KMPRuntime.Lang.Language.ValStr( TextRead(8, 0, 30, 1),  parent.tableOdbior.NazwaKth.FormatNZ_konta);
  parent.tableOdbior.DzOtw_String =  TextRead(39, 0, 10, 1);
  parent.tableOdbior.DzEnd_String =  TextRead(50, 0, 10, 1);
  parent.tableOdbior.WObRU.wartosc_String =  TextRead(61, 0, 19, 1);
  parent.tableOdbior.WObr01.wartosc_String =  TextRead(81, 0, 19, 1);
  parent.tableOdbior.WObr02.wartosc_String =  TextRead(101, 0, 19, 1);
  parent.tableOdbior.WObr03.wartosc_String =  TextRead(121, 0, 19, 1);
  parent.tableOdbior.WObr04.wartosc_String =  TextRead(141, 0, 19, 1);
  parent.tableOdbior.WObr05.wartosc_String =  TextRead(161, 0, 19, 1);
  parent.tableOdbior.WObr06.wartosc_String =  TextRead(181, 0, 19, 1);
  parent.tableOdbior.WObr07.wartosc_String =  TextRead(201, 0, 19, 1);
  parent.tableOdbior.WObr08.wartosc_String =  TextRead(221, 0, 19, 1);
  parent.tableOdbior.WObr09.wartosc_String =  TextRead(241, 0, 19, 1);
  parent.tableOdbior.WObr10.wartosc_String =  TextRead(261, 0, 19, 1);
  parent.tableOdbior.WObr11.wartosc_String =  TextRead(281, 0, 19, 1);
  parent.tableOdbior.WObr12.wartosc_String =  TextRead(301, 0, 19, 1);
  // TRRU and TRRR read back the two 4-wide columns at 321 and 326.
  parent.tableOdbior.TRRU.Nr_kolejny_String =  TextRead(321, 0, 4, 1);
  parent.tableOdbior.TRRR.Nr_kolejny_String =  TextRead(326, 0, 4, 1);
  // The one-character column at 331 goes through ValStr with FormatRD_analityk_P.
  parent.tableOdbior.RD_analityk_P =  KMPRuntime.Lang.Language.ValStr( TextRead(331, 0, 1, 1),  parent.tableOdbior.FormatRD_analityk_P);
  parent.tableOdbior.Numeric_21.Obroty_String =  TextRead(333, 0, 25, 1);
  parent.tableOdbior.Numeric_22.Obroty_String =  TextRead(359, 0, 25, 1);
  parent.tableOdbior.Numeric_23.Obroty_String =  TextRead(385, 0, 25, 1);
  parent.tableOdbior.Date_24_String =  TextRead(411, 0, 10, 1);
  parent.tableOdbior.Date_25_String =  TextRead(422, 0, 10, 1);
  parent.tableOdbior.Date_26_String =  TextRead(433, 0, 10, 1);
  // The three one-character columns at 444, 446 and 448 set the Tak_Nie_P_String properties of the
  // Logical fields.
  parent.tableOdbior.Logical_27.Tak_Nie_P_String =  TextRead(444, 0, 1, 1);
  parent.tableOdbior.Logical_28.Tak_Nie_P_String =  TextRead(446, 0, 1, 1);
  parent.tableOdbior.Logical_29.Tak_Nie_P_String =  TextRead(448, 0, 1, 1);
  // From column 450 on, every value goes through ValStr with its own FormatAlpha_N before it is
  // assigned to Alpha_30 … Alpha_42.
  parent.tableOdbior.Alpha_30 =  KMPRuntime.Lang.Language.ValStr( TextRead(450, 0, 1, 1),  parent.tableOdbior.FormatAlpha_30);
  parent.tableOdbior.Alpha_31 =  KMPRuntime.Lang.Language.ValStr( TextRead(452, 0, 1, 1),  parent.tableOdbior.FormatAlpha_31);
  parent.tableOdbior.Alpha_32 =  KMPRuntime.Lang.Language.ValStr( TextRead(454, 0, 1, 1),  parent.tableOdbior.FormatAlpha_32);
  parent.tableOdbior.Alpha_33 =  KMPRuntime.Lang.Language.ValStr( TextRead(456, 0, 3, 1),  parent.tableOdbior.FormatAlpha_33);
  parent.tableOdbior.Alpha_34 =  KMPRuntime.Lang.Language.ValStr( TextRead(460, 0, 3, 1),  parent.tableOdbior.FormatAlpha_34);
  parent.tableOdbior.Alpha_35 =  KMPRuntime.Lang.Language.ValStr( TextRead(464, 0, 3, 1),  parent.tableOdbior.FormatAlpha_35);
  parent.tableOdbior.Alpha_36 =  KMPRuntime.Lang.Language.ValStr( TextRead(468, 0, 6, 1),  parent.tableOdbior.FormatAlpha_36);
  parent.tableOdbior.Alpha_37 =  KMPRuntime.Lang.Language.ValStr( TextRead(475, 0, 6, 1),  parent.tableOdbior.FormatAlpha_37);
  parent.tableOdbior.Alpha_38 =  KMPRuntime.Lang.Language.ValStr( TextRead(482, 0, 10, 1),  parent.tableOdbior.FormatAlpha_38);
  parent.tableOdbior.Alpha_39 =  KMPRuntime.Lang.Language.ValStr( TextRead(493, 0, 15, 1),  parent.tableOdbior.FormatAlpha_39);
  parent.tableOdbior.Alpha_40 =  KMPRuntime.Lang.Language.ValStr( TextRead(509, 0, 15, 1),  parent.tableOdbior.FormatAlpha_40);
  parent.tableOdbior.Alpha_41 =  KMPRuntime.Lang.Language.ValStr( TextRead(525, 0, 20, 1),  parent.tableOdbior.FormatAlpha_41);
  // The 60-wide field at 546 ends at column 606, the size GetSize reports.
  parent.tableOdbior.Alpha_42 =  KMPRuntime.Lang.Language.ValStr( TextRead(546, 0, 60, 1),  parent.tableOdbior.FormatAlpha_42);
	}

} // Report_Export_Odbior_Export_Odbior
} // namespace emat
