/*
 * Maps one 65-by-1 fixed-width text line to three fields: columns 0–2, 4–33 and 35–64. Generate
 * writes them from the record's object array, and Read parses the same spans back into the
 * parent's tableROB_Bazy, so both must keep matching offsets.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
public class Report_Export_ROB_Bazy_Export_ROB_Bazy : KMPRuntime.Report.TextOutputForm {

	private Export_ROB_Bazy parent;

	public Report_Export_ROB_Bazy_Export_ROB_Bazy () {
	}

	public Report_Export_ROB_Bazy_Export_ROB_Bazy (Export_ROB_Bazy parent) {

		this.parent = parent;
	}

	protected override int[] GetSize () {

		int[] label;
		label=new int[2];
		// Width 65 is where the last field ends: start 35 plus width 30.
		label[0]=65;
		label[1]=1;
		return label;
	}

	protected override void Generate (OutputRecord record) {

		// Data must be an object array holding three strings in this order.
		TextField(0, 0, 3, 1,
			(string)((object[])record.Data)[0], HorizontalAlign.LEFT
		);
		TextField(4, 0, 30, 1,
			(string)((object[])record.Data)[1]
		);
		TextField(35, 0, 30, 1,
			(string)((object[])record.Data)[2]
		);

	}

	public override void Read () {

		parent.tableROB_Bazy.Nr_String=TextRead(0, 0, 3, 1);
		parent.tableROB_Bazy.Nazwa.Nazwa_1=Language.ValStr(TextRead(4, 0, 30, 1), parent.tableROB_Bazy.Nazwa.FormatNazwa_1);
		parent.tableROB_Bazy.Nazwa_Skr_.Nazwa_1=Language.ValStr(TextRead(35, 0, 30, 1), parent.tableROB_Bazy.Nazwa_Skr_.FormatNazwa_1);
	}

}

}
