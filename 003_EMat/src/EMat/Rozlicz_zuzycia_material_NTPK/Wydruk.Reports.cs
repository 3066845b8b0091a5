// Written from their callers (Wydruk, Wydruk_SYNT, Poczatek_strony and Tytul append their records by these layouts) on the
// model of 008 Rozlicz_zuzycia_materialPROG's report layouts: the summary report's, and the analytic report's URK subtotal,
// separators and ending, which Rozlicz_zuzycia_material_SELBEVEX/Report.cs (the analytic report's other layouts) lacks.
// The summary report's URK and MPK columns hold the NTPK accounts (20 wide).
namespace EMat.Rozlicz_zuzycia_material_NTPK
{
	using KMPRuntime.Report;

	/// <summary>Header lines 1 to 4 of the standard print header.</summary>
	public class Report_Wydruk_Naglowek : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 272, 4 }; }
		protected override void Generate(OutputRecord record)
		{
			for (int i = 0; i < 4; i++)
				TextField(0, i, 272, 1, (string)((object[])record.Data)[i]);
		}
	}

	/// <summary>One full-width line: header lines 5 and 6, the group separators and the closing rule.</summary>
	public class Report_Wydruk_Linia : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
	}

	/// <summary>The title block: an empty line, then the seven title lines.</summary>
	public class Report_Wydruk_Tytul : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 272, 8 }; }
		protected override void Generate(OutputRecord record)
		{
			for (int i = 0; i < 7; i++)
				TextField(0, i + 1, 272, 1, (string)((object[])record.Data)[i]);
		}
	}

	/// <summary>The URK account's subtotal in the analytic report, its value under the value column.</summary>
	public class Report_Wydruk_Razem_URK : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 30, 1, (string)((object[])record.Data)[0]);
			TextField(31, 0, 9, 1, "razem URK");
			TextField(223, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
		}
	}

	/// <summary>The grand total of the analytic report, the closing rule and the footer line.</summary>
	public class Report_Wydruk_Koniec_wydruku : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 272, 3 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 23, 1, "Ogółem przedsiębiorstwo");
			TextField(223, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}
	}

	/// <summary>The banner printed in place of the ending when printing was stopped.</summary>
	public class Report_Wydruk_Przerawanie_wydruku : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 272, 3 }; }
		protected override void Generate(OutputRecord record)
		{
			for (int i = 0; i < 3; i++)
				TextField(0, i, 272, 1, (string)((object[])record.Data)[i]);
		}
	}

	/// <summary>First page start of the summary report: form code, operator, column heading.</summary>
	public class Report_Wydruk_SYNT_Pocz_str_1 : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 136, 4 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 8, 1, "EMWU-053");
			TextField(79, 0, 55, 1, (string)((object[])record.Data)[0]);
			Kolumny(1);
		}

		internal void Kolumny(int y)
		{
			TextField(0, y, 134, 1, new string('-', 134));
			TextField(0, y + 1, 9, 1, "Konto URK");
			TextField(21, y + 1, 9, 1, "Konto MPK");
			TextField(42, y + 1, 3, 1, "Zak");
			TextField(46, y + 1, 7, 1, "Stanow.");
			TextField(54, y + 1, 15, 1, "Zlecenie");
			TextField(70, y + 1, 14, 1, "Nazwa zlecenia");
			TextField(101, y + 1, 19, 1, "W a r t o ś ć", HorizontalAlign.Right);
			TextField(0, y + 2, 134, 1, new string('-', 134));
		}
	}

	/// <summary>Next page start of the summary report.</summary>
	public class Report_Wydruk_SYNT_Pocz_str_2 : Report_Wydruk_SYNT_Pocz_str_1
	{
		protected override int[] GetSize() { return new int[] { 136, 6 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 136, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 136, 1, (string)((object[])record.Data)[3]);
			Kolumny(3);
		}
	}

	/// <summary>An order's line of the summary report: its groups' columns and its value.</summary>
	public class Report_Wydruk_SYNT_Pozycja : TextOutputForm
	{
		private static readonly int[] x = { 0, 21, 42, 46, 54, 70, 101, 121 };
		private static readonly int[] w = { 20, 20, 3, 7, 15, 30, 19, 1 };
		protected override int[] GetSize() { return new int[] { 136, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			for (int i = 0; i < x.Length; i++)
				TextField(x[i], 0, w[i], 1, (string)((object[])record.Data)[i], i == 6 ? HorizontalAlign.Right : HorizontalAlign.Left);
		}
	}

	/// <summary>A group's subtotal in the summary report.</summary>
	public class Report_Wydruk_SYNT_Razem : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 136, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 100, 1, (string)((object[])record.Data)[0]);
			TextField(101, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
		}
	}

	/// <summary>The grand total of the summary report, the closing rule and the footer line.</summary>
	public class Report_Wydruk_SYNT_Koniec_wydruku : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 136, 3 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 23, 1, "Ogółem przedsiębiorstwo");
			TextField(101, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(0, 1, 136, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 136, 1, (string)((object[])record.Data)[2]);
		}
	}
}
