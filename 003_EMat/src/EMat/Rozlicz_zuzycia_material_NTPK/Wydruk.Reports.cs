// Written from their callers (Wydruk, Wydruk_SYNT, Poczatek_strony and Tytul append their records by these layouts) on the
// model of 008 Rozlicz_zuzycia_materialPROG's report layouts; the URK and MPK columns hold the NTPK accounts (20 wide).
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

	/// <summary>First page start of the analytic report: form code, operator, column heading.</summary>
	public class Report_Wydruk_Pocz_str_1 : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 272, 4 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 8, 1, "EMWU-053");
			TextField(216, 0, 55, 1, (string)((object[])record.Data)[0]);
			Kolumny(1);
		}

		internal void Kolumny(int y)
		{
			TextField(0, y, 259, 1, new string('-', 259));
			TextField(0, y + 1, 9, 1, "Konto URK");
			TextField(21, y + 1, 9, 1, "Konto MPK");
			TextField(42, y + 1, 3, 1, "Zak");
			TextField(46, y + 1, 7, 1, "Stanow.");
			TextField(54, y + 1, 15, 1, "Zlecenie");
			TextField(70, y + 1, 14, 1, "Nazwa zlecenia");
			TextField(101, y + 1, 17, 1, "Dok Zak Mg Numer ");
			TextField(119, y + 1, 4, 1, "Data");
			TextField(130, y + 1, 18, 1, "Symbol asortymentu");
			TextField(156, y + 1, 17, 1, "Nazwa asortymentu");
			TextField(194, y + 1, 9, 1, "RoA J.m. ");
			TextField(204, y + 1, 8, 1, "Przel.");
			TextField(213, y + 1, 12, 1, "C e n a", HorizontalAlign.Right);
			TextField(226, y + 1, 15, 1, "I l o ś ć", HorizontalAlign.Right);
			TextField(242, y + 1, 15, 1, "W a r t o ś ć", HorizontalAlign.Right);
			TextField(0, y + 2, 259, 1, new string('-', 259));
		}
	}

	/// <summary>Next page start of the analytic report: page number, form feed, header, column heading.</summary>
	public class Report_Wydruk_Pocz_str_2 : Report_Wydruk_Pocz_str_1
	{
		protected override int[] GetSize() { return new int[] { 272, 6 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			Kolumny(3);
		}
	}

	/// <summary>A row of the analytic report.</summary>
	public class Report_Wydruk_Pozycja : TextOutputForm
	{
		private static readonly int[] x = { 0, 21, 42, 46, 54, 70, 101, 105, 109, 112, 119, 130, 156, 194, 198, 204, 213, 226, 242, 258 };
		private static readonly int[] w = { 20, 20, 3, 7, 15, 30, 3, 3, 2, 6, 10, 25, 37, 3, 5, 8, 12, 15, 15, 1 };
		// Plant, warehouse, document number and the numbers from the conversion factor on are
		// right-aligned under their headings.
		private static readonly bool[] prawo = { false, false, false, false, false, false, false, true, true, true, false, false, false, false, false, true, true, true, true, false };
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			for (int i = 0; i < x.Length; i++)
				TextField(x[i], 0, w[i], 1, (string)((object[])record.Data)[i], prawo[i] ? HorizontalAlign.Right : HorizontalAlign.Left);
		}
	}

	/// <summary>A row of the text export (the twin's export line).</summary>
	public class Report_Wydruk_Pozycja_text : TextOutputForm
	{
		private static readonly int[] x = { 0, 4, 20, 24, 28, 31, 38, 64, 102, 108, 117, 130, 146 };
		private static readonly int[] w = { 3, 15, 3, 3, 2, 6, 25, 37, 5, 8, 12, 15, 15 };
		private static readonly bool[] prawo = { false, false, false, true, true, true, false, false, false, true, true, true, true };
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			for (int i = 0; i < x.Length; i++)
				TextField(x[i], 0, w[i], 1, (string)((object[])record.Data)[i], prawo[i] ? HorizontalAlign.Right : HorizontalAlign.Left);
		}
	}

	/// <summary>A group's subtotal in the analytic report: its caption and value under the value column.</summary>
	public class Report_Wydruk_Razem : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 272, 1 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 100, 1, (string)((object[])record.Data)[0]);
			TextField(238, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
		}
	}

	/// <summary>The grand total of the analytic report, the closing rule and the footer line.</summary>
	public class Report_Wydruk_Koniec_wydruku : TextOutputForm
	{
		protected override int[] GetSize() { return new int[] { 272, 3 }; }
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 23, 1, "Ogółem przedsiębiorstwo");
			TextField(238, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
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
			TextField(0, y, 122, 1, new string('-', 122));
			TextField(0, y + 1, 9, 1, "Konto URK");
			TextField(21, y + 1, 9, 1, "Konto MPK");
			TextField(42, y + 1, 3, 1, "Zak");
			TextField(46, y + 1, 7, 1, "Stanow.");
			TextField(54, y + 1, 15, 1, "Zlecenie");
			TextField(70, y + 1, 14, 1, "Nazwa zlecenia");
			TextField(101, y + 1, 19, 1, "W a r t o ś ć", HorizontalAlign.Right);
			TextField(0, y + 2, 122, 1, new string('-', 122));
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
