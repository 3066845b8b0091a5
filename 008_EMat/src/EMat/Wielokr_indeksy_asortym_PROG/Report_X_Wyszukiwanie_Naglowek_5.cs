/*
 * Prints one full-width line from data item 0 and reads it back into vs_Linia_wydruku_5 three
 * parents up. This continues the numbering of the four lines that Report_X_Wyszukiwanie_Naglowek
 * reads into variables 1 to 4.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Wielokr_indeksy_asortym_PROG
{
public class Report_X_Wyszukiwanie_Naglowek_5: KMPRuntime.Report.TextOutputForm
{
	//========================
	//  OutText жапуйн
	//========================
	private X_Wyszukiwanie parent;
	/// <generated/>
	public Report_X_Wyszukiwanie_Naglowek_5()
	{
	}
	/// <generated/>
	public Report_X_Wyszukiwanie_Naglowek_5(X_Wyszukiwanie parent)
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
	public override void Read()
	{
		parent.parent.parent.vs_Linia_wydruku_5.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1),parent.parent.parent.vs_Linia_wydruku_5.FormatLinia_wydruku);
	}
}
}
