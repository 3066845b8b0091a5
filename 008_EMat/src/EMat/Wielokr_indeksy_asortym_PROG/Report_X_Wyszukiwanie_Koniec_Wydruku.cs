using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Wielokr_indeksy_asortym_PROG
{
/// <summary>
/// End-of-report block, 2 rows, both taken from record.Data.
/// </summary>
public class Report_X_Wyszukiwanie_Koniec_Wydruku: KMPRuntime.Report.TextOutputForm
{
	//========================
	//  Blok ќnd
	//========================
	private X_Wyszukiwanie parent;
	/// <generated/>
	public Report_X_Wyszukiwanie_Koniec_Wydruku()
	{
	}
	/// <generated/>
	public Report_X_Wyszukiwanie_Koniec_Wydruku(X_Wyszukiwanie parent)
	{
		this.parent=parent;
	}
	/// <generated/>
	protected override int[] GetSize()
	{
		return new []{272,2};
	}
	/// <generated/>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		TextField(0,1,272,1,(string)((object[])record.Data)[1]);
	}
	/// <summary>
	/// Only the second row is read back, into print line 6.
	/// </summary>
	public override void Read()
	{
		parent.parent.parent.vs_Linia_wydruku_6.Linia_wydruku=Language.ValStr(TextRead(0,1,272,1),parent.parent.parent.vs_Linia_wydruku_6.FormatLinia_wydruku);
	}
}
}
