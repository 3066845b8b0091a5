// Written from its callers (Symbol_dokum_numerami_Wygenerowany.cs Append data, 3 full-width rows), after 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Przerawanie_wydruku.
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// Interruption notice of three full-width rows. Data needs 3 strings.
/// </summary>
public class Report_Symbol_dokum_numerami_Przerawanie_wydruku : TextOutputForm
{
	private Symbol_dokum_numerami parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_dokum_numerami_Przerawanie_wydruku()
	{
	}

	public Report_Symbol_dokum_numerami_Przerawanie_wydruku(Symbol_dokum_numerami parent)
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
