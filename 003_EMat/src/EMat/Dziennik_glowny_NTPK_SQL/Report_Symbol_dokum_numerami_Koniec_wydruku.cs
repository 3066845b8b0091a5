// Written from its callers (Symbol_dokum_numerami_Wygenerowany.cs Append data, same 5 items), after 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Koniec_wydruku.
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
/// <summary>
/// Prints a four-row closing block. Rows 0, 2 and 3 each carry one full-width record item, and row
/// 1 carries a label followed by two right-aligned totals; Read takes back only the totals and row
/// 3.
/// </summary>
public class Report_Symbol_dokum_numerami_Koniec_wydruku : TextOutputForm
{
	private Symbol_dokum_numerami parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_dokum_numerami_Koniec_wydruku()
	{
	}

	public Report_Symbol_dokum_numerami_Koniec_wydruku(Symbol_dokum_numerami parent)
	{
		this.parent = parent;
	}

//--------
// report size
//--------
	protected override int[] GetSize()
	{

		// Four rows, addressed as 0 to 3 by Generate and Read.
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
		// The label covers columns 164 to 177, which leaves 178 blank. The 19-column totals then
		// end at columns 197 and 217.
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
	// Rows 0 and 2 are not read back. Row 3 goes into v_Nagl_6 two parent levels up, which is the
	// same line Naglowek_6 and Pocz_str_2_ write.
	parent.V_przych_WYD.wartosc_String = TextRead(179, 1, 19, 1);
	parent.V_rozch_WYD.wartosc_String = TextRead(199, 1, 19, 1);
	parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
	}
}
}
