/*
 * Lays out the fixed-width text sections of one report, each a TextOutputForm subclass covering a
 * block 272 columns wide and a set number of rows. For each section, GetSize gives the block's
 * width and height, and Generate writes fixed captions plus strings taken by index from the
 * record's object array into rectangles given as column, row, width and height. Read takes the
 * same rectangles back with TextRead and stores them into fields reached through the owning Wydruk
 * and its parent chain. Read only finds a value where Generate placed it, so the two methods'
 * coordinates must stay in step. The amount columns sit at 102, 122, 142 and 162, each 19 wide, in
 * detail and total rows alike, so totals line up under the numbered column heads.
 */
#pragma warning disable 1591
#pragma warning restore 1591
namespace EMat.Syntet_zestaw_zlecen_PROG_1
{
	/// <summary>
	/// Prints four full-width lines from Data[0] to Data[3], one per row, and Read stores them back
	/// into v_Nagl1 to v_Nagl4 of the Wydruk's parent.
	/// </summary>
	public class Report_Wydruk_Naglowek_40 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owning Wydruk, set only by the one-argument constructor; an instance built with the
		/// parameterless constructor has a null parent, so a Read that goes through parent throws
		/// NullReferenceException. The same holds for every section class below.
		/// </summary>
		private Wydruk parent;

		public Report_Wydruk_Naglowek_40()
		{
		}

		public Report_Wydruk_Naglowek_40(Wydruk parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 272 by 4 rows, matching rows 0 to 3 written by Generate.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 4;
			return _FormSize;
		}

