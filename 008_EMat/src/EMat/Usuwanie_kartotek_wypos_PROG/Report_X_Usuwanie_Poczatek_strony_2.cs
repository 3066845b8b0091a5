namespace EMat.Usuwanie_kartotek_wypos_PROG
{
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

public class Report_X_Usuwanie_Poczatek_strony_2 : TextOutputForm
{
private X_Usuwanie parent;

public Report_X_Usuwanie_Poczatek_strony_2()
{
}

public Report_X_Usuwanie_Poczatek_strony_2(X_Usuwanie parent)
{
	this.parent = parent;
}

protected override int[] GetSize()
{
	return new int[] { 272,6 };
}

/// <summary>
/// Data[0] is already formatted to four characters, and the right alignment keeps it flush against
/// column 17.
/// </summary>
protected override void Generate(OutputRecord record)
{
	// `(tw 0 0 13 1 "... c.d. str.")
	TextField(0, 0, 13, 1, "... c.d. str.");
	// `(tw 14 0 4 1 (get (get Report 0) `Nr_strony) Report OT_RIGHT_ALIGN)
	TextField(14, 0, 4, 1, ((string)(record.Data[0])), HorizontalAlign.Right);
	// Column 18 holds the one-character value Nowa_strona passes as its second item, right after
	// the page number.
	TextField(18, 0, 1, 1, ((string)(record.Data[1])));
	// Row 1 gets the spaces-plus-date/time string, so its padding decides where the date lands on
	// the line.
	TextField(0, 1, 272, 1, ((string)(record.Data[2])));
	// `(tw 0 2 272 1 (get (get parent I_Linia_wydruku_6) `Linia_wydruku))
	TextField(0, 2, 272, 1, ((string)(record.Data[3])));
	// Rows 3 and 5 are fixed 164-wide strings that frame the numbered header row; keep their
	// column positions aligned with the row-4 separators.
	TextField(0, 3, 164, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
	// `(tw 0 4 1 1 "‡")
	TextField(0, 4, 1, 1, "‡");
	// `(tw 3 4 1 1 "1")
	TextField(3, 4, 1, 1, "1");
	// `(tw 6 4 5 1 "€ 2 €")
	TextField(6, 4, 5, 1, "€ 2 €");
	// `(tw 14 4 1 1 "3")
	TextField(14, 4, 1, 1, "3");
	// `(tw 18 4 1 1 "€")
	TextField(18, 4, 1, 1, "€");
	// `(tw 22 4 1 1 "4")
	TextField(22, 4, 1, 1, "4");
	// `(tw 26 4 1 1 "€")
	TextField(26, 4, 1, 1, "€");
	// `(tw 38 4 1 1 "5")
	TextField(38, 4, 1, 1, "5");
	// `(tw 52 4 1 1 "€")
	TextField(52, 4, 1, 1, "€");
	// `(tw 55 4 1 1 "6")
	TextField(55, 4, 1, 1, "6");
	// `(tw 59 4 1 1 "€")
	TextField(59, 4, 1, 1, "€");
	// `(tw 78 4 1 1 "7")
	TextField(78, 4, 1, 1, "7");
	// `(tw 100 4 1 1 "€")
	TextField(100, 4, 1, 1, "€");
	// `(tw 108 4 1 1 "8")
	TextField(108, 4, 1, 1, "8");
	// `(tw 116 4 1 1 "€")
	TextField(116, 4, 1, 1, "€");
	// `(tw 124 4 1 1 "9")
	TextField(124, 4, 1, 1, "9");
	// `(tw 131 4 1 1 "€")
	TextField(131, 4, 1, 1, "€");
	// `(tw 136 4 2 1 "10")
	TextField(136, 4, 2, 1, "10");
	// `(tw 142 4 1 1 "€")
	TextField(142, 4, 1, 1, "€");
	// `(tw 147 4 2 1 "11")
	TextField(147, 4, 2, 1, "11");
	// `(tw 153 4 1 1 "€")
	TextField(153, 4, 1, 1, "€");
	// `(tw 157 4 2 1 "12")
	TextField(157, 4, 2, 1, "12");
	// `(tw 163 4 1 1 "‡")
	TextField(163, 4, 1, 1, "‡");
	TextField(0, 5, 164, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
}

public override void Read()
{
	// The page number goes in through the string-typed setter, so the setter does the conversion.
	parent.parent.parent.vs_Nr_strony_String = TextRead(14, 0, 4, 1);
	parent.parent.parent.v_Linia_wydruku_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Linia_wydruku_6.FormatLinia_wydruku);
}

}
}
