/*
 * Lays out a ten-row page break. It holds carried-forward totals for the page and the whole
 * printout, a continuation line with the page number, and two full-width lines. Brought-forward
 * totals follow in the same columns, then three fixed heading rows built only from literals. Read
 * takes the totals, page number and row 4 text back into the parent.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_wypos_SELBEVEX
{
public class Report_Symbol_asortymentu_Pocz_str_2_z_NaMat__3 : TextOutputForm
{
	private Symbol_asortymentu parent;		// parent form class object

//--------
// constructor
//--------
	public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat__3()
	{
	}

	public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat__3(Symbol_asortymentu parent)
	{
		this.parent = parent;
	}

//--------
// report size
//--------
	protected override int[] GetSize()
	{

		int[] reportSize = {272, 10};

		return reportSize;
	}

//--------
// generate output record
//--------
	protected override void Generate(OutputRecord record)
	{
		// Labels end where the values begin: 159 + 24, 160 + 23 and 176 + 7 all give 183. That is
		// one column before the 19-wide totals at 184 and 204.
		TextField(159, 0, 24, 1, "Do przeniesienia strona:");
		TextField(184, 0, 19, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Right);
		TextField(204, 0, 19, 1, (string)((Object[])record.Data)[1], HorizontalAlign.Right);

		TextField(176, 1, 7, 1, "wydruk:");
		TextField(184, 1, 19, 1, (string)((Object[])record.Data)[2], HorizontalAlign.Right);
		TextField(204, 1, 19, 1, (string)((Object[])record.Data)[3], HorizontalAlign.Right);

		TextField(0, 2, 13, 1, "... c.d. str.");
		// The page number is right-aligned in columns 14 to 17 and Data[5] follows in the single
		// column 18; Read takes back only the number.
		TextField(14, 2, 4, 1, (string)((Object[])record.Data)[4], HorizontalAlign.Right);
		TextField(18, 2, 1, 1, (string)((Object[])record.Data)[5]);

		TextField(0, 3, 272, 1, (string)((Object[])record.Data)[6]);

		TextField(0, 4, 272, 1, (string)((Object[])record.Data)[7]);

		TextField(160, 5, 23, 1, "Z przeniesienia strona:");
		TextField(184, 5, 19, 1, (string)((Object[])record.Data)[8], HorizontalAlign.Right);
		TextField(204, 5, 19, 1, (string)((Object[])record.Data)[9], HorizontalAlign.Right);

		TextField(0, 6, 8, 1, "EWWU-024");
		TextField(176, 6, 7, 1, "wydruk:");
		TextField(184, 6, 19, 1, (string)((Object[])record.Data)[10], HorizontalAlign.Right);
		TextField(204, 6, 19, 1, (string)((Object[])record.Data)[11], HorizontalAlign.Right);

		// Rows 7 to 9 use no record data. Each literal sits at a fixed column, so shifting columns
		// elsewhere means updating these strings and offsets together.
		TextField(0, 7, 270, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");

		TextField(0, 8, 1, 1, "‡");
		TextField(4, 8, 1, 1, "1");
		TextField(7, 8, 5, 1, "€ 2 €");
		TextField(15, 8, 1, 1, "3");
		TextField(18, 8, 1, 1, "€");
		TextField(23, 8, 1, 1, "4");
		TextField(29, 8, 4, 1, "€ 5€");
		TextField(45, 8, 1, 1, "6");
		TextField(59, 8, 1, 1, "€");
		TextField(65, 8, 1, 1, "7");
		TextField(70, 8, 1, 1, "€");
		TextField(78, 8, 1, 1, "8");
		TextField(87, 8, 1, 1, "€");
		TextField(96, 8, 1, 1, "9");
		TextField(104, 8, 1, 1, "€");
		TextField(116, 8, 2, 1, "10");
		TextField(130, 8, 5, 1, "€ 11€");
		TextField(137, 8, 4, 1, "12 €");
		TextField(144, 8, 2, 1, "13");
		TextField(149, 8, 1, 1, "€");
		TextField(158, 8, 2, 1, "14");
		TextField(168, 8, 1, 1, "€");
		TextField(175, 8, 2, 1, "15");
		TextField(183, 8, 1, 1, "€");
		TextField(192, 8, 2, 1, "16");
		TextField(203, 8, 1, 1, "€");
		TextField(212, 8, 2, 1, "17");
		TextField(223, 8, 7, 1, "€8€9€0€");
		TextField(248, 8, 2, 1, "21");
		TextField(269, 8, 1, 1, "‡");

		TextField(0, 9, 270, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
	}

//--------
// read input fields
//--------
	public override void Read()
	{
	// Rows 0 and 1 feed the same four parent values as rows 5 and 6. The later reads from rows 5
	// and 6 are what remain after Read returns.
	parent.V_przych_STR.wartosc_String = TextRead(184, 0, 19, 1);
	parent.V_rozch_STR.wartosc_String = TextRead(204, 0, 19, 1);
	parent.V_przych_WYDR.wartosc_String = TextRead(184, 1, 19, 1);
	parent.V_rozch_WYDR.wartosc_String = TextRead(204, 1, 19, 1);
	parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
	// Row 4 text goes to v_Nagl_6 on the parent's parent; row 3 is not read back.
	parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
	parent.V_przych_STR.wartosc_String = TextRead(184, 5, 19, 1);
	parent.V_rozch_STR.wartosc_String = TextRead(204, 5, 19, 1);
	parent.V_przych_WYDR.wartosc_String = TextRead(184, 6, 19, 1);
	parent.V_rozch_WYDR.wartosc_String = TextRead(204, 6, 19, 1);
	}
}
}
