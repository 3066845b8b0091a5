/*
 * Maps one fixed-width text line of 34 columns to six fields of a ROB_Przecena record, in both
 * directions: Generate writes a record's data into column spans, and Read parses the same spans
 * back into the parent's table.
 */
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	public class Report_Export_ROB_Przecena_Export_ROB_Przecena : TextOutputForm
{
	private Export_ROB_Przecena parent;

	// default constructor
	public Report_Export_ROB_Przecena_Export_ROB_Przecena()
	{
	}

	/// <summary>
	/// Read dereferences parent, so it needs this constructor.
	/// </summary>
	public Report_Export_ROB_Przecena_Export_ROB_Przecena(Export_ROB_Przecena parent) 
	{
		this.parent = parent;
	}

	protected override int[] GetSize() 
	{
        // 34 columns by 1 row; the last span starts at 27 and is 7 wide, so it ends at column 34.
        return new int[] { 34 , 1 , };
	}

	protected override void Generate(OutputRecord record) 
	{
		// Spans are 0-2, 4-5, 7-12, 14-17, 19-25 and 27-33, each followed by one unused column; a
		// Data entry that isn't a string becomes null through as.
		TextField(0 , 0, 3, 1, record.Data[0] as string , TextOutputForm.HorizontalAlign.Center);
		TextField(4 , 0, 2, 1, record.Data[1] as string , TextOutputForm.HorizontalAlign.Center);
		TextField(7 , 0, 6, 1, record.Data[2] as string , TextOutputForm.HorizontalAlign.Center);
		TextField(14 , 0, 4, 1, record.Data[3] as string , TextOutputForm.HorizontalAlign.Center);
		TextField(19 , 0, 7, 1, record.Data[4] as string , TextOutputForm.HorizontalAlign.Center);
		TextField(27 , 0, 7, 1, record.Data[5] as string , TextOutputForm.HorizontalAlign.Center);
	}

	public override void Read() 
	{
		// The spans must match Generate's exactly so a written line reads back into the same
		// fields.
		parent.tableROB_Przecena.ZAK.SY_zakladu_Z_String= TextRead(0, 0, 3, 1);
		parent.tableROB_Przecena.MAG.SY_magazynu_Z_String= TextRead(4, 0, 2, 1);
		parent.tableROB_Przecena.NR_DOK.NR_dokumentu_String= TextRead(7, 0, 6, 1);
		parent.tableROB_Przecena.Nr_kolejny.Nr_kolejny_String= TextRead(14, 0, 4, 1);
		parent.tableROB_Przecena.STAN.Konto_anal__String= TextRead(19, 0, 7, 1);
		parent.tableROB_Przecena.MATODP.Konto_anal__String= TextRead(27, 0, 7, 1);
	}
}
}
