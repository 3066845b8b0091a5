/*
 * Lays out a three-row assortment block: full-width rows 0 and 2 around a row 1 split into four
 * regions. Read copies back only the two middle regions of row 1, at columns 13 and 36. It writes
 * them into the same parent fields that the one-row assortment form fills.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_SELBEVEX
{
public class Report_Symbol_asortymentu_Asortyment_3 : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Asortyment_3()
	{
	}

	public Report_Symbol_asortymentu_Asortyment_3(Symbol_asortymentu parent)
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
		// Rows 0 and 2 take Data[0] and Data[5] across all 272 columns.
		TextField(0, 0, 272, 1, (string)((Object[])record.Data)[0]);

		TextField(0, 1, 12, 1, (string)((Object[])record.Data)[1]);
		TextField(13, 1, 22, 1, (string)((Object[])record.Data)[2]);
		TextField(36, 1, 40, 1, (string)((Object[])record.Data)[3]);
		// 76 + 196 = 272, so this region runs to the right edge of the row.
		TextField(76, 1, 196, 1, (string)((Object[])record.Data)[4]);

		TextField(0, 2, 272, 1, (string)((Object[])record.Data)[5]);
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	parent.tabletran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(13, 1, 22, 1), parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
	parent.tableFenterenLink43.NaMat.NZ_asortymentu = Language.ValStr(TextRead(36, 1, 40, 1), parent.tableFenterenLink43.NaMat.FormatNZ_asortymentu);
	}
}
}
