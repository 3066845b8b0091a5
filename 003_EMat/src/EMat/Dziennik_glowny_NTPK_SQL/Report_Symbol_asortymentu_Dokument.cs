// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (Report_Symbol_asortymentu_Dokument_1.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
// Written from its callers (Symbol_asortymentu), after the twin Dziennik_glowny_wypos_SELBEVEX.Report_Symbol_asortymentu_Dokument_3 (003).
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// Document line, one row. Data needs 15 strings: the twin's 12, then the material-holder note and
/// the document's receipt and issue (empty when positions are printed) at 184 and 204, as in Pozycja_1.
/// Literal slashes at 15, 74 and 79 separate the
/// cells around them.
/// </summary>
public class Report_Symbol_asortymentu_Dokument : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Dokument()
	{
	}

	public Report_Symbol_asortymentu_Dokument(Symbol_asortymentu parent)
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
		TextField(8, 0, 3, 1, (string)((Object[])record.Data)[0]);
		// Plant in 3 columns, then "/" and warehouse in 2. These widths match the slots in the
		// plant and warehouse subtotal lines.
		TextField(12, 0, 3, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Right);
		TextField(15, 0, 1, 1, "/");
		TextField(16, 0, 2, 1, (string)((Object[])record.Data)[2], HorizontalAlign.Right);
		TextField(19, 0, 10, 1, (string)((Object[])record.Data)[3]);
		TextField(30, 0, 2, 1, (string)((Object[])record.Data)[4], HorizontalAlign.Right);
		TextField(33, 0, 20, 1, (string)((Object[])record.Data)[5]);
		// Cells 6 to 9 are right-aligned so account numbers line up by their last digit.
		TextField(61, 0, 7, 1, (string)((Object[])record.Data)[6], HorizontalAlign.Right);
		TextField(71, 0, 3, 1, (string)((Object[])record.Data)[7], HorizontalAlign.Right);
		TextField(74, 0, 1, 1, "/");
		TextField(75, 0, 4, 1, (string)((Object[])record.Data)[8], HorizontalAlign.Right);
		TextField(79, 0, 1, 1, "/");
		TextField(80, 0, 7, 1, (string)((Object[])record.Data)[9], HorizontalAlign.Right);
		TextField(89, 0, 15, 1, (string)((Object[])record.Data)[10]);
		TextField(112, 0, 10, 1, (string)((Object[])record.Data)[11]);
		TextField(124, 0, 56, 1, (string)((Object[])record.Data)[12]);
		TextField(184, 0, 19, 1, (string)((Object[])record.Data)[13], HorizontalAlign.Right);
		TextField(204, 0, 19, 1, (string)((Object[])record.Data)[14], HorizontalAlign.Right);
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	// Each TextRead uses the same x, width and height as the matching TextField. Columns 15, 74
	// and 79 hold literal slashes and are not read.
	parent.tableDokoperLink17.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(8, 0, 3, 1), parent.tableDokoperLink17.SyDok.FormatSY_dokumentu_Z);
	parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(12, 0, 3, 1);
	parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(16, 0, 2, 1);
	parent.tableDokoperLink17.DzWyst_String = TextRead(19, 0, 10, 1);
	parent.tableDokoperLink17.Mies_String = TextRead(30, 0, 2, 1);
	parent.tableDokoperLink17.Tresc.Tresc = Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoperLink17.Tresc.FormatTresc);
	parent.tableDokoperLink17.SyStan.Konto_anal__String = TextRead(61, 0, 7, 1);
	parent.tableDokoperLink17.MPK1.Konto_synt__String = TextRead(71, 0, 3, 1);
	parent.tableDokoperLink17.MPK2.Konto_subs__String = TextRead(75, 0, 4, 1);
	parent.tableDokoperLink17.MPK3.Konto_anal__String = TextRead(80, 0, 7, 1);
	parent.tableDokoperLink17.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(89, 0, 15, 1), parent.tableDokoperLink17.SyZlec.FormatZlecenie_Z);
	parent.tableDokoperLink17.SyBranz.Operator = Language.ValStr(TextRead(112, 0, 10, 1), parent.tableDokoperLink17.SyBranz.FormatOperator);
	}
}
}
