// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Razem_zaklad_1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
// Written from its callers (Symbol_asortymentu), after the twin Dziennik_glowny_wypos_SELBEVEX.Report_Symbol_asortymentu_Razem_zaklad_2 (003).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// Plant subtotal line. Data needs 3 strings: plant symbol, receipt, issue.
/// </summary>
public class Report_Symbol_asortymentu_Razem_zaklad : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Razem_zaklad()
	{
	}

	public Report_Symbol_asortymentu_Razem_zaklad(Symbol_asortymentu parent)
	{
		this.parent = parent;
	}

//--------
// report size
//--------
	protected override int[] GetSize()
	{

		int[] reportSize = {272, 1};

		return reportSize;
	}

//--------
// generate output record
//--------
	protected override void Generate(OutputRecord record)
	{
		TextField(161, 0, 12, 1, "Razem zakład");
		// The 3-column plant slot at 174 ends at 176, so ":" stays at 177, aligned with the
		// warehouse line.
		TextField(174, 0, 3, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Right);
		TextField(177, 0, 1, 1, ":");
		TextField(179, 0, 19, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Right);
		TextField(199, 0, 19, 1, (string)((Object[])record.Data)[2], HorizontalAlign.Right);
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	// Shares V_przych_MAT / V_rozchod_MAT with the item and warehouse subtotals.
	parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(174, 0, 3, 1);
	parent.V_przych_MAT.wartosc_String = TextRead(179, 0, 19, 1);
	parent.V_rozchod_MAT.wartosc_String = TextRead(199, 0, 19, 1);
	}
}
}
