// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Koniec_wydruku_1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
// Written from its callers (Symbol_asortymentu), after the twin Dziennik_glowny_wypos_SELBEVEX.Report_Symbol_asortymentu_Koniec_wydruku_3 (003).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// End-of-printout section of four rows with the grand total. Data needs 5 strings.
/// </summary>
public class Report_Symbol_asortymentu_Koniec_wydruku : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Koniec_wydruku()
	{
	}

	public Report_Symbol_asortymentu_Koniec_wydruku(Symbol_asortymentu parent)
	{
		this.parent = parent;
	}

//--------
// report size
//--------
	protected override int[] GetSize()
	{

		int[] reportSize = {272, 4};

		return reportSize;
	}

//--------
// generate output record
//--------
	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 272, 1, (string)((Object[])record.Data)[0]);
		TextField(164, 1, 14, 1, "Ogółem wydruk:");
		// Grand total uses the 179/199 slots of the subtotal lines, not 184/204.
		TextField(179, 1, 19, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Right);
		TextField(199, 1, 19, 1, (string)((Object[])record.Data)[2], HorizontalAlign.Right);
		TextField(0, 2, 272, 1, (string)((Object[])record.Data)[3]);
		TextField(0, 3, 272, 1, (string)((Object[])record.Data)[4]);
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	// The grand total is read into the same V_przych_WYDR / V_rozch_WYDR pair as the page header's
	// per-printout totals.
	parent.V_przych_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
	parent.V_rozch_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
	// Only row 3 feeds Linia_wydruku. Rows 0 and 2 are never read back.
	parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
	}
}
}
