// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Przerawanie_wydruku_1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
// Written from its callers (Symbol_asortymentu), after the twin Dziennik_glowny_wypos_SELBEVEX.Report_Symbol_asortymentu_Przerawanie_wydruku_3 (003).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// Interruption notice of three full-width rows. Data needs 3 strings.
/// </summary>
public class Report_Symbol_asortymentu_Przerawanie_wydruku : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Przerawanie_wydruku()
	{
	}

	public Report_Symbol_asortymentu_Przerawanie_wydruku(Symbol_asortymentu parent)
	{
		this.parent = parent;
	}

//--------
// report size
//--------
	protected override int[] GetSize()
	{

		int[] reportSize = {272, 3};

		return reportSize;
	}

//--------
// generate output record
//--------
	protected override void Generate(OutputRecord record)
	{
		// Each row is 272 wide. Nothing is read back, so Read is empty.
		TextField(0, 0, 272, 1, (string)((Object[])record.Data)[0]);
		TextField(0, 1, 272, 1, (string)((Object[])record.Data)[1]);
		TextField(0, 2, 272, 1, (string)((Object[])record.Data)[2]);
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	}
}
}
