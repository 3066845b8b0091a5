/*
 * Five fixed-size text forms lay out one printed report on a grid 86 columns wide. Each GetSize
 * gives the width and height in cells. Each Generate places cells by column, row, width and
 * height, filling them from the object array in record.Data. Each Read parses the same positions
 * back into fields reached through its Wydruk_SZ parent, so Read depends on the one-argument
 * constructor having set parent.
 */
namespace EMat.Auto_Dekretacja_WYDRUK
{
	public class Report_Wydruk_SZ_Naglowek_wydruku : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_SZ parent;
		public Report_Wydruk_SZ_Naglowek_wydruku()
		{
		}
		public Report_Wydruk_SZ_Naglowek_wydruku( Wydruk_SZ parent )
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 86 columns by 7 rows; Generate writes rows 1 to 6 and leaves row 0 empty.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 86, 7 };
		}
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			// record.Data must be an object array whose items 0 to 2 are strings (symbol, name,
			// kind), or the casts below throw.
			TextField( 0, 1, 7, 1, "SYMBOL:" );
			// The 4-wide value cell starts at column 7, right where the 7-character label ending
			// at column 6 stops; Read uses this same position.
			TextField( 7, 1, 4, 1, (string)((object[])record.Data)[0] );
			TextField( 14, 1, 6, 1, "NAZWA:" );
			TextField( 20, 1, 20, 1, (string)((object[])record.Data)[1] );
			TextField( 43, 1, 7, 1, "RODZAJ:" );
			TextField( 50, 1, 20, 1, (string)((object[])record.Data)[2] );
			// Rows 2, 4 and 6 each hold one fixed literal string spanning the full 86 columns.
			TextField( 0, 2, 86, 1, "¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťť…" );
			TextField( 0, 3, 12, 1, "€Nr dek.€(Z)" );
			TextField( 16, 3, 8, 1, "Konto WN" );
			TextField( 29, 3, 4, 1, "€(Z)" );
			TextField( 37, 3, 8, 1, "Konto MA" );
			TextField( 50, 3, 1, 1, "€" );
			TextField( 60, 3, 9, 1, "Komentarz" );
			TextField( 78, 3, 8, 1, "€ %Vat €" );
			TextField( 0, 4, 86, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťť‚" );
			// The numbers 1 to 5 sit between single literal cells at columns 0, 8, 29, 50, 78 and
			// 85. Report_Wydruk_SZ_Rekordy uses the same columns for its literal cells, so each
			// number lines up with one data column.
			TextField( 0, 5, 1, 1, "€" );
			TextField( 4, 5, 1, 1, "1" );
			TextField( 8, 5, 1, 1, "€" );
			TextField( 19, 5, 1, 1, "2" );
			TextField( 29, 5, 1, 1, "€" );
			TextField( 40, 5, 1, 1, "3" );
			TextField( 50, 5, 1, 1, "€" );
			TextField( 63, 5, 1, 1, "4" );
			TextField( 78, 5, 1, 1, "€" );
			TextField( 81, 5, 1, 1, "5" );
			TextField( 85, 5, 1, 1, "€" );
			TextField( 0, 6, 86, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťť‚" );
		}
		public override void Read()
		{
			// Read uses the same column, row, width and height as Generate, so a moved cell must
			// be changed in both. The text passes through ValStr with each field's format, and the
			// result goes to tableAuto_Dek_ on the parent's own parent.
			parent.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK = KMPRuntime.Lang.Language.ValStr( TextRead( 7, 1, 4, 1 ), parent.parent.tableAuto_Dek_.Symbol.FormatSymbol_AUTODEK );
			parent.parent.tableAuto_Dek_.Nazwa = KMPRuntime.Lang.Language.ValStr( TextRead( 20, 1, 20, 1 ), parent.parent.tableAuto_Dek_.FormatNazwa );
			parent.parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = KMPRuntime.Lang.Language.ValStr( TextRead( 50, 1, 20, 1 ), parent.parent.tableAuto_Dek_.RD_dokumentu.FormatRD_Dokumentu_P );
		}
	}

	public class Report_Wydruk_SZ_Nagl_str_POM : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_SZ parent;
		public Report_Wydruk_SZ_Nagl_str_POM()
		{
		}
		public Report_Wydruk_SZ_Nagl_str_POM( Wydruk_SZ parent )
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// This is a single row, matching row 0 of Report_Wydruk_SZ_Naglowek_strony.
			return new int[] { 86, 1 };
		}
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			// There are three data items: item 0 goes in a 1-wide cell at column 0, item 1 in a
			// 30-wide cell at column 28, and item 2, the page number, is centred in 3 cells at
			// column 83.
			TextField( 0, 0, 1, 1, (string)((object[])record.Data)[0] );
			TextField( 28, 0, 30, 1, (string)((object[])record.Data)[1] );
			TextField( 76, 0, 6, 1, "Strona" );
			TextField( 83, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center );
		}
		public override void Read()
		{
			// Only the page number is read back, kept as raw text in S_Nr_strony_String.
			parent.parent.S_Nr_strony_String = TextRead( 83, 0, 3, 1 );
		}
	}

	public class Report_Wydruk_SZ_Naglowek_strony : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_SZ parent;
		public Report_Wydruk_SZ_Naglowek_strony()
		{
		}
		public Report_Wydruk_SZ_Naglowek_strony( Wydruk_SZ parent )
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The form has 5 rows, and row 1 is left empty.
			return new int[] { 86, 5 };
		}
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			TextField( 0, 0, 1, 1, (string)((object[])record.Data)[0] );
			TextField( 28, 0, 30, 1, (string)((object[])record.Data)[1] );
			TextField( 76, 0, 6, 1, "Strona" );
			TextField( 83, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center );
			// Rows 2 to 4 repeat rows 2, 5 and 4 of Report_Wydruk_SZ_Naglowek_wydruku. The row of
			// column labels is left out.
			TextField( 0, 2, 86, 1, "¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťť…" );
			TextField( 0, 3, 1, 1, "€" );
			TextField( 4, 3, 1, 1, "1" );
			TextField( 8, 3, 1, 1, "€" );
			TextField( 19, 3, 1, 1, "2" );
			TextField( 29, 3, 1, 1, "€" );
			TextField( 40, 3, 1, 1, "3" );
			TextField( 50, 3, 1, 1, "€" );
			TextField( 63, 3, 1, 1, "4" );
			TextField( 78, 3, 1, 1, "€" );
			TextField( 81, 3, 1, 1, "5" );
			TextField( 85, 3, 1, 1, "€" );
			TextField( 0, 4, 86, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťť‚" );
		}
		public override void Read()
		{
			parent.parent.S_Nr_strony_String = TextRead( 83, 0, 3, 1 );
		}
	}

	public class Report_Wydruk_SZ_Rekordy : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_SZ parent;
		public Report_Wydruk_SZ_Rekordy()
		{
		}
		public Report_Wydruk_SZ_Rekordy( Wydruk_SZ parent )
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// One row is printed for each record.
			return new int[] { 86, 1 };
		}
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			TextField( 0, 0, 1, 1, "€" );
			// There are seven data items in this order: entry number, then a 1-wide cell and a
			// 16-wide account for the WN column, then the same pair for the MA column, then a
			// 25-wide comment and a 2-wide VAT rate.
			TextField( 2, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center );
			TextField( 8, 0, 1, 1, "€" );
			TextField( 10, 0, 1, 1, (string)((object[])record.Data)[1] );
			TextField( 12, 0, 16, 1, (string)((object[])record.Data)[2] );
			TextField( 29, 0, 1, 1, "€" );
			TextField( 31, 0, 1, 1, (string)((object[])record.Data)[3] );
			TextField( 33, 0, 16, 1, (string)((object[])record.Data)[4] );
			TextField( 50, 0, 1, 1, "€" );
			TextField( 52, 0, 25, 1, (string)((object[])record.Data)[5] );
			TextField( 78, 0, 1, 1, "€" );
			TextField( 81, 0, 2, 1, (string)((object[])record.Data)[6], HorizontalAlign.Center );
			TextField( 85, 0, 1, 1, "€" );
		}
		public override void Read()
		{
			// Items 1 and 3, the 1-wide cells at columns 10 and 31, are never read back. The
			// number and VAT rate go in as raw strings, while the accounts and comment pass
			// through ValStr with their formats.
			parent.tableDEF_Auto_Dek_.NrDek.Nr_kolejny_String = TextRead( 2, 0, 4, 1 );
			parent.POM_konto_WN = KMPRuntime.Lang.Language.ValStr( TextRead( 12, 0, 16, 1 ), parent.FormatPOM_konto_WN );
			parent.POM_konto_MA = KMPRuntime.Lang.Language.ValStr( TextRead( 33, 0, 16, 1 ), parent.FormatPOM_konto_MA );
			parent.tableDEF_Auto_Dek_.Komentarz = KMPRuntime.Lang.Language.ValStr( TextRead( 52, 0, 25, 1 ), parent.tableDEF_Auto_Dek_.FormatKomentarz );
			parent.tableDEF_Auto_Dek_.Stawka_Vat_String = TextRead( 81, 0, 2, 1 );
		}
	}

	public class Report_Wydruk_SZ_Koniec_strony : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk_SZ parent;
		public Report_Wydruk_SZ_Koniec_strony()
		{
		}
		public Report_Wydruk_SZ_Koniec_strony( Wydruk_SZ parent )
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 86, 1 };
		}
		protected override void Generate( KMPRuntime.Report.OutputRecord record )
		{
			// This row is one fixed literal string 86 wide and uses no record data.
			TextField( 0, 0, 86, 1, "Ž“““““““˛““““““““““““““““““““˛““““““““““““““““““““˛“““““““““““““““““““““““““““˛““““““¬" );
		}
		public override void Read()
		{
		}
	}
}
