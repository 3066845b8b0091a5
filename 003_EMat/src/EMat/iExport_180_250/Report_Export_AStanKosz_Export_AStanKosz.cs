/*
 * Lays out one fixed-width text line of 496 columns that holds 27 string fields, and uses the same
 * layout for both writing and reading. Generate places the elements of a record's object array at
 * set column ranges. Read takes the same ranges back out and stores them in string properties of
 * the parent's tableAStanKosz. The parent, given through the second constructor, is the only state
 * the class keeps. The column offsets in the two methods have to match exactly for a written line
 * to read back into the right fields.
 */
using EMat.iExport_180_250;
using KMPRuntime;
using EMat;



namespace EMat.iExport_180_250 {
public class Report_Export_AStanKosz_Export_AStanKosz : KMPRuntime.Report.TextOutputForm {
	/// <summary>
	/// Only the second constructor sets this field. Read dereferences it, so an instance built
	/// without a parent can run Generate, but Read would throw a NullReferenceException.
	/// </summary>
	private Export_AStanKosz parent;

	/// <summary>
	/// Leaves parent null, so this instance is only usable for Generate.
	/// </summary>
	public Report_Export_AStanKosz_Export_AStanKosz() {
	}
	public Report_Export_AStanKosz_Export_AStanKosz( EMat.iExport_180_250.Export_AStanKosz _parent ) : base() {
		parent = _parent;
	}

	/// <summary>
	/// The line is 496 columns wide and one row high. 496 is where the last field ends: it starts
	/// at 477 and is 19 wide, and 477 + 19 = 496.
	/// </summary>
	protected override int[] GetSize() {
		return new int[] { 496, 1 };
	}

	/// <summary>
	/// record.Data must be an object array with at least 27 elements, and each element must be a
	/// string or null. Any other element type throws InvalidCastException, and a shorter array
	/// throws IndexOutOfRangeException. Every field sits on row 0 with height 1.
	/// </summary>
	protected override void Generate( KMPRuntime.Report.OutputRecord record ) {
		// The first three fields start at columns 0, 4 and 12 and are 3, 7 and 4 wide. Each one
		// leaves one column free before the next field starts.
		base.TextField( 0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 4, 0, 7, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 12, 0, 4, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		// Elements 3 to 26 are each 19 wide and start every 20 columns. Element n starts at 17 +
		// 20 × (n − 3). For example, element 10 starts at 17 + 140 = 157.
		base.TextField( 17, 0, 19, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 37, 0, 19, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 57, 0, 19, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 77, 0, 19, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 97, 0, 19, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 117, 0, 19, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 137, 0, 19, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 157, 0, 19, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 177, 0, 19, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 197, 0, 19, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 217, 0, 19, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 237, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 257, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 277, 0, 19, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 297, 0, 19, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 317, 0, 19, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 337, 0, 19, 1, (string)((object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 357, 0, 19, 1, (string)((object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 377, 0, 19, 1, (string)((object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 397, 0, 19, 1, (string)((object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 417, 0, 19, 1, (string)((object[])record.Data)[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 437, 0, 19, 1, (string)((object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 457, 0, 19, 1, (string)((object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
		base.TextField( 477, 0, 19, 1, (string)((object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left );
	}
	/// <summary>
	/// This is the reverse of Generate, reading each column range into a string property of
	/// parent.tableAStanKosz. Element 0 goes to SyZak, 1 to SyStan and 2 to Rok. Elements 3 to 14
	/// go to Koszt01 to Koszt12, and elements 15 to 26 go to Przych01 to Przych12.
	/// </summary>
	public override void Read() {
		parent.tableAStanKosz.SyZak.SY_zakladu_Z_String = base.TextRead( 0, 0, 3, 1 );
		parent.tableAStanKosz.SyStan.Konto_anal__String = base.TextRead( 4, 0, 7, 1 );
		parent.tableAStanKosz.Rok.Rok_String = base.TextRead( 12, 0, 4, 1 );
		// Koszt01 to Koszt12 sit at columns 17 to 237, in steps of 20.
		parent.tableAStanKosz.Koszt01.wartosc_String = base.TextRead( 17, 0, 19, 1 );
		parent.tableAStanKosz.Koszt02.wartosc_String = base.TextRead( 37, 0, 19, 1 );
		parent.tableAStanKosz.Koszt03.wartosc_String = base.TextRead( 57, 0, 19, 1 );
		parent.tableAStanKosz.Koszt04.wartosc_String = base.TextRead( 77, 0, 19, 1 );
		parent.tableAStanKosz.Koszt05.wartosc_String = base.TextRead( 97, 0, 19, 1 );
		parent.tableAStanKosz.Koszt06.wartosc_String = base.TextRead( 117, 0, 19, 1 );
		parent.tableAStanKosz.Koszt07.wartosc_String = base.TextRead( 137, 0, 19, 1 );
		parent.tableAStanKosz.Koszt08.wartosc_String = base.TextRead( 157, 0, 19, 1 );
		parent.tableAStanKosz.Koszt09.wartosc_String = base.TextRead( 177, 0, 19, 1 );
		parent.tableAStanKosz.Koszt10.wartosc_String = base.TextRead( 197, 0, 19, 1 );
		parent.tableAStanKosz.Koszt11.wartosc_String = base.TextRead( 217, 0, 19, 1 );
		parent.tableAStanKosz.Koszt12.wartosc_String = base.TextRead( 237, 0, 19, 1 );
		// Przych01 continues the same 20-column step right after Koszt12: 17 + 20 × 12 = 257.
		parent.tableAStanKosz.Przych01.wartosc_String = base.TextRead( 257, 0, 19, 1 );
		parent.tableAStanKosz.Przych02.wartosc_String = base.TextRead( 277, 0, 19, 1 );
		parent.tableAStanKosz.Przych03.wartosc_String = base.TextRead( 297, 0, 19, 1 );
		parent.tableAStanKosz.Przych04.wartosc_String = base.TextRead( 317, 0, 19, 1 );
		parent.tableAStanKosz.Przych05.wartosc_String = base.TextRead( 337, 0, 19, 1 );
		parent.tableAStanKosz.Przych06.wartosc_String = base.TextRead( 357, 0, 19, 1 );
		parent.tableAStanKosz.Przych07.wartosc_String = base.TextRead( 377, 0, 19, 1 );
		parent.tableAStanKosz.Przych08.wartosc_String = base.TextRead( 397, 0, 19, 1 );
		parent.tableAStanKosz.Przych09.wartosc_String = base.TextRead( 417, 0, 19, 1 );
		parent.tableAStanKosz.Przych10.wartosc_String = base.TextRead( 437, 0, 19, 1 );
		parent.tableAStanKosz.Przych11.wartosc_String = base.TextRead( 457, 0, 19, 1 );
		// This last field covers columns 477 to 495, which is the final column of the 496-wide
		// line set in GetSize.
		parent.tableAStanKosz.Przych12.wartosc_String = base.TextRead( 477, 0, 19, 1 );
	}
}
}