		/// <summary>
		/// record.Data must be an object[] of at least four entries, or the cast or indexing
		/// throws; a null element passes the string cast, while a non-string one throws
		/// InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Nagłówek
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
			this.TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
		}

		/// <summary>
		/// Row r goes into v_Nagl(r+1) through ValStr with that field's own format, so the order of
		/// rows here mirrors the Data indices in Generate.
		/// </summary>
		public override void Read()
		{
			// Sekcja odczytu
			this.parent.parent.v_Nagl1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.v_Nagl1.FormatLinia_wydruku);
			this.parent.parent.v_Nagl2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 1, 272, 1), this.parent.parent.v_Nagl2.FormatLinia_wydruku);
			this.parent.parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.v_Nagl3.FormatLinia_wydruku);
			this.parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 3, 272, 1), this.parent.parent.v_Nagl4.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// One-row section with a single full-width line from Data[0], read back into v_Nagl5.
	/// </summary>
	public class Report_Wydruk_Naglowek_5_42 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_5_42()
		{
		}

		public Report_Wydruk_Naglowek_5_42(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 1;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Nagłówek
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}

		public override void Read()
		{
			// Sekcja odczytu
			this.parent.parent.v_Nagl5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.v_Nagl5.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Same one-row layout as Report_Wydruk_Naglowek_5_42, but Read targets v_Nagl6, which
	/// Pocz_str_2__32 and Koniec_wydruku_42 also write; whichever section is read last leaves its
	/// text there.
	/// </summary>
	public class Report_Wydruk_Naglowek_6_42 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Naglowek_6_42()
		{
		}

		public Report_Wydruk_Naglowek_6_42(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 1;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Nagłówek
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}

		public override void Read()
		{
			// Sekcja odczytu
			this.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// First-page header of 14 rows: rows 0 to 6 come from Data, and rows 7 to 13 hold a boxed
	/// heading 182 columns wide, with Data[7] to Data[14] filling month-name and year slots inside
	/// it.
	/// </summary>
	public class Report_Wydruk_Pocz_str_1_34 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_1_34()
		{
		}

		public Report_Wydruk_Pocz_str_1_34(Wydruk parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 14 rows, matching rows 0 to 13 used by Generate.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 14;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Starts at column 127 and is 55 wide, so it ends at column 181, the same right edge
			// as the 182-column frame below.
			this.TextField(127, 0, 55, 1, (string) ((object[]) record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
			this.TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
			this.TextField(0, 4, 272, 1, (string) ((object[]) record.Data)[4]);
			this.TextField(0, 5, 272, 1, (string) ((object[]) record.Data)[5]);
			this.TextField(0, 6, 272, 1, (string) ((object[]) record.Data)[6]);
			// Fixed text on row 7, printed the same whatever Data holds.
			this.TextField(0, 7, 8, 1, "EMWU-031");
			// Rows 8, 11 and 13 are each one 182-character literal, the same width as the rows
			// they frame; the single-character fields on rows 9, 10 and 12 are placed to match
			// their character positions.
			this.TextField(0, 8, 182, 1, "ăťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
			// Rows 9 and 10 are built from many narrow fields at fixed columns, with columns 0 and
			// 181 as outer edges; a caption that is moved or widened must not run past the next
			// field's start column.
			this.TextField(0, 9, 1, 1, "‡");
			this.TextField(6, 9, 14, 1, "€ S y m b o l€");
			this.TextField(50, 9, 9, 1, "€Stanow.€");
			this.TextField(64, 9, 5, 1, "Konto");
			this.TextField(75, 9, 1, 1, "€");
			this.TextField(78, 9, 4, 1, "Data");
			this.TextField(86, 9, 1, 1, "€");
			this.TextField(90, 9, 4, 1, "Data");
			this.TextField(97, 9, 21, 1, "€Pro€ Bilans otwarcia");
			this.TextField(121, 9, 38, 1, "€ Od otwarcia zlec. € Od początku roku");
			this.TextField(161, 9, 3, 1, "€Od");
			// The month name takes 11 columns from 165 and its year takes 4 from 177, ending at
			// 180, just before the edge field at 181.
			this.TextField(165, 9, 11, 1, (string) ((object[]) record.Data)[7]);
			// Centred in 4 columns, so a four-digit year fills the slot exactly.
			this.TextField(177, 9, 4, 1, (string) ((object[]) record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(181, 9, 1, 1, "‡");
			this.TextField(0, 10, 7, 1, "‡ L.p.€");
			this.TextField(9, 10, 8, 1, "zlecenia");
			this.TextField(19, 10, 1, 1, "€");
			this.TextField(27, 10, 14, 1, "Nazwa zlecenia");
			this.TextField(50, 10, 9, 1, "€kosztów€");
			this.TextField(65, 10, 3, 1, "MPK");
			this.TextField(75, 10, 44, 1, "€otwawrcia €zamknięcia€duk€ na początek roku");
			this.TextField(121, 10, 3, 1, "€do");
			// Row 10 repeats the month-and-year pair three times, at columns 125/137, 145/157 and
			// 165/177, each pair 16 columns wide, filled from Data[9] to Data[14] in that order.
			this.TextField(125, 10, 11, 1, (string) ((object[]) record.Data)[9]);
			this.TextField(137, 10, 4, 1, (string) ((object[]) record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(141, 10, 3, 1, "€do");
			this.TextField(145, 10, 11, 1, (string) ((object[]) record.Data)[11]);
			this.TextField(157, 10, 4, 1, (string) ((object[]) record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(161, 10, 3, 1, "€do");
			this.TextField(165, 10, 11, 1, (string) ((object[]) record.Data)[13]);
			this.TextField(177, 10, 4, 1, (string) ((object[]) record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(181, 10, 1, 1, "‡");
			this.TextField(0, 11, 182, 1, "–“““““”““““““““““““”““““““““““““““““““““““““““““““”“““““““”““““““““““““““““”““““““““““”““““““““““”“““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“““““““““““““““““““\u0083");
			this.TextField(0, 12, 1, 1, "‡");
			// Row 12 numbers the columns 1 to 12; row 4 of Report_Wydruk_Pocz_str_2__32 repeats
			// this row field for field.
			this.TextField(3, 12, 1, 1, "1");
			this.TextField(6, 12, 1, 1, "€");
			this.TextField(12, 12, 1, 1, "2");
			this.TextField(19, 12, 1, 1, "€");
			this.TextField(34, 12, 1, 1, "3");
			this.TextField(50, 12, 1, 1, "€");
			this.TextField(54, 12, 1, 1, "4");
			this.TextField(58, 12, 1, 1, "€");
			this.TextField(66, 12, 1, 1, "5");
			this.TextField(75, 12, 1, 1, "€");
			this.TextField(80, 12, 1, 1, "6");
			this.TextField(86, 12, 1, 1, "€");
			this.TextField(91, 12, 1, 1, "7");
			this.TextField(97, 12, 5, 1, "€ 8 €");
			this.TextField(110, 12, 1, 1, "9");
			this.TextField(121, 12, 1, 1, "€");
			this.TextField(130, 12, 2, 1, "10");
			this.TextField(141, 12, 1, 1, "€");
			this.TextField(150, 12, 2, 1, "11");
			this.TextField(161, 12, 1, 1, "€");
			this.TextField(170, 12, 2, 1, "12");
			this.TextField(181, 12, 1, 1, "‡");
			// Bottom literal, identical to row 5 of Report_Wydruk_Pocz_str_2__32; the two headers
			// have to be edited together to keep their columns aligned.
			this.TextField(0, 13, 182, 1, "—ťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Reaches its targets through three levels of parent, one more than the Naglowek sections,
		/// so the whole chain must be set.
		/// </summary>
		public override void Read()
		{
			// Sekcja odczytu
			this.parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(127, 0, 55, 1), this.parent.parent.parent.Formatv_operator);
			this.parent.parent.parent.v_Nazwa_miesiaca_od.Nazwa_miesiaca = KMPRuntime.Lang.Language.ValStr(this.TextRead(165, 9, 11, 1), this.parent.parent.parent.v_Nazwa_miesiaca_od.FormatNazwa_miesiaca);
			// Year slots are assigned as raw strings through the _String properties, while month
			// names pass through ValStr with the target's format.
			this.parent.parent.parent.ve_Rok_od.Rok_String = this.TextRead(177, 9, 4, 1);
			this.parent.parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca = KMPRuntime.Lang.Language.ValStr(this.TextRead(125, 10, 11, 1), this.parent.parent.parent.v_Nazwa_miesiaca_do.FormatNazwa_miesiaca);
			this.parent.parent.parent.ve_Rok_od.Rok_String = this.TextRead(137, 10, 4, 1);
			this.parent.parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca = KMPRuntime.Lang.Language.ValStr(this.TextRead(145, 10, 11, 1), this.parent.parent.parent.v_Nazwa_miesiaca_do.FormatNazwa_miesiaca);
			this.parent.parent.parent.ve_Rok_od.Rok_String = this.TextRead(157, 10, 4, 1);
			this.parent.parent.parent.v_Nazwa_miesiaca_do.Nazwa_miesiaca = KMPRuntime.Lang.Language.ValStr(this.TextRead(165, 10, 11, 1), this.parent.parent.parent.v_Nazwa_miesiaca_do.FormatNazwa_miesiaca);
			this.parent.parent.parent.ve_Rok_od.Rok_String = this.TextRead(177, 10, 4, 1);
		}
	}

	/// <summary>
	/// Continuation header of 6 rows: row 0 holds a caption and page number, rows 1 and 2 hold two
	/// full-width lines, and rows 3 to 5 repeat rows 8, 12 and 13 of Report_Wydruk_Pocz_str_1_34,
	/// without the caption rows 9 to 11.
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__32 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pocz_str_2__32()
		{
		}

		public Report_Wydruk_Pocz_str_2__32(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 6;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The 13-character literal fills columns 0 to 12 exactly, so the page-number slot can
			// start at column 13.
			this.TextField(0, 0, 13, 1, "... c.d. str.");
			// Page number from Data[0], centred in columns 13 to 17; Data[1] follows as a single
			// character at column 18.
			this.TextField(13, 0, 5, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(18, 0, 1, 1, (string) ((object[]) record.Data)[1]);
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[3]);
			this.TextField(0, 3, 182, 1, "ăťťťťťčťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťčťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 4, 1, 1, "‡");
			this.TextField(3, 4, 1, 1, "1");
			this.TextField(6, 4, 1, 1, "€");
			this.TextField(12, 4, 1, 1, "2");
			this.TextField(19, 4, 1, 1, "€");
			this.TextField(34, 4, 1, 1, "3");
			this.TextField(50, 4, 1, 1, "€");
			this.TextField(54, 4, 1, 1, "4");
			this.TextField(58, 4, 1, 1, "€");
			this.TextField(66, 4, 1, 1, "5");
			this.TextField(75, 4, 1, 1, "€");
			this.TextField(80, 4, 1, 1, "6");
			this.TextField(86, 4, 1, 1, "€");
			this.TextField(91, 4, 1, 1, "7");
			this.TextField(97, 4, 5, 1, "€ 8 €");
			this.TextField(110, 4, 1, 1, "9");
			this.TextField(121, 4, 1, 1, "€");
			this.TextField(130, 4, 2, 1, "10");
			this.TextField(141, 4, 1, 1, "€");
			this.TextField(150, 4, 2, 1, "11");
			this.TextField(161, 4, 1, 1, "€");
			this.TextField(170, 4, 2, 1, "12");
			this.TextField(181, 4, 1, 1, "‡");
			this.TextField(0, 5, 182, 1, "—ťťťťťĺťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťĺťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Restores only the page number, as a raw string, and row 2 into v_Nagl6; row 1 and the
		/// character at column 18 are not read.
		/// </summary>
		public override void Read()
		{
			// Sekcja odczytu
			this.parent.parent.vs_Nr_strony_String = this.TextRead(13, 0, 5, 1);
			this.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Three full-width lines from Data[0] to Data[2]; Read is empty, so reading this section back
	/// changes no field.
	/// </summary>
	public class Report_Wydruk_Zaklad_15 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Zaklad_15()
		{
		}

		public Report_Wydruk_Zaklad_15(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 3;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Zakład
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// One detail row with fourteen data slots, filled left to right from Data[0] to Data[13].
	/// </summary>
	public class Report_Wydruk_Pozycja_25 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Pozycja_25()
		{
		}

		public Report_Wydruk_Pozycja_25(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 1;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Slots at column/width 0/4, 5/15, 21/29 and 51/7 each leave one blank column before
			// the next slot.
			this.TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(5, 0, 15, 1, (string) ((object[]) record.Data)[1]);
			this.TextField(21, 0, 29, 1, (string) ((object[]) record.Data)[2]);
			this.TextField(51, 0, 7, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			// Three parts joined by literal slashes at 62 and 67: 3 columns at 59, 4 at 63 and 7
			// at 68, ending at column 74; Read returns them separately to MPK1, MPK2 and MPK3.
			this.TextField(59, 0, 3, 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(62, 0, 1, 1, "/");
			this.TextField(63, 0, 4, 1, (string) ((object[]) record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(67, 0, 1, 1, "/");
			this.TextField(68, 0, 7, 1, (string) ((object[]) record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			// Two 10-column slots at 76 and 87, read back as DzOtw and DzZam.
			this.TextField(76, 0, 10, 1, (string) ((object[]) record.Data)[7]);
			this.TextField(87, 0, 10, 1, (string) ((object[]) record.Data)[8]);
			this.TextField(98, 0, 3, 1, (string) ((object[]) record.Data)[9]);
			// Four centred amount slots of 19 columns at 102, 122, 142 and 162, the last ending at
			// column 180; Razem_zlecenie_2, Razem_zaklad_6 and Koniec_wydruku_42 use the same
			// positions, so sums sit under their items.
			this.TextField(102, 0, 19, 1, (string) ((object[]) record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(122, 0, 19, 1, (string) ((object[]) record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(142, 0, 19, 1, (string) ((object[]) record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(162, 0, 19, 1, (string) ((object[]) record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}

		/// <summary>
		/// Reads back ten of the fourteen slots, each as a raw string through a _String property,
		/// into the Wydruk's own fields and table records rather than through the parent chain.
		/// </summary>
		public override void Read()
		{
			this.parent.v_Lp_String = this.TextRead(0, 0, 4, 1);
			this.parent.tableZlecMPK.SyStan.Konto_anal__String = this.TextRead(51, 0, 7, 1);
			this.parent.tableZlecMPK.MPK1.Konto_synt__String = this.TextRead(59, 0, 3, 1);
			this.parent.tableZlecMPK.MPK2.Konto_subs__String = this.TextRead(63, 0, 4, 1);
			this.parent.tableZlecMPK.MPK3.Konto_anal__String = this.TextRead(68, 0, 7, 1);
			this.parent.tableSZlecLink24.DzOtw_String = this.TextRead(76, 0, 10, 1);
			this.parent.tableSZlecLink24.DzZam_String = this.TextRead(87, 0, 10, 1);
			this.parent.v_pom_Koszt_BO.wartosc_String = this.TextRead(102, 0, 19, 1);
			this.parent.v_pom_Koszt_OPR.wartosc_String = this.TextRead(142, 0, 19, 1);
			this.parent.v_pom_Koszt_BIEZ.wartosc_String = this.TextRead(162, 0, 19, 1);
		}
	}

	/// <summary>
	/// One total row: a literal caption at column 7, Data[0] at column 22 for 15 columns, then
	/// Data[1] to Data[4] in the four amount slots.
	/// </summary>
	public class Report_Wydruk_Razem_zlecenie_2 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_zlecenie_2()
		{
		}

		public Report_Wydruk_Razem_zlecenie_2(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 1;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(7, 0, 14, 1, "Razem zlecenie");
			// The caption covers columns 7 to 20, so this slot starts one blank column after it.
			this.TextField(22, 0, 15, 1, (string) ((object[]) record.Data)[0]);
			this.TextField(102, 0, 19, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(122, 0, 19, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(142, 0, 19, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(162, 0, 19, 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}

		/// <summary>
		/// The value at 22 goes back through ValStr with FormatZlecenie_Z, the amounts as raw
		/// strings; the slot at 122 is not read back.
		/// </summary>
		public override void Read()
		{
			this.parent.tableZlecMPK.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(22, 0, 15, 1), this.parent.tableZlecMPK.SyZlec.FormatZlecenie_Z);
			this.parent.v_Koszt_zlec_BO.wartosc_String = this.TextRead(102, 0, 19, 1);
			this.parent.v_Koszt_zlec_OPR.wartosc_String = this.TextRead(142, 0, 19, 1);
			this.parent.v_Koszt_zlec_BIEZ.wartosc_String = this.TextRead(162, 0, 19, 1);
		}
	}

	/// <summary>
	/// Same shape as Report_Wydruk_Razem_zlecenie_2, but with a 26-character caption covering
	/// columns 7 to 32 and a 3-column centred slot at 34 for Data[0].
	/// </summary>
	public class Report_Wydruk_Razem_zaklad_6 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Razem_zaklad_6()
		{
		}

		public Report_Wydruk_Razem_zaklad_6(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 1;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(7, 0, 26, 1, "Razem zlecenia w zakładzie");
			this.TextField(34, 0, 3, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(102, 0, 19, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(122, 0, 19, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(142, 0, 19, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(162, 0, 19, 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
		}

		/// <summary>
		/// Stores the slot at 34 raw into SyZak and the amounts at 102, 142 and 162 into the
		/// v_Koszt fields.
		/// </summary>
		public override void Read()
		{
			this.parent.tableZlecMPK.SyZak.SY_zakladu_Z_String = this.TextRead(34, 0, 3, 1);
			this.parent.v_Koszt_zakl_BO.wartosc_String = this.TextRead(102, 0, 19, 1);
			this.parent.v_Koszt_Zakl_OPR.wartosc_String = this.TextRead(142, 0, 19, 1);
			this.parent.v_Koszt_Zakl_BIEZ.wartosc_String = this.TextRead(162, 0, 19, 1);
		}
	}

	/// <summary>
	/// One full-width line from Data[0]; Read is empty.
	/// </summary>
	public class Report_Wydruk_Rozdziel__54 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rozdziel__54()
		{
		}

		public Report_Wydruk_Rozdziel__54(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 1;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Same layout as Report_Wydruk_Rozdziel__54: one full-width line from Data[0] and an empty
	/// Read.
	/// </summary>
	public class Report_Wydruk_Rozdziel_15 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Rozdziel_15()
		{
		}

		public Report_Wydruk_Rozdziel_15(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 1;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Four rows: full-width lines from Data[0], Data[5] and Data[6] on rows 0, 2 and 3, and on row
	/// 1 a caption followed by Data[1] to Data[4] in the shared amount slots.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_42 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Koniec_wydruku_42()
		{
		}

		public Report_Wydruk_Koniec_wydruku_42(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 4;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Koniec_wydruku
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			// The two 11-character literals end at columns 45 and 59, well before the first amount
			// slot at 102.
			this.TextField(35, 1, 11, 1, "O g ó ł e m");
			this.TextField(49, 1, 11, 1, "w y d r u k");
			this.TextField(102, 1, 19, 1, (string) ((object[]) record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(122, 1, 19, 1, (string) ((object[]) record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(142, 1, 19, 1, (string) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(162, 1, 19, 1, (string) ((object[]) record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[5]);
			this.TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[6]);
		}

		/// <summary>
		/// Row 1 amounts come back from the same three columns the other total rows read, and row 3
		/// goes to v_Nagl6, overwriting whatever a header section left there.
		/// </summary>
		public override void Read()
		{
			this.parent.v_Koszt_Wydr_BO.wartosc_String = this.TextRead(102, 1, 19, 1);
			this.parent.v_Koszt_Wydr_OPR.wartosc_String = this.TextRead(142, 1, 19, 1);
			this.parent.v_Koszt_Wydr_BIEZ.wartosc_String = this.TextRead(162, 1, 19, 1);
			this.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 3, 272, 1), this.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}

	/// <summary>
	/// Three full-width lines from Data[0] to Data[2], the same shape as Report_Wydruk_Zaklad_15;
	/// Read is empty.
	/// </summary>
	public class Report_Wydruk_Przerawanie_wydruku_39 : KMPRuntime.Report.TextOutputForm
	{
		private Wydruk parent;

		public Report_Wydruk_Przerawanie_wydruku_39()
		{
		}

		public Report_Wydruk_Przerawanie_wydruku_39(Wydruk parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			int[] _FormSize = new int[2];
			_FormSize[0] = 272;
			_FormSize[1] = 3;
			return _FormSize;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Przerawanie_wydruku
			this.TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
			this.TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
		}

		public override void Read()
		{
		}
	}
}
