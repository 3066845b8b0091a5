// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Pozycja_1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
// Written from its callers (Symbol_asortymentu), after the twin Dziennik_glowny_wypos_SELBEVEX.Report_Symbol_asortymentu_Pozycja_3 (003).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// Prints one line per journal item. Generate spreads twenty record entries across a single
/// 272-column row. Read stores fifteen of them back into the parent's tables and helper values.
/// </summary>
public class Report_Symbol_asortymentu_Pozycja : TextOutputForm
{
	/// <summary>
	/// Read dereferences this field. It is null after the empty constructor, and Read then throws
	/// NullReferenceException.
	/// </summary>
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Pozycja()
	{
	}

	public Report_Symbol_asortymentu_Pozycja(Symbol_asortymentu parent)
	{
		this.parent = parent;
	}

//--------
// report size
//--------
	protected override int[] GetSize()
	{

		// Returns a single row per item, 272 columns wide.
		int[] reportSize = {272, 1};

		return reportSize;
	}

//--------
// generate output record
//--------
	protected override void Generate(OutputRecord record)
	{
		// record.Data must hold at least twenty string-or-null entries. Entries 0, 1, 5 and 11
		// through 15 are right-aligned, and the rest are left-aligned.
		TextField(0, 0, 7, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Right);
		TextField(12, 0, 6, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Right);
		TextField(19, 0, 10, 1, (string)((Object[])record.Data)[2]);
		// Entries 3, 6, 7, 8 and 19 are printed but have no matching TextRead, so Read never
		// stores them.
		TextField(33, 0, 10, 1, (string)((Object[])record.Data)[3]);
		TextField(44, 0, 15, 1, (string)((Object[])record.Data)[4]);
		TextField(61, 0, 7, 1, (string)((Object[])record.Data)[5], HorizontalAlign.Right);
		TextField(71, 0, 16, 1, (string)((Object[])record.Data)[6]);
		TextField(88, 0, 16, 1, (string)((Object[])record.Data)[7]);
		TextField(105, 0, 25, 1, (string)((Object[])record.Data)[8]);
		TextField(131, 0, 3, 1, (string)((Object[])record.Data)[9]);
		TextField(135, 0, 5, 1, (string)((Object[])record.Data)[10]);
		TextField(141, 0, 8, 1, (string)((Object[])record.Data)[11], HorizontalAlign.Right);
		TextField(150, 0, 18, 1, (string)((Object[])record.Data)[12], HorizontalAlign.Right);
		TextField(169, 0, 14, 1, (string)((Object[])record.Data)[13], HorizontalAlign.Right);
		// The two 19-wide amounts occupy columns 184–202 and 204–222, with column 203 blank
		// between them.
		TextField(184, 0, 19, 1, (string)((Object[])record.Data)[14], HorizontalAlign.Right);
		TextField(204, 0, 19, 1, (string)((Object[])record.Data)[15], HorizontalAlign.Right);
		// Entries 16–18 are one-character fields at columns 224, 226 and 228, each separated by a
		// blank column.
		TextField(224, 0, 1, 1, (string)((Object[])record.Data)[16]);
		TextField(226, 0, 1, 1, (string)((Object[])record.Data)[17]);
		TextField(228, 0, 1, 1, (string)((Object[])record.Data)[18]);
		// This 40-wide field runs to column 269, the last one printed in the 272-column row.
		TextField(230, 0, 40, 1, (string)((Object[])record.Data)[19]);
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	// Each TextRead reuses the exact rectangle of the Generate field it reverses. For example, the
	// journal number is read from 0,0,7,1. Moving a field therefore means changing both calls.
	parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0, 0, 7, 1);
	parent.tableDokoperLink17.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
	parent.tableDokoperLink17.DzReal_String = TextRead(19, 0, 10, 1);
	// Text fields are passed through Language.ValStr with the target field's own format before
	// they are stored. Numeric and code fields go into their _String forms instead.
	parent.tableDokoperLink17.DowodKth.Tresc = Language.ValStr(TextRead(44, 0, 15, 1), parent.tableDokoperLink17.DowodKth.FormatTresc);
	parent.tableDokoperLink17.Partner.Konto_anal__String = TextRead(61, 0, 7, 1);
	parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(131, 0, 3, 1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
	parent.tableFenterenLink44.Jemi1.Jednostka_miary = Language.ValStr(TextRead(135, 0, 5, 1), parent.tableFenterenLink44.Jemi1.FormatJednostka_miary);
	parent.tableFenterenLink44.JeMiW.Przel_jedn_miary_String = TextRead(141, 0, 8, 1);
	parent.tabletran.Ilo.ilosc_String = TextRead(150, 0, 18, 1);
	parent.tabletran.CenaEw.Cena_String = TextRead(169, 0, 14, 1);
	// The two amounts go into the parent's helper values v_pom_przych and v_pom_rozch, not into a
	// table field.
	parent.v_pom_przych.wartosc_String = TextRead(184, 0, 19, 1);
	parent.v_pom_rozch.wartosc_String = TextRead(204, 0, 19, 1);
	// The three single-character flags are read back into separate document fields of the same
	// type.
	parent.tableDokoperLink17.Potw.Tak_Nie_P_String = TextRead(224, 0, 1, 1);
	parent.tableDokoperLink17.Akcept.Tak_Nie_P_String = TextRead(226, 0, 1, 1);
	parent.tableDokoperLink17.PrzeTran.Tak_Nie_P_String = TextRead(228, 0, 1, 1);
	}
}
}
