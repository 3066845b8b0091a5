/*
 * Maps one fixed-width text line of four fields both ways: Generate writes a record's data array
 * into the columns, and Read parses the same columns back into the parent's table.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_90_174 {
public class Report_Import_ROB_SumyTran_Import_ROB_SumyTran : TextOutputForm
{
	Import_ROB_SumyTran parent;

	public Report_Import_ROB_SumyTran_Import_ROB_SumyTran() {}
	public Report_Import_ROB_SumyTran_Import_ROB_SumyTran(Import_ROB_SumyTran parent) {
		this.parent = parent;
	}
	protected override int[] GetSize() {
		// 39 columns by 1 row: the last field starts at column 33 and is 6 wide.
		return new int[] { 1*39, 1 };
	}
	/// <summary>
	/// record.Data must be an object array holding at least four strings, in column order.
	/// </summary>
	protected override void Generate(OutputRecord record) {
		TextField( 0, 0, 4, 1,(string)((object[])record.Data)[0], HorizontalAlign.Center); // RokZap
		TextField( 5, 0, 6, 1,(string)((object[])record.Data)[1], HorizontalAlign.Center); // NrZap_String
		TextField(12, 0, 20, 1,(string)((object[])record.Data)[2]); // SY_asortymentu_Z
		TextField(33, 0, 6, 1,(string)((object[])record.Data)[3], HorizontalAlign.Center); // LpZap_String
	}
	public override void  Read() {
		parent.tableROB_SumyTran.RokZap.Rok_String = TextRead( 0, 0, 4, 1); // RokZap
		parent.tableROB_SumyTran.NrZap_String = TextRead( 5, 0, 6, 1); // NrZap_String
		// Only this field goes through its format; the other fields are stored as raw strings.
		parent.tableROB_SumyTran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead( 12, 0, 20, 1),parent.tableROB_SumyTran.FenviVo.FormatSY_asortymentu_Z); // SY_asortymentu_Z
		parent.tableROB_SumyTran.LpZap_String = TextRead( 33, 0, 6, 1); // LpZap_String
	}
}
}// EMat
