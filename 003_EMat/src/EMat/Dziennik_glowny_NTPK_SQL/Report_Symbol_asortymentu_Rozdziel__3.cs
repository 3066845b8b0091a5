// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Rozdziel__3.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
// Written from its callers (Symbol_asortymentu), after the twin Dziennik_glowny_wypos_SELBEVEX.Report_Symbol_asortymentu_Rozdziel__4 (003).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// One-row full-width separator, laid out the same as Rozdziel__5. Data[0] supplies the text.
/// </summary>
public class Report_Symbol_asortymentu_Rozdziel__3 : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Rozdziel__3()
	{
	}

	public Report_Symbol_asortymentu_Rozdziel__3(Symbol_asortymentu parent)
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
		// Output only. Read is empty because no row value goes back into the parent.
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
