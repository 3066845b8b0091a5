// Written from their callers (Wydruk_z_ROBO and its Poczatek_strony append their records by these layouts) on the model
// of 008 Specyfikacja_dok_dot_zuzPROG_1's report layouts, in its two widths ("W": 158, "S": 231 columns); the MPK
// column holds the NTPK account.
namespace EMat.Specyfikacja_dok_dot_zuzNTPK
{
	using KMPRuntime.Report;

	/// <summary>Header lines 1 to 4 of the standard print header.</summary>
	public class Report_Wydruk_z_ROBO_Naglowek : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 232, 4 }; }
		protected override void Generate(OutputRecord record)
		{
			for (int i = 0; i < 4; i++)
				TextField(0, i, 232, 1, (string)((object[])record.Data)[i]);
		}
	}

	/// <summary>One full-width line: header lines 5 and 6, separators, closing rules, the banner.</summary>
	public class Report_Wydruk_z_ROBO_Linia : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 232, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 232, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>The title block: an empty line, then the eight title lines.</summary>
	public class Report_Wydruk_z_ROBO_Tytul : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 232, 9 }; }
		protected override void Generate(OutputRecord record)
		{
			for (int i = 0; i < 8; i++)
				TextField(0, i + 1, 232, 1, (string)((object[])record.Data)[i]);
		}
	}

	/// <summary>
	/// The row's fields of both widths: the order part (by the "K" key the cost centre first,
	/// else last) and the document part, laid out by Pozycja_1_10 / Pozycja_2_10 ("W") or on one
	/// line by Pozycja_15 ("S").
	/// </summary>
	public class Report_Pozycja : TextOutputForm
	{
		// "S": cost centre, partner, station, order, order name, then the document part from column 81.
		internal static readonly int[] xZlecK = { 0, 25, 29, 37, 50 };
		internal static readonly int[] xZlecZ = { 56, 0, 4, 12, 25 };
		protected static readonly int[] wZlec = { 24, 3, 7, 12, 30 };
		// Document part: document, plant, warehouse, number, date, material, its name, kind, unit,
		// conversion, price, quantity, value, "*".
		internal static readonly int[] xDok10 = { 0, 4, 8, 11, 18, 27, 53, 91, 95, 101, 111, 125, 141, 157 };
		protected static readonly int[] wDok10 = { 3, 3, 2, 6, 8, 25, 37, 3, 5, 9, 13, 15, 15, 1 };
		internal static readonly int[] xDok15 = { 81, 85, 89, 92, 99, 108, 134, 163, 167, 173, 183, 197, 213, 229 };
		protected static readonly int[] wDok15 = { 3, 3, 2, 6, 8, 25, 28, 3, 5, 9, 13, 15, 15, 1 };
		protected static readonly bool[] prawoDok = { false, true, true, true, false, false, false, false, false, true, true, true, true, false };

		protected void Dokument(object[] d, int od, int[] x, int[] w)
		{
			for (int i = 0; i < x.Length; i++)
				TextField(x[i], 0, w[i], 1, (string)d[od + i], prawoDok[i] ? HorizontalAlign.Right : HorizontalAlign.Left);
		}

		protected void Zlecenie(object[] d, int y, int dlMPK)
		{
			int[] x = (bool)d[0] ? xZlecK : xZlecZ;
			for (int i = 0; i < 5; i++)
				TextField(x[i], y, i == 0 ? dlMPK : wZlec[i], 1, (string)d[i + 1]);
		}
	}

	/// <summary>"W" width: the order line of a row (where the order starts anew).</summary>
	public class Report_Pozycja_Pozycja_1_10 : Report_Pozycja
	{
		protected override int[] GetSize() { return new int[] { 158, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			Zlecenie((object[])record.Data, 0, 24);
		}
	}

	/// <summary>"W" width: the document line of a row.</summary>
	public class Report_Pozycja_Pozycja_2_10 : Report_Pozycja
	{
		protected override int[] GetSize() { return new int[] { 158, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			Dokument((object[])record.Data, 0, xDok10, wDok10);
		}
	}

	/// <summary>"S" width: a row on one line.</summary>
	public class Report_Pozycja_Pozycja_15 : Report_Pozycja
	{
		protected override int[] GetSize() { return new int[] { 232, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			Zlecenie((object[])record.Data, 0, 24);
			Dokument((object[])record.Data, 6, xDok15, wDok15);
		}
	}

	/// <summary>A subtotal: its caption, and the quantity, value and "*" under their columns.</summary>
	public class Report_Wydruk_z_ROBO_Razem : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 232, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			object[] d = (object[])record.Data;
			int x = (bool)d[4] ? 125 : 197;
			TextField(0, 0, x - 1, 1, (string)d[0]);
			TextField(x, 0, 15, 1, (string)d[1], HorizontalAlign.Right);
			TextField(x + 16, 0, 15, 1, (string)d[2], HorizontalAlign.Right);
			TextField(x + 32, 0, 1, 1, (string)d[3]);
		}
	}

	/// <summary>The column heading of the chosen key and width.</summary>
	public class Report_Kolumny : TextOutputForm
	{
		protected void Kolumny(int y, bool szeroki, bool wgMPK)
		{
			int szer = szeroki ? 158 : 229;
			TextField(0, y, szer, 1, new string('-', szer));
			int[] x = wgMPK ? Report_Pozycja.xZlecK : Report_Pozycja.xZlecZ;
			string[] opis = { "Konto MPK", "Zak", "Stanow.", "Zlecenie", "Nazwa zlecenia" };
			for (int i = 0; i < 5; i++)
				TextField(x[i], y + 1, opis[i].Length, 1, opis[i]);
			int d = szeroki ? y + 2 : y + 1;
			int[] xd = szeroki ? Report_Pozycja.xDok10 : Report_Pozycja.xDok15;
			string[] dok = { "Dok", "Zak", "Mg", "Numer", "Data", "Symbol asortymentu", "Nazwa asortymentu", "RoA", "J.m.", "Przel.", "C e n a", "I l o ś ć", "W a r t o ś ć" };
			for (int i = 0; i < dok.Length; i++)
				TextField(xd[i], d, dok[i].Length, 1, dok[i]);
			TextField(0, d + 1, szer, 1, new string('-', szer));
		}
	}

	/// <summary>The first page's heading: the form code, the operator, the column heading.</summary>
	public class Report_Pierwsza_strona_Pocz_str_1 : Report_Kolumny
	{
		protected override int[] GetSize() { return new int[] { 232, 5 }; }
		protected override void Generate(OutputRecord record)
		{
			object[] d = (object[])record.Data;
			bool szeroki = (bool)d[2];
			TextField(0, 0, 10, 1, (string)d[0]);
			TextField((szeroki ? 158 : 229) - 55, 0, 55, 1, (string)d[1]);
			Kolumny(1, szeroki, (bool)d[3]);
		}
	}

	/// <summary>A next page's heading: page number, form feed, form code and time, header, column heading.</summary>
	public class Report_Poczatek_strony_Pocz_str_2 : Report_Kolumny
	{
		protected override int[] GetSize() { return new int[] { 232, 7 }; }
		protected override void Generate(OutputRecord record)
		{
			object[] d = (object[])record.Data;
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)d[0], HorizontalAlign.Right);
			TextField(18, 0, 3, 1, (string)d[1]);
			TextField(0, 1, 232, 1, (string)d[2]);
			TextField(0, 2, 232, 1, (string)d[3]);
			Kolumny(3, (bool)d[4], (bool)d[5]);
		}
	}
}
