/*
 * Moves one record of the parent import's table to and from a single fixed-width text line.
 * Generate writes 35 strings from an object array into set column slots. Read takes text from the
 * same slots and stores it in the fields of parent.tableOsobyUpowDoAsortym, either parsing it with
 * Language.ValStr and the field's format or passing it to a _String setter. Both methods share one
 * column layout, so a change to any position or width has to be made in both.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.iImport_251_294;
namespace EMat.iImport_251_294 {
public class Report_Import_OsobyUpowDoAsortym_Import_OsobyUpowDoAsortym : TextOutputForm {
	/// <summary>
	/// Import whose table Read fills. The parameterless constructor leaves it null, so Read is only
	/// usable on an instance built with a parent.
	/// </summary>
	private Import_OsobyUpowDoAsortym parent;

	public Report_Import_OsobyUpowDoAsortym_Import_OsobyUpowDoAsortym() : base() {}
	public Report_Import_OsobyUpowDoAsortym_Import_OsobyUpowDoAsortym(Import_OsobyUpowDoAsortym parent) : base() {
		this.parent = parent;
	}

	/// <summary>
	/// One row of 431 columns. The last field starts at 381 and is 50 wide, so it ends exactly at
	/// the line width.
	/// </summary>
	override protected int[] GetSize() {
		return new int[]{ 431, 1 };
	}

	/// <summary>
	/// record.Data has to be an object array with at least 35 entries, each a string or null, or a
	/// cast fails. Entry order follows column order.
	/// </summary>
	override protected void Generate(OutputRecord record) {
		object[] data = (object[])record.Data;
		// The arguments act as column, row, width and height. This field covers columns 0 to 2,
		// and column 3 stays blank before the next field starts at 4. Every field is followed by
		// the same one-column gap.
		TextField(0, 0, 3, 1, (string)data[0], TextOutputForm.HorizontalAlign.CENTER);
		TextField(4, 0, 2, 1, (string)data[1], TextOutputForm.HorizontalAlign.CENTER);
		TextField(7, 0, 20, 1, (string)data[2]);
		TextField(28, 0, 7, 1, (string)data[3], TextOutputForm.HorizontalAlign.CENTER);
		TextField(36, 0, 1, 1, (string)data[4]);
		TextField(38, 0, 1, 1, (string)data[5]);
		TextField(40, 0, 1, 1, (string)data[6]);
		TextField(42, 0, 1, 1, (string)data[7]);
		TextField(44, 0, 1, 1, (string)data[8]);
		// Five 5-wide slots in a row. Each start is 6 past the previous one (46, 52, 58, 64, 70),
		// which is the width plus the gap.
		TextField(46, 0, 5, 1, (string)data[9]);
		TextField(52, 0, 5, 1, (string)data[10]);
		TextField(58, 0, 5, 1, (string)data[11]);
		TextField(64, 0, 5, 1, (string)data[12]);
		TextField(70, 0, 5, 1, (string)data[13]);
		TextField(76, 0, 25, 1, (string)data[14], TextOutputForm.HorizontalAlign.CENTER);
		TextField(102, 0, 25, 1, (string)data[15], TextOutputForm.HorizontalAlign.CENTER);
		TextField(128, 0, 25, 1, (string)data[16], TextOutputForm.HorizontalAlign.CENTER);
		TextField(154, 0, 1, 1, (string)data[17]);
		TextField(156, 0, 1, 1, (string)data[18]);
		TextField(158, 0, 1, 1, (string)data[19]);
		TextField(160, 0, 1, 1, (string)data[20]);
		TextField(162, 0, 1, 1, (string)data[21]);
		TextField(164, 0, 10, 1, (string)data[22]);
		TextField(175, 0, 10, 1, (string)data[23]);
		TextField(186, 0, 10, 1, (string)data[24]);
		TextField(197, 0, 10, 1, (string)data[25]);
		TextField(208, 0, 10, 1, (string)data[26]);
		// Five 19-wide centered slots, with starts 20 apart from 219 to 299.
		TextField(219, 0, 19, 1, (string)data[27], TextOutputForm.HorizontalAlign.CENTER);
		TextField(239, 0, 19, 1, (string)data[28], TextOutputForm.HorizontalAlign.CENTER);
		TextField(259, 0, 19, 1, (string)data[29], TextOutputForm.HorizontalAlign.CENTER);
		TextField(279, 0, 19, 1, (string)data[30], TextOutputForm.HorizontalAlign.CENTER);
		TextField(299, 0, 19, 1, (string)data[31], TextOutputForm.HorizontalAlign.CENTER);
		TextField(319, 0, 30, 1, (string)data[32]);
		TextField(350, 0, 30, 1, (string)data[33]);
		TextField(381, 0, 50, 1, (string)data[34]);
	}

	/// <summary>
	/// Reads back what Generate writes, using identical column, row and width values. Only the
	/// target differs: a table field instead of an array entry.
	/// </summary>
	override public void Read() {
		// Plain text fields are handed to the matching _String property, which does its own
		// conversion.
		parent.tableOsobyUpowDoAsortym.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
		parent.tableOsobyUpowDoAsortym.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
		// Converted with Language.ValStr, using the format stored beside the field, so the text is
		// read the way that field is formatted.
		parent.tableOsobyUpowDoAsortym.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(7, 0, 20, 1), parent.tableOsobyUpowDoAsortym.FenviVo.FormatSY_asortymentu_Z);
		parent.tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal__String = TextRead(28, 0, 7, 1);
		parent.tableOsobyUpowDoAsortym.A1 = Language.ValStr(TextRead(36, 0, 1, 1), parent.tableOsobyUpowDoAsortym.FormatA1);
		parent.tableOsobyUpowDoAsortym.A2 = Language.ValStr(TextRead(38, 0, 1, 1), parent.tableOsobyUpowDoAsortym.FormatA2);
		parent.tableOsobyUpowDoAsortym.A3 = Language.ValStr(TextRead(40, 0, 1, 1), parent.tableOsobyUpowDoAsortym.FormatA3);
		parent.tableOsobyUpowDoAsortym.A4 = Language.ValStr(TextRead(42, 0, 1, 1), parent.tableOsobyUpowDoAsortym.FormatA4);
		parent.tableOsobyUpowDoAsortym.A5 = Language.ValStr(TextRead(44, 0, 1, 1), parent.tableOsobyUpowDoAsortym.FormatA5);
		parent.tableOsobyUpowDoAsortym.A5_1 = Language.ValStr(TextRead(46, 0, 5, 1), parent.tableOsobyUpowDoAsortym.FormatA5_1);
		parent.tableOsobyUpowDoAsortym.A5_2 = Language.ValStr(TextRead(52, 0, 5, 1), parent.tableOsobyUpowDoAsortym.FormatA5_2);
		parent.tableOsobyUpowDoAsortym.A5_3 = Language.ValStr(TextRead(58, 0, 5, 1), parent.tableOsobyUpowDoAsortym.FormatA5_3);
		parent.tableOsobyUpowDoAsortym.A5_4 = Language.ValStr(TextRead(64, 0, 5, 1), parent.tableOsobyUpowDoAsortym.FormatA5_4);
		parent.tableOsobyUpowDoAsortym.A5_5 = Language.ValStr(TextRead(70, 0, 5, 1), parent.tableOsobyUpowDoAsortym.FormatA5_5);
		// K1 to K3, L1 to L5 and N1 to N5 are nested members, so text goes to each member's own
		// _String property and not to the table itself.
		parent.tableOsobyUpowDoAsortym.K1.Obroty_String = TextRead(76, 0, 25, 1);
		parent.tableOsobyUpowDoAsortym.K2.Obroty_String = TextRead(102, 0, 25, 1);
		parent.tableOsobyUpowDoAsortym.K3.Obroty_String = TextRead(128, 0, 25, 1);
		parent.tableOsobyUpowDoAsortym.L1.Tak_Nie_P_String = TextRead(154, 0, 1, 1);
		parent.tableOsobyUpowDoAsortym.L2.Tak_Nie_P_String = TextRead(156, 0, 1, 1);
		parent.tableOsobyUpowDoAsortym.L3.Tak_Nie_P_String = TextRead(158, 0, 1, 1);
		parent.tableOsobyUpowDoAsortym.L4.Tak_Nie_P_String = TextRead(160, 0, 1, 1);
		parent.tableOsobyUpowDoAsortym.L5.Tak_Nie_P_String = TextRead(162, 0, 1, 1);
		// D1 to D5 take 10-wide slots with starts 11 apart (164 to 208), matching columns 22 to 26
		// of Generate.
		parent.tableOsobyUpowDoAsortym.D1_String = TextRead(164, 0, 10, 1);
		parent.tableOsobyUpowDoAsortym.D2_String = TextRead(175, 0, 10, 1);
		parent.tableOsobyUpowDoAsortym.D3_String = TextRead(186, 0, 10, 1);
		parent.tableOsobyUpowDoAsortym.D4_String = TextRead(197, 0, 10, 1);
		parent.tableOsobyUpowDoAsortym.D5_String = TextRead(208, 0, 10, 1);
		parent.tableOsobyUpowDoAsortym.N1.wartosc_String = TextRead(219, 0, 19, 1);
		parent.tableOsobyUpowDoAsortym.N2.wartosc_String = TextRead(239, 0, 19, 1);
		parent.tableOsobyUpowDoAsortym.N3.wartosc_String = TextRead(259, 0, 19, 1);
		parent.tableOsobyUpowDoAsortym.N4.wartosc_String = TextRead(279, 0, 19, 1);
		parent.tableOsobyUpowDoAsortym.N5.wartosc_String = TextRead(299, 0, 19, 1);
		// The last three text fields, widths 30, 30 and 50, are parsed with their formats like the
		// other ValStr fields.
		parent.tableOsobyUpowDoAsortym.A30_1 = Language.ValStr(TextRead(319, 0, 30, 1), parent.tableOsobyUpowDoAsortym.FormatA30_1);
		parent.tableOsobyUpowDoAsortym.A30_2 = Language.ValStr(TextRead(350, 0, 30, 1), parent.tableOsobyUpowDoAsortym.FormatA30_2);
		parent.tableOsobyUpowDoAsortym.A50 = Language.ValStr(TextRead(381, 0, 50, 1), parent.tableOsobyUpowDoAsortym.FormatA50);
	}
}
}
