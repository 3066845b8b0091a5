/*
 * Defines the fixed-layout text forms that the Niezgodnosci_FENRARIX_PROG printout appends to its
 * TextOutputEngine: six single-row line forms, a report header, a continued-page heading, an
 * interrupted-printout notice and a closing block. Each form gives its grid size in GetSize.
 * Generate draws cells from the string elements of the object[] passed as record.Data, together
 * with literal captions and ruling strings. Read parses the cells the form owns back into fields
 * of the shared parent program. The Data indexes must match Generate exactly, and Read needs
 * parent set through the one-argument constructor.
 */
#pragma warning disable 162

namespace EMat.Niezgodnosci_FENRARIX_PROG
{
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	
	/// <summary>
	/// Single-row form that prints one caller-supplied line and stores it back into parent.L1 in
	/// Read; the L2 to L6 forms below differ only in the holder Read writes.
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_L1 : TextOutputForm
	{
		/// <summary>
		/// Read writes into this program's line holders; it stays null with the parameterless
		/// constructor, so Read would then throw.
		/// </summary>
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_L1()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_L1(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The 273 covers the 272-wide field at column 0, and the 1 covers its only row, row 0.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size = {273, 1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] whose element 0 is a string or null; any other
			// element type fails the cast with InvalidCastException.
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
		}

        public override void Read()
		{
			// Re-reads the same 272-wide cell and converts it with Language.ValStr, using the
			// format held by L1 itself.
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.L1.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Same layout as the L1 form; Read writes parent.L2.
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_L2 : TextOutputForm
	{
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_L2()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_L2(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {273, 1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
		}

        public override void Read()
		{
			parent.L2.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.L2.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Same layout as the L1 form; Read writes parent.L3.
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_L3 : TextOutputForm
	{
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_L3()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_L3(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {273, 1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
		}

        public override void Read()
		{
			parent.L3.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.L3.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Same layout as the L1 form; Read writes parent.L4.
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_L4 : TextOutputForm
	{
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_L4()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_L4(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {273, 1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
		}

        public override void Read()
		{
			parent.L4.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.L4.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Same layout as the L1 form; Read writes parent.L5.
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_L5 : TextOutputForm
	{
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_L5()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_L5(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {273, 1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
		}

        public override void Read()
		{
			parent.L5.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.L5.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Same layout as the L1 form; Read writes parent.L6.
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_L6 : TextOutputForm
	{
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_L6()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_L6(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {273, 1};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
		}

        public override void Read()
		{
			parent.L6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.L6.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Eight-row report header. Rows 1 and 2 come from Data, row 4 holds the column captions, and
	/// row 6 numbers the columns 1 to 10. Rows 3, 5 and 7 are 132-wide literal ruling strings, and
	/// row 0 stays empty.
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU : TextOutputForm
	{
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_Naglowek_WYDRUKU(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {273, 8};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			// Data[0] is a 66-wide title on row 1 and Data[1] a 9-wide value on row 2; only the
			// latter is parsed back in Read.
			TextField(   0,   1,  66, 1, (string)((object[])record.Data)[0]);
			TextField(   0,   2,   9, 1, (string)((object[])record.Data)[1]);
			TextField(   0,   3, 132, 1, "ăťťťťťťčťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťť\u0088");
			TextField(   0,   4,   5, 1, "‡ Lp.");
			// The captions are split into several fields so each starts at a fixed column; the
			// 53-wide field at column 7 ends at column 59, before Cena at 65.
			TextField(   7,   4,  53, 1, "€Zakład€Magazyn€ Symbol asortymentu €Wyróżnik cenowy€");
			TextField(  65,   4,   4, 1, "Cena");
			TextField(  75,   4,   1, 1, "€");
			TextField(  82,   4,   5, 1, "Ilość");
			TextField(  94,   4,   1, 1, "€");
			TextField(  99,   4,   7, 1, "Wartość");
			TextField( 110,   4,   1, 1, "€");
			TextField( 115,   4,   7, 1, "Różnica");
			TextField( 126,   4,   6, 1, "€Błąd‡");
			TextField(   0,   5, 132, 1, "–““““““”““““““”“““““““”““““““““““““““““““““”“““““““““““““““”“““““““““““““““”““““““““““““““““““”“““““““““““““““”“““““““““““““““”““““\u0083");
			TextField(   0,   6,   1, 1, "‡");
			// The number row uses exactly the start columns of row 4 in the continued-page form
			// (3, 7, 10 … 118, 126), so the two headings line up; a column moved here must be
			// moved there too.
			TextField(   3,   6,   1, 1, "1");
			TextField(   7,   6,   1, 1, "€");
			TextField(  10,   6,   1, 1, "2");
			TextField(  14,   6,   1, 1, "€");
			TextField(  18,   6,   1, 1, "3");
			TextField(  22,   6,   1, 1, "€");
			TextField(  32,   6,   1, 1, "4");
			TextField(  43,   6,   1, 1, "€");
			TextField(  51,   6,   1, 1, "5");
			TextField(  59,   6,   1, 1, "€");
			TextField(  67,   6,   1, 1, "6");
			TextField(  75,   6,   1, 1, "€");
			TextField(  85,   6,   1, 1, "7");
			TextField(  94,   6,   1, 1, "€");
			TextField( 102,   6,   1, 1, "8");
			TextField( 110,   6,   1, 1, "€");
			TextField( 118,   6,   1, 1, "9");
			TextField( 126,   6,   6, 1, "€ 10 ‡");
			TextField(   0,   7, 132, 1, "—ťťťťťťĺťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťť‰");
		}

        public override void Read()
		{
			// Only the symbol on row 2 is read back, converted with the format of
			// v_Symbol_WYDRUKU.
			parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0,2,9,1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
		}
	}
	
	/// <summary>
	/// Six-row heading for a continued page: a continuation marker with the page number, then the
	/// symbol and a time-date value, a full-width heading line, and the same numbered column row as
	/// the report header between two ruling strings.
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_Pocz_strony : TextOutputForm
	{
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_Pocz_strony()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_Pocz_strony(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {273, 6};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(   3,   0,   8, 1, "... c.d.");
			// Data[0] is centred in the 4 columns from 12 and is read back raw; Data[1] at column
			// 17 is printed but never read.
			TextField(  12,   0,   4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(  17,   0,   1, 1, (string)((object[])record.Data)[1]);
			TextField(   0,   1,   9, 1, (string)((object[])record.Data)[2]);
			// Data[3] fills columns 115 to 131, the right end of the 132-wide ruling, and is
			// parsed into v_CzasData.
			TextField( 115,   1,  17, 1, (string)((object[])record.Data)[3]);
			TextField(   0,   2, 272, 1, (string)((object[])record.Data)[4]);
			TextField(   0,   3, 132, 1, "\u00AD““““““ŕ““““““ŕ“““““““ŕ““““““““““““““““““““ŕ“““““““““““““““ŕ“““““““““““““““ŕ““““““““““““““““““ŕ“““““““““““““““ŕ“““““““““““““““ŕ““““±");
			TextField(   0,   4,   1, 1, "€");
			TextField(   3,   4,   1, 1, "1");
			TextField(   7,   4,   1, 1, "€");
			TextField(  10,   4,   1, 1, "2");
			TextField(  14,   4,   1, 1, "€");
			TextField(  18,   4,   1, 1, "3");
			TextField(  22,   4,   1, 1, "€");
			TextField(  32,   4,   1, 1, "4");
			TextField(  43,   4,   1, 1, "€");
			TextField(  51,   4,   1, 1, "5");
			TextField(  59,   4,   1, 1, "€");
			TextField(  67,   4,   1, 1, "6");
			TextField(  75,   4,   1, 1, "€");
			TextField(  85,   4,   1, 1, "7");
			TextField(  94,   4,   1, 1, "€");
			TextField( 102,   4,   1, 1, "8");
			TextField( 110,   4,   1, 1, "€");
			TextField( 118,   4,   1, 1, "9");
			TextField( 126,   4,   6, 1, "€ 10 €");
			TextField(   0,   5, 132, 1, "Ž““““““˛““““““˛“““““““˛““““““““““““““““““““˛“““““““““““““““˛“““““““““““““““˛““““““““““““““““““˛“““““““““““““““˛“““““““““““““““˛““““¬");
		}

        public override void Read()
		{
			// The page-number text is kept as read, with no ValStr, unlike the other three values.
			parent.v_NR_Strony_wydruku_String = TextRead(12,0,4,1);
			parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(TextRead(0,1,9,1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			parent.v_CzasData.CzasData_wydruk = Language.ValStr(TextRead(115,1,17,1), parent.v_CzasData.FormatCzasData_wydruk);
			parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Three-line notice that Selekcja appends when printing stops on ESC. The caller passes the
	/// same exclamation-mark line as Data[0] and Data[2] and a centred message as Data[1].
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_Przerwanie_wydruku : TextOutputForm
	{
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_Przerwanie_wydruku()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_Przerwanie_wydruku(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {273, 3};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,272,1, (string)((object[])record.Data)[0]);
			TextField(0,1,272,1, (string)((object[])record.Data)[1]);
			TextField(0,2,272,1, (string)((object[])record.Data)[2]);
		}

        public override void Read()
		{
			// Rows 0 and 2 both carry the text of L1, so both are read into it; the message on row
			// 1 is not read back.
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.L1.FormatLinia_wydruku);
			parent.L1.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.L1.FormatLinia_wydruku);
		}
	}
	
	/// <summary>
	/// Closing block made of a 132-character ruling, the footer line, and four numbered literal
	/// lines under an error caption.
	/// </summary>
	public class Report_Niezgodnosci_FENRARIX_PROG_KONIEC : TextOutputForm
	{
		private Niezgodnosci_FENRARIX_PROG parent;
		
		public Report_Niezgodnosci_FENRARIX_PROG_KONIEC()
		{
		}
		
		public Report_Niezgodnosci_FENRARIX_PROG_KONIEC(Niezgodnosci_FENRARIX_PROG parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] size = {273, 6};
			return size;
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(   0,   0, 132, 1, "““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
			TextField(   0,   1, 270, 1, (string)((object[])record.Data)[0]);
			// One-character Data[1] sits at column 271. The 270-wide footer covers columns 0 to
			// 269, so column 270 stays blank.
			TextField( 271,   1,   1, 1, (string)((object[])record.Data)[1]);
			TextField(   0,   2,   5, 1, "BŁĄD:");
			TextField(   9,   2,   2, 1, "1.");
			TextField(  14,   2,  18, 1, "IBZOO=0 i WBZOO<>0");
			TextField(   9,   3,   2, 1, "2.");
			TextField(  14,   3,  20, 1, "IBZO*CENAEW <> WBZOO");
			TextField(   9,   4,   2, 1, "3.");
			TextField(  14,   4,  18, 1, "IBZOO<>0 i WBZOO=0");
			TextField(   9,   5,   2, 1, "4.");
			TextField(  14,   5,  21, 1, "BO+Przych-Rozch <> BZ");
		}

        public override void Read()
		{
			// Only the footer text is read, into v_Linia_nagl_strony; the single character and the
			// literal lines are not.
			parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(TextRead(0,1,270,1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}
