/*
 * Describes a fixed-width, single-line text layout of 27 columns that is used both to write and to
 * read the import rows of the SUrk table. Generate takes one output record, whose data is an
 * object array, and places each entry in its own column. Read takes text from the same column
 * positions and assigns it to the fields of the parent's tableSUrk. Both methods must keep the
 * same positions, so a change to one column has to be made in both. Read relies on the parent
 * given to the second constructor.
 */
namespace EMat.iImport_180_250 {
public class Report_Import_SUrk_Import_SUrk : KMPRuntime.Report.TextOutputForm {
	
	/// <summary>
	/// Owner whose tableSUrk receives the parsed values in Read. Only the one-argument constructor
	/// sets it.
	/// </summary>
	private Import_SUrk parent;
	
	public Report_Import_SUrk_Import_SUrk() {
	}
	public Report_Import_SUrk_Import_SUrk( Import_SUrk parent) {
		this.parent = parent;
	}
	/// <summary>
	/// Width 329 is where the last column ends: it starts at 269 and is 60 wide, so it covers 269
	/// to 328. Height 1 keeps each record on a single text line.
	/// </summary>
	protected override int[] GetSize() {
		int[] size = new int[2];
		size[0] = 329;
		size[1] = 1;
		return size;
	}
	/// <summary>
	/// record.Data must be an object array of at least 27 entries, each a string or null, and entry
	/// i goes to the i-th column. Columns are left-aligned unless Center is given. One blank
	/// position separates neighbouring columns: the first column covers 0 to 6 and the next starts
	/// at 8.
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record) {
		base.TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
base.TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
base.TextField(39, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
base.TextField(43, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
base.TextField(48, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
// These three 25-wide columns are filled in Read through the Numeric_6 to Numeric_8 string
// properties.
base.TextField(56, 0, 25, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
base.TextField(82, 0, 25, 1, (string)((object[])record.Data)[6], HorizontalAlign.Center);
base.TextField(108, 0, 25, 1, (string)((object[])record.Data)[7], HorizontalAlign.Center);
base.TextField(134, 0, 10, 1, (string)((object[])record.Data)[8]);
base.TextField(145, 0, 10, 1, (string)((object[])record.Data)[9]);
base.TextField(156, 0, 10, 1, (string)((object[])record.Data)[10]);
// Six one-character columns sit on every second position from 167 to 177. The first three are read
// back as Logical_12 to Logical_14, and the rest as Alpha_15 to Alpha_17.
base.TextField(167, 0, 1, 1, (string)((object[])record.Data)[11]);
base.TextField(169, 0, 1, 1, (string)((object[])record.Data)[12]);
base.TextField(171, 0, 1, 1, (string)((object[])record.Data)[13]);
base.TextField(173, 0, 1, 1, (string)((object[])record.Data)[14]);
base.TextField(175, 0, 1, 1, (string)((object[])record.Data)[15]);
base.TextField(177, 0, 1, 1, (string)((object[])record.Data)[16]);
base.TextField(179, 0, 3, 1, (string)((object[])record.Data)[17]);
base.TextField(183, 0, 3, 1, (string)((object[])record.Data)[18]);
base.TextField(187, 0, 3, 1, (string)((object[])record.Data)[19]);
base.TextField(191, 0, 6, 1, (string)((object[])record.Data)[20]);
base.TextField(198, 0, 6, 1, (string)((object[])record.Data)[21]);
base.TextField(205, 0, 10, 1, (string)((object[])record.Data)[22]);
base.TextField(216, 0, 15, 1, (string)((object[])record.Data)[23]);
base.TextField(232, 0, 15, 1, (string)((object[])record.Data)[24]);
base.TextField(248, 0, 20, 1, (string)((object[])record.Data)[25]);
base.TextField(269, 0, 60, 1, (string)((object[])record.Data)[26]);
	}
	/// <summary>
	/// Reads the same (x, y, width, height) boxes as Generate and stores each one in its matching
	/// tableSUrk field. Text for string-typed properties is assigned as read.
	/// </summary>
	public override void Read() {
		parent.tableSUrk.SyURK.Konto_anal__String = base.TextRead(0, 0, 7, 1);
// ValStr converts the raw text using the target field's own format before it is stored.
parent.tableSUrk.NaURK.nazwa = KMPRuntime.Lang.Language.ValStr(base.TextRead(8, 0, 30, 1), parent.tableSUrk.NaURK.Formatnazwa);
parent.tableSUrk.URK1.Konto_synt__String = base.TextRead(39, 0, 3, 1);
parent.tableSUrk.URK2.Konto_subs__String = base.TextRead(43, 0, 4, 1);
parent.tableSUrk.URK3.Konto_anal__String = base.TextRead(48, 0, 7, 1);
parent.tableSUrk.Numeric_6.Obroty_String = base.TextRead(56, 0, 25, 1);
parent.tableSUrk.Numeric_7.Obroty_String = base.TextRead(82, 0, 25, 1);
parent.tableSUrk.Numeric_8.Obroty_String = base.TextRead(108, 0, 25, 1);
parent.tableSUrk.Date_9_String = base.TextRead(134, 0, 10, 1);
parent.tableSUrk.Date_10_String = base.TextRead(145, 0, 10, 1);
parent.tableSUrk.Date_11_String = base.TextRead(156, 0, 10, 1);
parent.tableSUrk.Logical_12.Tak_Nie_P_String = base.TextRead(167, 0, 1, 1);
parent.tableSUrk.Logical_13.Tak_Nie_P_String = base.TextRead(169, 0, 1, 1);
parent.tableSUrk.Logical_14.Tak_Nie_P_String = base.TextRead(171, 0, 1, 1);
// From here to the end every value passes through ValStr with the matching FormatAlpha of its
// field.
parent.tableSUrk.Alpha_15 = KMPRuntime.Lang.Language.ValStr(base.TextRead(173, 0, 1, 1), parent.tableSUrk.FormatAlpha_15);
parent.tableSUrk.Alpha_16 = KMPRuntime.Lang.Language.ValStr(base.TextRead(175, 0, 1, 1), parent.tableSUrk.FormatAlpha_16);
parent.tableSUrk.Alpha_17 = KMPRuntime.Lang.Language.ValStr(base.TextRead(177, 0, 1, 1), parent.tableSUrk.FormatAlpha_17);
parent.tableSUrk.Alpha_18 = KMPRuntime.Lang.Language.ValStr(base.TextRead(179, 0, 3, 1), parent.tableSUrk.FormatAlpha_18);
parent.tableSUrk.Alpha_19 = KMPRuntime.Lang.Language.ValStr(base.TextRead(183, 0, 3, 1), parent.tableSUrk.FormatAlpha_19);
parent.tableSUrk.Alpha_20 = KMPRuntime.Lang.Language.ValStr(base.TextRead(187, 0, 3, 1), parent.tableSUrk.FormatAlpha_20);
parent.tableSUrk.Alpha_21 = KMPRuntime.Lang.Language.ValStr(base.TextRead(191, 0, 6, 1), parent.tableSUrk.FormatAlpha_21);
parent.tableSUrk.Alpha_22 = KMPRuntime.Lang.Language.ValStr(base.TextRead(198, 0, 6, 1), parent.tableSUrk.FormatAlpha_22);
parent.tableSUrk.Alpha_23 = KMPRuntime.Lang.Language.ValStr(base.TextRead(205, 0, 10, 1), parent.tableSUrk.FormatAlpha_23);
parent.tableSUrk.Alpha_24 = KMPRuntime.Lang.Language.ValStr(base.TextRead(216, 0, 15, 1), parent.tableSUrk.FormatAlpha_24);
parent.tableSUrk.Alpha_25 = KMPRuntime.Lang.Language.ValStr(base.TextRead(232, 0, 15, 1), parent.tableSUrk.FormatAlpha_25);
parent.tableSUrk.Alpha_26 = KMPRuntime.Lang.Language.ValStr(base.TextRead(248, 0, 20, 1), parent.tableSUrk.FormatAlpha_26);
// The 60-wide final column closes the 329-character line.
parent.tableSUrk.Alpha_27 = KMPRuntime.Lang.Language.ValStr(base.TextRead(269, 0, 60, 1), parent.tableSUrk.FormatAlpha_27);
	}
}
}
