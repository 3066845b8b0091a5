namespace EMat.Usuwanie_kartotek_wypos_PROG
{
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

/// <summary>
/// First-page header, 10 rows. Rows 1 to 3 carry the title lines, rows 5 to 9 the boxed column
/// header. Rows 0 and 4 stay blank as spacing.
/// </summary>
public class Report_X_Usuwanie_Poczatek_strony_1 : TextOutputForm
{
private X_Usuwanie parent;

public Report_X_Usuwanie_Poczatek_strony_1()
{
}

public Report_X_Usuwanie_Poczatek_strony_1(X_Usuwanie parent)
{
	this.parent = parent;
}

protected override int[] GetSize()
{
	return new int[] { 272,10 };
}

protected override void Generate(OutputRecord record)
{
	// Field: Linie wydruku
	TextField(0, 1, 272, 1, ((string)(record.Data[0])));
	// `(get (get parent I_Linia_wydruku_2) `Linia_wydruku)
	// Field: Linie wydruku
	TextField(0, 2, 272, 1, ((string)(record.Data[1])));
	// `(get (get parent I_Linia_wydruku_3) `Linia_wydruku)
	// Field: Linie wydruku
	TextField(0, 3, 272, 1, ((string)(record.Data[2])));
	// Top border of the column box, 164 columns wide. Its separator positions must match the
	// column numbers on row 8 and the field starts in Report_X_Usuwanie_Linia.
	TextField(0, 5, 164, 1, "ăťťťťťčťťťčťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťť\u0088");
	// `(tw 0 6 27 1 "‡L.p. €Zak€Stanow.€Pracow.€")
	TextField(0, 6, 27, 1, "‡L.p. €Zak€Stanow.€Pracow.€");
	// `(tw 30 6 18 1 "Symbol asortymentu")
	TextField(30, 6, 18, 1, "Symbol asortymentu");
	// `(tw 52 6 8 1 "€Grupa €")
	TextField(52, 6, 8, 1, "€Grupa €");
	// `(tw 70 6 17 1 "Nazwa asortymentu")
	TextField(70, 6, 17, 1, "Nazwa asortymentu");
	// `(tw 100 6 40 1 "€Miej. składow. €Cena księgowa €Otwarcie")
	TextField(100, 6, 40, 1, "€Miej. składow. €Cena księgowa €Otwarcie");
	// `(tw 142 6 22 1 "€ Przychód € Rozchód ‡")
	TextField(142, 6, 22, 1, "€ Przychód € Rozchód ‡");
	// Rule between the column captions on row 6 and the column numbers on row 8.
	TextField(0, 7, 164, 1, "–“““““”“““”“““““““”“““““““”“““““““““““““““““““““““““”““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”““““““““““““““”““““““““““”““““““““““”“““““““““\u0083");
	// `(tw 0 8 1 1 "‡")
	TextField(0, 8, 1, 1, "‡");
	// `(tw 3 8 1 1 "1")
	TextField(3, 8, 1, 1, "1");
	// `(tw 6 8 5 1 "€ 2 €")
	TextField(6, 8, 5, 1, "€ 2 €");
	// `(tw 14 8 1 1 "3")
	TextField(14, 8, 1, 1, "3");
	// `(tw 18 8 1 1 "€")
	TextField(18, 8, 1, 1, "€");
	// `(tw 22 8 1 1 "4")
	TextField(22, 8, 1, 1, "4");
	// `(tw 26 8 1 1 "€")
	TextField(26, 8, 1, 1, "€");
	// `(tw 38 8 1 1 "5")
	TextField(38, 8, 1, 1, "5");
	// `(tw 52 8 1 1 "€")
	TextField(52, 8, 1, 1, "€");
	// `(tw 55 8 1 1 "6")
	TextField(55, 8, 1, 1, "6");
	// `(tw 59 8 1 1 "€")
	TextField(59, 8, 1, 1, "€");
	// `(tw 78 8 1 1 "7")
	TextField(78, 8, 1, 1, "7");
	// `(tw 100 8 1 1 "€")
	TextField(100, 8, 1, 1, "€");
	// `(tw 108 8 1 1 "8")
	TextField(108, 8, 1, 1, "8");
	// `(tw 116 8 1 1 "€")
	TextField(116, 8, 1, 1, "€");
	// `(tw 124 8 1 1 "9")
	TextField(124, 8, 1, 1, "9");
	// `(tw 131 8 1 1 "€")
	TextField(131, 8, 1, 1, "€");
	// `(tw 136 8 2 1 "10")
	TextField(136, 8, 2, 1, "10");
	// `(tw 142 8 1 1 "€")
	TextField(142, 8, 1, 1, "€");
	// `(tw 147 8 2 1 "11")
	TextField(147, 8, 2, 1, "11");
	// `(tw 153 8 1 1 "€")
	TextField(153, 8, 1, 1, "€");
	// `(tw 157 8 2 1 "12")
	TextField(157, 8, 2, 1, "12");
	// `(tw 163 8 1 1 "‡")
	TextField(163, 8, 1, 1, "‡");
	// Bottom border of the box. Keep its length at 164 so it matches the other two rules.
	TextField(0, 9, 164, 1, "—ťťťťťĺťťťĺťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťť‰");
}

/// <summary>
/// Static header, so nothing is read back.
/// </summary>
public override void Read()
{
	// Zawartość nie będzie odczytywana
}

}
}
