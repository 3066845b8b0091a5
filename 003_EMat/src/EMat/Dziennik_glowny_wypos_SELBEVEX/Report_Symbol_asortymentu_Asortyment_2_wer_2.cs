/*
 * Lays out one 272-column row for an assortment entry from a two-string record. Read copies the
 * same two regions back into the parent form's assortment symbol and name fields. Both methods use
 * identical coordinates, so moving a field means changing both methods.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_SELBEVEX
{
public class Report_Symbol_asortymentu_Asortyment_2_wer_2 : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Asortyment_2_wer_2()
	{
	}

	/// <summary>
	/// Only this constructor sets parent. Read dereferences it, so a form built with the
	/// parameterless constructor fails with a NullReferenceException if Read is called.
	/// </summary>
	public Report_Symbol_asortymentu_Asortyment_2_wer_2(Symbol_asortymentu parent)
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
		// Data must be an object array of at least two strings; otherwise the casts or the index
		// throw.
		TextField(0, 0, 22, 1, (string)((Object[])record.Data)[0]);
		TextField(23, 0, 40, 1, (string)((Object[])record.Data)[1]);
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	parent.tabletran.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(0, 0, 22, 1), parent.tabletran.FenviVo.FormatSY_asortymentu_Z);
	parent.tableFenterenLink43.NaMat.NZ_asortymentu = Language.ValStr(TextRead(23, 0, 40, 1), parent.tableFenterenLink43.NaMat.FormatNZ_asortymentu);
	}
}
}
