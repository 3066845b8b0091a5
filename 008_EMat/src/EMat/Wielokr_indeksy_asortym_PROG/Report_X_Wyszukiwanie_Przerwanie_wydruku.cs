/*
 * Prints three full-width lines from data items 0, 1 and 2, one per line of a 272-by-3 area. Read
 * is empty, so unlike Report_X_Wyszukiwanie_Koniec_Wydruku, nothing from these lines is copied
 * back into program variables.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.Wielokr_indeksy_asortym_PROG
{
public class Report_X_Wyszukiwanie_Przerwanie_wydruku: KMPRuntime.Report.TextOutputForm
{
	//========================
	//  Blok Stop
	//========================
	private X_Wyszukiwanie parent;
	/// <generated/>
	public Report_X_Wyszukiwanie_Przerwanie_wydruku()
	{
	}
	/// <generated/>
	public Report_X_Wyszukiwanie_Przerwanie_wydruku(X_Wyszukiwanie parent)
	{
		this.parent=parent;
	}
	/// <generated/>
	protected override int[] GetSize()
	{
		return new []{272,3};
	}
	/// <generated/>
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		TextField(0,0,272,1,(string)((object[])record.Data)[0]);
		TextField(0,1,272,1,(string)((object[])record.Data)[1]);
		TextField(0,2,272,1,(string)((object[])record.Data)[2]);
	}
	public override void Read()
	{
	}
}
}
