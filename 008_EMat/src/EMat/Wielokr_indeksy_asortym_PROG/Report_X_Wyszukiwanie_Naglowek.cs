using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Wielokr_indeksy_asortym_PROG
{
public class Report_X_Wyszukiwanie_Naglowek: KMPRuntime.Report.TextOutputForm
{
	//========================
	//  OutText жапуйн
	//========================
	private X_Wyszukiwanie parent;
	/// <generated/>
	public Report_X_Wyszukiwanie_Naglowek()
	{
	}
	/// <generated/>
	public Report_X_Wyszukiwanie_Naglowek(X_Wyszukiwanie parent)
	{
		this.parent=parent;
	}
	/// <generated/>
	protected override int[] GetSize()
	{
		return new []{272,4};
	}
	/// <generated/>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		TextField(0,1,272,1,(string)((object[])record.Data)[1]);
		TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		TextField(0,3,272,1,(string)((object[])record.Data)[3]);
	}
	public override void Read()
	{
		// The fifth and sixth variables of this set are filled by Report_X_Wyszukiwanie_Naglowek_5
		// and Report_X_Wyszukiwanie_Naglowek_6.
		parent.parent.parent.vs_Linia_wydruku_1.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1),parent.parent.parent.vs_Linia_wydruku_1.FormatLinia_wydruku);
		parent.parent.parent.vs_Linia_wydruku_2.Linia_wydruku=Language.ValStr(TextRead(0,1,272,1),parent.parent.parent.vs_Linia_wydruku_2.FormatLinia_wydruku);
		parent.parent.parent.vs_Linia_wydruku_3.Linia_wydruku=Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.vs_Linia_wydruku_3.FormatLinia_wydruku);
		parent.parent.parent.vs_Linia_wydruku_4.Linia_wydruku=Language.ValStr(TextRead(0,3,272,1),parent.parent.parent.vs_Linia_wydruku_4.FormatLinia_wydruku);
	}
}
}
