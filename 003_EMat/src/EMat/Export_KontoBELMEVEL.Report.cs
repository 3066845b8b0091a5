/*
 * Turns one account-assignment row into a single 88-column fixed-width text line, and reads such a
 * line back. Generate places 14 strings from the record's object array at fixed column offsets.
 * Read takes text from the same offsets into the parent's tableKontoBELMEVEL fields, parsing some
 * of them with Language.ValStr and each field's format. Both methods must keep identical
 * coordinates, or an exported line will not read back into the same fields.
 */
using System.Windows.Forms;


using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat
{
	namespace iExport_251_294
	{

public class Report_Export_KontoBELMEVEL_Export_KontoBELMEVEL : TextOutputForm
{
	/// <summary>
	/// Target of Read; it stays null when the parameterless constructor is used, so Read then fails
	/// on its first access.
	/// </summary>
	private Export_KontoBELMEVEL parent;


	public Report_Export_KontoBELMEVEL_Export_KontoBELMEVEL():base()
	{
	}

	public Report_Export_KontoBELMEVEL_Export_KontoBELMEVEL( Export_KontoBELMEVEL parent ):base()
	{
		this.parent = parent;
	}

	/// <summary>
	/// The line is 88 columns by one row: each field is followed by a one-column gap, and the last
	/// field starts at 73 and is 15 wide, so it ends at column 87.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[] {88,1};
	}

	protected override void Generate( OutputRecord record )
	{
		// record.Data must be an object array holding at least 14 strings. Element i fills the
		// i-th slot; for example, element 1 starts at column 4, is 2 wide and is right-aligned.
		this.TextField(0,0,3,1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
		this.TextField(4,0,2,1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
		this.TextField(7,0,3,1, (string)((object[])record.Data)[2]);
		this.TextField(11,0,3,1, (string)((object[])record.Data)[3]);
		this.TextField(15,0,3,1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
		this.TextField(19,0,4,1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
		this.TextField(24,0,7,1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
		this.TextField(32,0,3,1, (string)((object[])record.Data)[7]);
		this.TextField(36,0,15,1, (string)((object[])record.Data)[8]);
		this.TextField(52,0,3,1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
		this.TextField(56,0,4,1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
		this.TextField(61,0,7,1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
		this.TextField(69,0,3,1, (string)((object[])record.Data)[12]);
		this.TextField(73,0,15,1, (string)((object[])record.Data)[13]);
	}

	/// <summary>
	/// Reading elements being in a form
	/// </summary>
	public override void Read()
	{
		// String-typed targets take the raw text. The other targets are parsed by Language.ValStr
		// using that target's own format.
		parent.tableKontoBELMEVEL.SyZak.SY_zakladu_Z_String = this.TextRead(0,0,3,1);
		parent.tableKontoBELMEVEL.SyMag.SY_magazynu_Z_String = this.TextRead(4,0,2,1);
		parent.tableKontoBELMEVEL.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(7,0,3,1), parent.tableKontoBELMEVEL.SyDok.FormatSY_dokumentu_Z);
		parent.tableKontoBELMEVEL.RoAs.SY_RD_asortymentu_Z = Language.ValStr(this.TextRead(11,0,3,1), parent.tableKontoBELMEVEL.RoAs.FormatSY_RD_asortymentu_Z);
		parent.tableKontoBELMEVEL.WN_1.Konto_synt__String = this.TextRead(15,0,3,1);
		parent.tableKontoBELMEVEL.WN_2.Konto_subs__String = this.TextRead(19,0,4,1);
		parent.tableKontoBELMEVEL.WN_3.Konto_anal__String = this.TextRead(24,0,7,1);
		parent.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ = Language.ValStr(this.TextRead(32,0,3,1), parent.tableKontoBELMEVEL.GrZd_WN.FormatSymb_GRZ);
		parent.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia = Language.ValStr(this.TextRead(36,0,15,1), parent.tableKontoBELMEVEL.Zd_WN.FormatSYMB_Zdarzenia);
		parent.tableKontoBELMEVEL.MPK1.Konto_synt__String = this.TextRead(52,0,3,1);
		parent.tableKontoBELMEVEL.MPK2.Konto_subs__String = this.TextRead(56,0,4,1);
		parent.tableKontoBELMEVEL.MPK3.Konto_anal__String = this.TextRead(61,0,7,1);
		parent.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ = Language.ValStr(this.TextRead(69,0,3,1), parent.tableKontoBELMEVEL.GrZd_MPK.FormatSymb_GRZ);
		parent.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia = Language.ValStr(this.TextRead(73,0,15,1), parent.tableKontoBELMEVEL.Zd_MPK.FormatSYMB_Zdarzenia);
	}
}

	} // iExport_251_294
} // EMat
