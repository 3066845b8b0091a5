/*
 * Describes the bands of a fixed-width text printout, each a TextOutputForm subclass whose grid is
 * 272 columns wide and a few rows tall. Generate places strings taken by index from the record's
 * object[] Data, together with fixed literal text, at column and row positions, right-aligning
 * some numeric columns. Read goes the other way: it takes text back from the same positions and
 * stores it in fields of the owning Wydruk or of the object reached through parent.parent.parent,
 * passing some values through Language.ValStr with the target's format. Column positions are
 * shared across bands so that heading, item and total rows line up, and none of these classes
 * decides the order in which bands are printed.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Zuzycie_materialow_1_6
{
	/// <summary>
	/// Four full-width rows filled verbatim from Data[0] to Data[3]; Read copies them back in the
	/// same order, so row k ends up in v_Nagl(k+1).
	/// </summary>
	public class Report_Wydruk_Naglowek_26 : TextOutputForm
	{
		/// <summary>
		/// Owner whose fields Read writes; it stays null when the parameterless constructor is
		/// used, so Read needs an instance built with the Wydruk constructor.
		/// </summary>
		private Wydruk parent;

		/// <summary>
		/// Generate never touches parent, so an instance built this way can still print; only Read
		/// depends on the owner.
		/// </summary>
		public Report_Wydruk_Naglowek_26()
		{
			parent = null;
		}

		public Report_Wydruk_Naglowek_26(Wydruk parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Returns {columns, rows}: every TextField and TextRead in this class uses x from 0 to 271
		/// and y from 0 to 3, which fits 272 by 4.
		/// </summary>
		protected override int[] GetSize() 
		{
			return new int[] { 272, 4 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Data must be an object[] with at least four elements, each a string; an element of
			// another type fails at the string cast, and fewer elements throw
			// IndexOutOfRangeException.
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[2] );
			TextField( 0, 3, 272, 1, (string)((object[])record.Data)[3] );
		}
		
		public override void Read()
		{
			// The parent chain is followed three levels up to reach v_Nagl1, and Linia_wydruku
			// receives the row text after Language.ValStr applies FormatLinia_wydruku.
			parent.parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr( TextRead( 0, 0, 272, 1 ), parent.parent.parent.v_Nagl1.FormatLinia_wydruku );
			parent.parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr( TextRead( 0, 1, 272, 1 ), parent.parent.parent.v_Nagl2.FormatLinia_wydruku );
			parent.parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr( TextRead( 0, 2, 272, 1 ), parent.parent.parent.v_Nagl3.FormatLinia_wydruku );
			parent.parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr( TextRead( 0, 3, 272, 1 ), parent.parent.parent.v_Nagl4.FormatLinia_wydruku );
		}
	}
	
	
	/// <summary>
	/// Single-row band holding only Data[0]; Read stores it in v_Nagl5, just as Naglowek_6_28 does
	/// for v_Nagl6.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_28 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_5_28()
		{
			parent = null;
		}

		public Report_Wydruk_Naglowek_5_28(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
		}
		
		public override void Read()
		{
			parent.parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr( TextRead( 0, 0, 272, 1 ), parent.parent.parent.v_Nagl5.FormatLinia_wydruku );
		}
	}
	
	
	public class Report_Wydruk_Naglowek_6_28 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_6_28()
		{
			parent = null;
		}

		public Report_Wydruk_Naglowek_6_28(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
		}
		
		public override void Read()
		{
			// v_Nagl6 is also written by Read in Pocz_str_2__22 and Koniec_wydruku_27, so
			// whichever of these reads runs last leaves its text there.
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr( TextRead( 0, 0, 272, 1 ), parent.parent.parent.v_Nagl6.FormatLinia_wydruku );
		}
	}
	
	
	/// <summary>
	/// Five rows tall, but Generate never writes row 0, so the four Data strings land on rows 1 to
	/// 4 beneath one unwritten row, and Read brings nothing back.
	/// </summary>
	public class Report_Wydruk_Tytyl_1 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Tytyl_1()
		{
			parent = null;
		}

		public Report_Wydruk_Tytyl_1(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 5 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 3, 272, 1, (string)((object[])record.Data)[2] );
			TextField( 0, 4, 272, 1, (string)((object[])record.Data)[3] );
		}
		
		public override void Read()
		{
		}
	}
	
	
	/// <summary>
	/// Column-heading block in which only row 0 comes from Data; rows 1 to 7 are literal text and
	/// rules, and because Read is empty nothing flows back.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_23 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_1_23()
		{
			parent = null;
		}

		public Report_Wydruk_Pocz_str_1_23(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 8 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			// The ruled rows are 175 columns wide (x 0 to 174), which is where the item and total
			// rows end: Pozycja_14's last field starts at 155 and is 19 wide.
			TextField( 0, 1, 175, 1, "ăťťťťťťčťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088" );
			TextField( 0, 2, 1, 1, "‡" );
			TextField( 7, 2, 12, 1, "€Zak€Zak€Mg€" );
			TextField( 25, 2, 11, 1, "S y m b o l" );
			// The one-column literals in rows 2 to 6 sit at 44, 85, 135, 154 and 174, exactly the
			// gaps Pozycja_14 leaves between its fields (41+3=44, 45+40=85, 121+14=135); moving a
			// column in one class means moving it in the other.
			TextField( 44, 2, 1, 1, "€" );
			TextField( 85, 2, 1, 1, "€" );
			TextField( 91, 2, 5, 1, "Numer" );
			TextField( 101, 2, 5, 1, "€Rod€" );
			TextField( 111, 2, 10, 1, "€Jednost-€" );
			TextField( 124, 2, 7, 1, "C e n a" );
			TextField( 135, 2, 1, 1, "€" );
			TextField( 148, 2, 13, 1, "Z u ż y c i e" );
			TextField( 174, 2, 1, 1, "‡" );
			TextField( 0, 3, 19, 1, "‡ L.p. €ład€ład€wy€" );
			TextField( 25, 3, 11, 1, "asortymentu" );
			TextField( 44, 3, 1, 1, "€" );
			TextField( 56, 3, 17, 1, "Nazwa asortymentu" );
			TextField( 85, 3, 1, 1, "€" );
			TextField( 89, 3, 10, 1, "katalogowy" );
			TextField( 101, 3, 11, 1, "€zaj€Miara€" );
			TextField( 114, 3, 3, 1, "-ka" );
			TextField( 120, 3, 1, 1, "€" );
			TextField( 124, 3, 6, 1, "zapasu" );
			TextField( 135, 3, 40, 1, "á““““““““““““““““““ŕ“““““““““““““““““““\u0083" );
			TextField( 0, 4, 1, 1, "‡" );
			TextField( 7, 4, 12, 1, "€zuż€wyd€d.€" );
			TextField( 44, 4, 1, 1, "€" );
			TextField( 85, 4, 1, 1, "€" );
			TextField( 101, 4, 5, 1, "€As.€" );
			TextField( 111, 4, 10, 1, "€ wyceny €" );
			TextField( 135, 4, 1, 1, "€" );
			TextField( 142, 4, 5, 1, "Ilość" );
			TextField( 154, 4, 1, 1, "€" );
			TextField( 160, 4, 7, 1, "Wartość" );
			TextField( 174, 4, 1, 1, "‡" );
			TextField( 0, 5, 175, 1, "–““““““”“““”“““”““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““““““““““““”“““”“““““”““““““““”““““““““““““““”““““““““““““““““““”“““““““““““““““““““\u0083" );
			TextField( 0, 6, 1, 1, "‡" );
			// Row 6 numbers the columns 1 to 13, and Pocz_str_2__22 repeats the same fields on its
			// row 4.
			TextField( 3, 6, 1, 1, "1" );
			TextField( 7, 6, 12, 1, "€ 2 € 3 €4 €" );
			TextField( 30, 6, 1, 1, "5" );
			TextField( 44, 6, 1, 1, "€" );
			TextField( 65, 6, 1, 1, "6" );
			TextField( 85, 6, 1, 1, "€" );
			TextField( 93, 6, 1, 1, "7" );
			TextField( 101, 6, 5, 1, "€ 8 €" );
			TextField( 108, 6, 1, 1, "9" );
			TextField( 111, 6, 1, 1, "€" );
			TextField( 115, 6, 2, 1, "10" );
			TextField( 120, 6, 1, 1, "€" );
			TextField( 127, 6, 2, 1, "11" );
			TextField( 135, 6, 1, 1, "€" );
			TextField( 144, 6, 2, 1, "12" );
			TextField( 154, 6, 1, 1, "€" );
			TextField( 163, 6, 2, 1, "13" );
			TextField( 174, 6, 1, 1, "‡" );
			TextField( 0, 7, 175, 1, "—ťťťťťťĺťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰" );
		}
		
		public override void Read()
		{
		}
	}
	
	
	/// <summary>
	/// Page-start block without the two text heading rows: a 13-character literal prefix with two
	/// Data values on row 0, two Data rows, and then the rule and column-number rows.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__22 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_2__22()
		{
			parent = null;
		}

		public Report_Wydruk_Pocz_str_2__22(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 6 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 13, 1, "... c.d. str." );
			// Data[0] is right-aligned in columns 13 to 17, directly after the 13-character
			// prefix, and Data[1] goes in column 18; a value of "7" therefore prints at column 17.
			TextField( 13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 18, 0, 1, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[2] );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[3] );
			TextField( 0, 3, 175, 1, "ăťťťťťťčťťťčťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088" );
			TextField( 0, 4, 1, 1, "‡" );
			TextField( 3, 4, 1, 1, "1" );
			TextField( 7, 4, 12, 1, "€ 2 € 3 €4 €" );
			TextField( 30, 4, 1, 1, "5" );
			TextField( 44, 4, 1, 1, "€" );
			TextField( 65, 4, 1, 1, "6" );
			TextField( 85, 4, 1, 1, "€" );
			TextField( 93, 4, 1, 1, "7" );
			TextField( 101, 4, 5, 1, "€ 8 €" );
			TextField( 108, 4, 1, 1, "9" );
			TextField( 111, 4, 1, 1, "€" );
			TextField( 115, 4, 2, 1, "10" );
			TextField( 120, 4, 1, 1, "€" );
			TextField( 127, 4, 2, 1, "11" );
			TextField( 135, 4, 1, 1, "€" );
			TextField( 144, 4, 2, 1, "12" );
			TextField( 154, 4, 1, 1, "€" );
			TextField( 163, 4, 2, 1, "13" );
			TextField( 174, 4, 1, 1, "‡" );
			TextField( 0, 5, 175, 1, "—ťťťťťťĺťťťĺťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰" );
		}
		
		public override void Read()
		{
			// Columns 13 to 17 are read back raw into vs_Nr_strony_String with no ValStr
			// conversion; Data[1] and row 1 are not read at all.
			parent.parent.parent.vs_Nr_strony_String = TextRead( 13, 0, 5, 1 );
			// Row 2 holds Data[3], which is formatted into v_Nagl6.
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr( TextRead( 0, 2, 272, 1 ), parent.parent.parent.v_Nagl6.FormatLinia_wydruku );
		}
	}
	
	
	/// <summary>
	/// Three full-width rows taken from Data[0] to Data[2] that are only printed; Read leaves every
	/// target untouched.
	/// </summary>
	public class Report_Wydruk_Zaklad_9 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Zaklad_9()
		{
			parent = null;
		}

		public Report_Wydruk_Zaklad_9(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 3 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[2] );
		}
		
		public override void Read()
		{
		}
	}
	
	
	/// <summary>
	/// One item row of 14 values, Data[0] to Data[13], laid out left to right; Read copies most of
	/// them back into records reached through the parent's tables.
	/// </summary>
	public class Report_Wydruk_Pozycja_14 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pozycja_14()
		{
			parent = null;
		}

		public Report_Wydruk_Pozycja_14(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Data[0] is right-aligned in six columns and followed by a literal dot in column 6,
			// so "12" fills columns 4 and 5 and the dot comes right after it.
			TextField( 0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 6, 0, 1, 1, "." );
			TextField( 8, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
			TextField( 12, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
			TextField( 16, 0, 2, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
			// Data[4] (x 19, 22 wide) and Data[5] (x 41, 3 wide) are printed, but Read has no
			// matching TextRead for them.
			TextField( 19, 0, 22, 1, (string)((object[])record.Data)[4] );
			TextField( 41, 0, 3, 1, (string)((object[])record.Data)[5] );
			TextField( 45, 0, 40, 1, (string)((object[])record.Data)[6] );
			TextField( 86, 0, 15, 1, (string)((object[])record.Data)[7] );
			TextField( 102, 0, 3, 1, (string)((object[])record.Data)[8] );
			TextField( 106, 0, 5, 1, (string)((object[])record.Data)[9] );
			// Right-aligned numeric columns start at 112, 121, 136 and 155 with widths 8, 14, 18
			// and 19; Read uses these same offsets and widths, so they have to change together.
			TextField( 112, 0, 8, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right );
			TextField( 121, 0, 14, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right );
			TextField( 136, 0, 18, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right );
			TextField( 155, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right );
		}
		
		public override void Read()
		{
			// Each TextRead repeats the x and width that Generate used for the same Data index; if
			// they drift apart, the read picks up part of a neighbouring column.
			parent.v_L_p__String = TextRead( 0, 0, 6, 1 );
			// Targets whose names end in _String get the raw text, and the others go through
			// Language.ValStr with their matching Format property; this one is also set by
			// Razem_zaklad_2 from its columns 20 to 22.
			parent.tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String = TextRead( 8, 0, 3, 1 );
			parent.tableROB_Zyzycie_material.SyZak.SY_zakladu_Z_String = TextRead( 12, 0, 3, 1 );
			parent.tableROB_Zyzycie_material.SyMag.SY_magazynu_Z_String = TextRead( 16, 0, 2, 1 );
			parent.tableFenterenLink12.NaMat.NZ_asortymentu = Language.ValStr( TextRead( 45, 0, 40, 1 ), parent.tableFenterenLink12.NaMat.FormatNZ_asortymentu );
			parent.tableFenterenLink12.Katal.NR_katalog_asortym = Language.ValStr( TextRead( 86, 0, 15, 1 ), parent.tableFenterenLink12.Katal.FormatNR_katalog_asortym );
			parent.tableFenterenLink12.RoAs.SY_RD_asortymentu_Z = Language.ValStr( TextRead( 102, 0, 3, 1 ), parent.tableFenterenLink12.RoAs.FormatSY_RD_asortymentu_Z );
			parent.tableFenterenLink12.Jemi1.Jednostka_miary = Language.ValStr( TextRead( 106, 0, 5, 1 ), parent.tableFenterenLink12.Jemi1.FormatJednostka_miary );
			parent.tableFenterenLink12.JeMiW.Przel_jedn_miary_String = TextRead( 112, 0, 8, 1 );
			parent.tableROB_Zyzycie_material.CenaEw.Cena_String = TextRead( 121, 0, 14, 1 );
			parent.tableROB_Zyzycie_material.Ilo.ilosc_String = TextRead( 136, 0, 18, 1 );
			parent.tableROB_Zyzycie_material.WarEw.wartosc_String = TextRead( 155, 0, 19, 1 );
		}
	}
	
	
	/// <summary>
	/// Total row with two text fields and two amounts; only the right-aligned amount at column 155
	/// is read back, into v_Rozch_asort_WAR.
	/// </summary>
	public class Report_Wydruk_Razem_asortyment_3 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_asortyment_3()
		{
			parent = null;
		}

		public Report_Wydruk_Razem_asortyment_3(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 19, 0, 22, 1, (string)((object[])record.Data)[0] );
			TextField( 45, 0, 40, 1, (string)((object[])record.Data)[1] );
			// Here the amount at column 136 is placed without alignment, while the one at 155 is
			// right-aligned; Pozycja_14 right-aligns both.
			TextField( 136, 0, 18, 1, (string)((object[])record.Data)[2] );
			TextField( 155, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right );
		}
		
		public override void Read()
		{
			parent.v_Rozch_asort_WAR.wartosc_String = TextRead( 155, 0, 19, 1 );
		}
	}
	
	
	/// <summary>
	/// Total for the third symbol segment; Read also writes the printed symbol back into
	/// FenviVo.SY_asortymentu_Z.
	/// </summary>
	public class Report_Wydruk_Razem_czlon3_3 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_czlon3_3()
		{
			parent = null;
		}

		public Report_Wydruk_Razem_czlon3_3(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Same layout as Razem_czlon2_3 and Razem_czlon1_3, except that nothing is written at
			// column 0.
			TextField( 19, 0, 22, 1, (string)((object[])record.Data)[0] );
			TextField( 136, 0, 18, 1, (string)((object[])record.Data)[1] );
			TextField( 155, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
		}
		
		public override void Read()
		{
			// Text from columns 19 to 40 is converted with FormatSY_asortymentu_Z before being
			// stored, while the amount at 155 goes raw into v_Rozch_czl3_WAR.
			parent.tableFenterenLink12.FenviVo.SY_asortymentu_Z = Language.ValStr( TextRead( 19, 0, 22, 1 ), parent.tableFenterenLink12.FenviVo.FormatSY_asortymentu_Z );
			parent.v_Rozch_czl3_WAR.wartosc_String = TextRead( 155, 0, 19, 1 );
		}
	}
	
	
	/// <summary>
	/// Total row with a literal prefix in columns 0 to 8, Data[0] at column 19, and amounts at 136
	/// and 155.
	/// </summary>
	public class Report_Wydruk_Razem_czlon2_3 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_czlon2_3()
		{
			parent = null;
		}

		public Report_Wydruk_Razem_czlon2_3(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 9, 1, "R a z e m" );
			TextField( 19, 0, 22, 1, (string)((object[])record.Data)[0] );
			TextField( 136, 0, 18, 1, (string)((object[])record.Data)[1] );
			TextField( 155, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
		}
		
		public override void Read()
		{
			// Stores into the Wydruk's own v_czlon_2 rather than into a table record, formatted by
			// Formatv_czlon_2.
			parent.v_czlon_2 = Language.ValStr( TextRead( 19, 0, 22, 1 ), parent.Formatv_czlon_2 );
			parent.v_Rozch_czl2_WAR.wartosc_String = TextRead( 155, 0, 19, 1 );
		}
	}
	
	
	/// <summary>
	/// Same layout as Razem_czlon2_3; Read fills v_czlon_1 and v_Rozch_czl1_WAR instead.
	/// </summary>
	public class Report_Wydruk_Razem_czlon1_3 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_czlon1_3()
		{
			parent = null;
		}

		public Report_Wydruk_Razem_czlon1_3(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 9, 1, "R a z e m" );
			TextField( 19, 0, 22, 1, (string)((object[])record.Data)[0] );
			TextField( 136, 0, 18, 1, (string)((object[])record.Data)[1] );
			TextField( 155, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
		}
		
		public override void Read()
		{
			parent.v_czlon_1 = Language.ValStr( TextRead( 19, 0, 22, 1 ), parent.Formatv_czlon_1 );
			parent.v_Rozch_czl1_WAR.wartosc_String = TextRead( 155, 0, 19, 1 );
		}
	}
	
	
	/// <summary>
	/// Group total with three text fields at 12, 19 and 26 (widths 6, 6 and 30) ahead of the
	/// amounts; only the amount at 155 is read back.
	/// </summary>
	public class Report_Wydruk_Razem_gruparoas : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_gruparoas()
		{
			parent = null;
		}

		public Report_Wydruk_Razem_gruparoas(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 9, 1, "R a z e m" );
			TextField( 12, 0, 6, 1, (string)((object[])record.Data)[0] );
			TextField( 19, 0, 6, 1, (string)((object[])record.Data)[1] );
			TextField( 26, 0, 30, 1, (string)((object[])record.Data)[2] );
			TextField( 136, 0, 18, 1, (string)((object[])record.Data)[3] );
			TextField( 155, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right );
		}
		
		public override void Read()
		{
			parent.v_Rozch_grupa_WAR.wartosc_String = TextRead( 155, 0, 19, 1 );
		}
	}
	
	
	public class Report_Wydruk_Razem_zaklad_2 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_zaklad_2()
		{
			parent = null;
		}

		public Report_Wydruk_Razem_zaklad_2(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 9, 1, "R a z e m" );
			TextField( 13, 0, 6, 1, "zakład" );
			// Data[0] is right-aligned in columns 20 to 22 after the literal word in columns 13 to
			// 18, so a value of "5" prints at column 22.
			TextField( 20, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
			TextField( 136, 0, 18, 1, (string)((object[])record.Data)[1] );
			TextField( 155, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
		}
		
		public override void Read()
		{
			// Sets the same Partner.SY_zakladu_Z_String that Pozycja_14's Read sets, from a
			// different column.
			parent.tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String = TextRead( 20, 0, 3, 1 );
			parent.v_Rozch_zakl_WAR.wartosc_String = TextRead( 155, 0, 19, 1 );
		}
	}
	
	
	/// <summary>
	/// A single full-width row from Data[0] that is only printed.
	/// </summary>
	public class Report_Wydruk_Rozdziel_6 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rozdziel_6()
		{
			parent = null;
		}

		public Report_Wydruk_Rozdziel_6(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
		}
		
		public override void Read()
		{
		}
	}
	
	
	/// <summary>
	/// Same one-row, print-only layout as Rozdziel_6.
	/// </summary>
	public class Report_Wydruk_Rozdziel_FenviVo__1 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rozdziel_FenviVo__1()
		{
			parent = null;
		}

		public Report_Wydruk_Rozdziel_FenviVo__1(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
		}
		
		public override void Read()
		{
		}
	}
	
	
	/// <summary>
	/// Identical to Rozdziel_6 and Rozdziel_FenviVo__1: one Data line and an empty Read.
	/// </summary>
	public class Report_Wydruk_Rozdziel_czlon2__1 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rozdziel_czlon2__1()
		{
			parent = null;
		}

		public Report_Wydruk_Rozdziel_czlon2__1(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
		}
		
		public override void Read()
		{
		}
	}
	
	
	/// <summary>
	/// Four-row closing block: Data[0] on row 0, a total line on row 1 with amounts at 136 and 155,
	/// and Data[3] and Data[4] on rows 2 and 3.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_27 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Koniec_wydruku_27()
		{
			parent = null;
		}

		public Report_Wydruk_Koniec_wydruku_27(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 4 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 11, 1, "O g ó ł e m" );
			TextField( 14, 1, 11, 1, "w y d r u k" );
			TextField( 136, 1, 18, 1, (string)((object[])record.Data)[1] );
			// Data has to hold at least five strings, since index 4 is used on row 3.
			TextField( 155, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[3] );
			TextField( 0, 3, 272, 1, (string)((object[])record.Data)[4] );
		}
		
		public override void Read()
		{
			// The two reads target row 1 and row 3, which is where Generate put Data[2] and
			// Data[4].
			parent.v_Rozch_wydr_WAR.wartosc_String = TextRead( 155, 1, 19, 1 );
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr( TextRead( 0, 3, 272, 1 ), parent.parent.parent.v_Nagl6.FormatLinia_wydruku );
		}
	}
	
	
	/// <summary>
	/// Three full-width Data rows that are only printed, the same shape as Zaklad_9.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_25 : TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Przerawanie_wydruku_25()
		{
			parent = null;
		}

		public Report_Wydruk_Przerawanie_wydruku_25(Wydruk parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize() 
		{
			return new int[] { 272, 3 };
		}

		protected override void Generate(OutputRecord record)
		{
			TextField( 0, 0, 272, 1, (string)((object[])record.Data)[0] );
			TextField( 0, 1, 272, 1, (string)((object[])record.Data)[1] );
			TextField( 0, 2, 272, 1, (string)((object[])record.Data)[2] );
		}
		
		public override void Read()
		{
		}
	}
}
