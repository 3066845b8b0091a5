// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Rozdziel__2.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
// Written from its callers (Symbol_asortymentu), after the twin Dziennik_glowny_wypos_SELBEVEX.Report_Symbol_asortymentu_Rozdziel__5 (003).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// One-row full-width separator. The text comes entirely from Data[0].
/// </summary>
public class Report_Symbol_asortymentu_Rozdziel__2 : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Rozdziel__2()
	{
	}

	public Report_Symbol_asortymentu_Rozdziel__2(Symbol_asortymentu parent)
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
		// Data[0] fills all 272 columns. Nothing is read back, so Read is empty.
		TextField(0, 0, 272, 1, (string)((Object[])record.Data)[0]);
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	}
}
}
