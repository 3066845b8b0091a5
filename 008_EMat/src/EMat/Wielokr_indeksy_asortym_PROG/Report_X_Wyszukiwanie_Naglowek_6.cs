using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Wielokr_indeksy_asortym_PROG
{
/// <summary>
/// One-row header block, the same shape as the print-line-5 header, but it feeds print line 6.
/// </summary>
public class Report_X_Wyszukiwanie_Naglowek_6: KMPRuntime.Report.TextOutputForm
{
	//========================
	//  OutText енепнув
	//========================
	private X_Wyszukiwanie parent;
	/// <generated/>
	public Report_X_Wyszukiwanie_Naglowek_6()
	{
	}
	/// <generated/>
	public Report_X_Wyszukiwanie_Naglowek_6(X_Wyszukiwanie parent)
	{
		this.parent=parent;
	}
	/// <generated/>
	protected override int[] GetSize()
	{
		return new []{272,1};
	}
	/// <generated/>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		TextField(0,0,272,1,(string)((object[])record.Data)[0]);
	}
	/// <summary>
	/// Reads the single row back into print line 6 of the grandparent program.
	/// </summary>
	public override void Read()
	{
		parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1),parent.parent.parent.vs_Linia_wydruku_6.FormatLinia_wydruku);
	}
}
}
