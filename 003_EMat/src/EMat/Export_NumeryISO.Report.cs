/*
 * Turns one ISO numbering row into a single 41-column fixed-width line, and reads such a line
 * back. Generate writes seven strings from the record's object array at fixed offsets. Read copies
 * text from the same offsets into the parent's tableNumeryISO fields, passing two of them through
 * Language.ValStr.
 */
using System.Windows.Forms;


using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace iExport_251_294
	{

public class Report_Export_NumeryISO_Export_NumeryISO : TextOutputForm
{
	private Export_NumeryISO parent;


	public Report_Export_NumeryISO_Export_NumeryISO():base()
	{
	}

	public Report_Export_NumeryISO_Export_NumeryISO( Export_NumeryISO parent ):base()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		// The line is 41 columns wide: the last field starts at 35 and is 6 wide, so it ends at
		// column 40.
		return new int[] {41,1};
	}

	protected override void Generate( OutputRecord record )
	{
		this.TextField(0,0,15,1, (string)((object[])record.Data)[0]);
		this.TextField(16,0,4,1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
		this.TextField(21,0,2,1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		this.TextField(24,0,3,1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
		this.TextField(28,0,2,1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
		this.TextField(31,0,3,1, (string)((object[])record.Data)[5]);
		this.TextField(35,0,6,1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
	}

	/// <summary>
	/// Reading elements being in a form
	/// </summary>
	public override void Read()
	{
		// Offsets match Generate one to one. Mc_String is set directly on the table, while the
		// other values go through a sub-object.
		parent.tableNumeryISO.D_dKth.Nr_dokumentu_1 = Language.ValStr(this.TextRead(0,0,15,1), parent.tableNumeryISO.D_dKth.FormatNr_dokumentu_1);
		parent.tableNumeryISO.Rok.Rok_String = this.TextRead(16,0,4,1);
		parent.tableNumeryISO.Mc_String = this.TextRead(21,0,2,1);
		parent.tableNumeryISO.SyZak.SY_zakladu_Z_String = this.TextRead(24,0,3,1);
		parent.tableNumeryISO.SyMag.SY_magazynu_Z_String = this.TextRead(28,0,2,1);
		parent.tableNumeryISO.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(31,0,3,1), parent.tableNumeryISO.SyDok.FormatSY_dokumentu_Z);
		parent.tableNumeryISO.NrDok.NR_dokumentu_String = this.TextRead(35,0,6,1);
	}
}

	} // iExport_251_294
} // EMat
