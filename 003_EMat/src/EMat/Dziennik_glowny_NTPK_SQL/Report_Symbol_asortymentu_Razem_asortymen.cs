// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Razem_asortymen_1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
// Written from its callers (Symbol_asortymentu), after the twin Dziennik_glowny_wypos_SELBEVEX.Report_Symbol_asortymentu_Razem_asortymen_2 (003).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// Item subtotal line. Data needs 2 strings.
/// </summary>
public class Report_Symbol_asortymentu_Razem_asortymen : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Razem_asortymen()
	{
	}

	public Report_Symbol_asortymentu_Razem_asortymen(Symbol_asortymentu parent)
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
		TextField(161, 0, 17, 1, "Razem asortyment:");
		// Totals start at 179 and 199, five columns left of the 184/204 slots on the position
		// line.
		TextField(179, 0, 19, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Right);
		TextField(199, 0, 19, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Right);
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	// Fills the same V_przych_MAT / V_rozchod_MAT pair that the warehouse and plant subtotals also
	// read into.
	parent.V_przych_MAT.wartosc_String = TextRead(179, 0, 19, 1);
	parent.V_rozchod_MAT.wartosc_String = TextRead(199, 0, 19, 1);
	}
}
}
