/*
 * Shows one 7-by-1 text field, filled from a record by Generate and copied back into the parent's
 * NR_String by Read.
 */
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Report;
using EMat.iImport_1_89;
namespace EMat.iImport_1_89 {
public class Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych : TextOutputForm {
	private Import_BAZA_NR_Losowych parent;
	public Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych() : base() {}
	public Report_Import_BAZA_NR_Losowych_Import_BAZA_NR_Losowych(Import_BAZA_NR_Losowych parent) : base() {
		this.parent = parent;
	}
	/// <summary>
	/// Matches the 7-by-1 field used by Generate and Read.
	/// </summary>
	protected override int[] GetSize() {
		return new int[] {
			7,
			1
		};
	}
	protected override void Generate(OutputRecord record) {
		// record.Data must be an object array whose first element is a string, or the casts throw.
		TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Left);
	}
	/// <summary>
	/// Needs the constructor that takes a parent.
	/// </summary>
	public override void Read() {
		parent.tableBAZA_NR_Losowych.NR_String = TextRead(0, 0, 7, 1);
	}
}
}
