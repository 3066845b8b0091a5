/*
 * Defines the fixed-width text bands of one report, each a KMPRuntime TextOutputForm 272 columns
 * wide. A band's Generate places strings from the record's object array at fixed columns,
 * sometimes mixed with literal labels or "/" separators. Its Read parses the same columns back
 * into fields of the owning Lp_Dzienn_ (tableDokoperLink18, tabletran, tableFenterenLink45 and
 * total variables). Column starts and widths in Generate and Read must stay in step. Amount
 * columns at 144 and 179 recur across bands, so totals line up under item values.
 */
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_PROG
{
	/// <summary>
	/// Single-row band: Generate draws 15 strings (indices 0 to 14) and two "/" literals. Read
	/// restores 13 of these columns into parent and leaves columns 122 and 179 unread.
	/// </summary>
	public class Report_Lp_Dzienn__Dokument_bez_pozycji_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Owner whose fields Read fills; only the one-argument constructor sets it, so calling
		/// Read on an instance built with the empty constructor throws NullReferenceException when
		/// parent is dereferenced.
		/// </summary>
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Dokument_bez_pozycji_1()
		{
		}

		public Report_Lp_Dzienn__Dokument_bez_pozycji_1(Lp_Dzienn_ parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Size as {columns, rows}: 272 by one, the same width the separator bands fill with a
		/// single field.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		/// <summary>
		/// record.Data must be an object[] with at least 15 elements, each a string or null; a
		/// shorter array throws IndexOutOfRangeException and a non-string element throws
		/// InvalidCastException. Arguments read as column, row, width, height, text and optional
		/// alignment. For example, the field at 5 with width 3 covers 5 to 7, so the "/" lands at 8
		/// and the next value starts at 9.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(1, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(5, 0, 3, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(8, 0, 1, 1, "/");
			TextField(9, 0, 2, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(19, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(30, 0, 2, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(33, 0, 20, 1, (string)((object[])record.Data)[6]);
			// The right-aligned parts at 66 (width 3, to 68), 70 (width 4, to 73) and 75 (width 7,
			// to 81) are joined by "/" at 69 and 74, so each slash sits directly between two
			// parts.
			TextField(58, 0, 7, 1, (string)((object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(66, 0, 3, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(69, 0, 1, 1, "/");
			TextField(70, 0, 4, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(74, 0, 1, 1, "/");
			TextField(75, 0, 7, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(84, 0, 15, 1, (string)((object[])record.Data)[11]);
			TextField(107, 0, 10, 1, (string)((object[])record.Data)[12]);
			TextField(122, 0, 56, 1, (string)((object[])record.Data)[13]);
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[14]);
		}

		/// <summary>
		/// Mirror of Generate: each column is read with the start and width it was written with;
		/// the "/" literals are skipped. Targets that carry a Format go through Language.ValStr
		/// with that format, and the others go through their _String setters.
		/// </summary>
		public override void Read()
		{
			parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(1, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
			parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
			parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(9, 0, 2, 1);
			parent.tableDokoperLink18.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
			parent.tableDokoperLink18.DzWyst_String = TextRead(19, 0, 10, 1);
			parent.tableDokoperLink18.Mies_String = TextRead(30, 0, 2, 1);
			parent.tableDokoperLink18.Tresc.Tresc = Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoperLink18.Tresc.FormatTresc);
			parent.tableDokoperLink18.SyStan.Konto_anal__String = TextRead(58, 0, 7, 1);
			parent.tableDokoperLink18.MPK1.Konto_synt__String = TextRead(66, 0, 3, 1);
			parent.tableDokoperLink18.MPK2.Konto_subs__String = TextRead(70, 0, 4, 1);
			parent.tableDokoperLink18.MPK3.Konto_anal__String = TextRead(75, 0, 7, 1);
			parent.tableDokoperLink18.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(84, 0, 15, 1), parent.tableDokoperLink18.SyZlec.FormatZlecenie_Z);
			parent.tableDokoperLink18.SyBranz.Operator = Language.ValStr(TextRead(107, 0, 10, 1), parent.tableDokoperLink18.SyBranz.FormatOperator);
		}
	}

	/// <summary>
	/// Single-row band: Generate draws 19 strings (indices 0 to 18), and Read restores 13 of them,
	/// leaving columns 32, 66, 83, 100, 179 and 205 unread.
	/// </summary>
	public class Report_Lp_Dzienn__Pozycja_1 : KMPRuntime.Report.TextOutputForm
	{
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Pozycja_1()
		{
		}

		public Report_Lp_Dzienn__Pozycja_1(Lp_Dzienn_ parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		/// <summary>
		/// Needs at least 19 string elements. The field at column 0 with width 7 ends at 6, so
		/// columns 7 to 11 stay blank before the value at 12, which matches the header band's
		/// column-12 field.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(32, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(43, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(58, 0, 7, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(66, 0, 16, 1, (string)((object[])record.Data)[6]);
			TextField(83, 0, 16, 1, (string)((object[])record.Data)[7]);
			TextField(100, 0, 25, 1, (string)((object[])record.Data)[8]);
			TextField(126, 0, 3, 1, (string)((object[])record.Data)[9]);
			TextField(130, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(136, 0, 8, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(145, 0, 18, 1, (string)((object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(164, 0, 14, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.RIGHT);
			// Three one-column values at 199, 201 and 203, each followed by a blank column; Read
			// stores them into Potw, Akcept and PrzeTran in that order.
			TextField(199, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(201, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(203, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(205, 0, 40, 1, (string)((object[])record.Data)[18]);
		}

		public override void Read()
		{
			parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0, 0, 7, 1);
			parent.tableDokoperLink18.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
			parent.tableDokoperLink18.DzReal_String = TextRead(19, 0, 10, 1);
			parent.tableDokoperLink18.DowodKth.Nr_dokumentu_1 = Language.ValStr(TextRead(43, 0, 15, 1), parent.tableDokoperLink18.DowodKth.FormatTresc);
			parent.tableDokoperLink18.Partner.Konto_anal__String = TextRead(58, 0, 7, 1);
			parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(126, 0, 3, 1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink45.Jemi1.Jednostka_miary = Language.ValStr(TextRead(130, 0, 5, 1), parent.tableFenterenLink45.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink45.JeMiW.Przel_jedn_miary_String = TextRead(136, 0, 8, 1);
			parent.tabletran.Ilo.ilosc_String = TextRead(145, 0, 18, 1);
			parent.tabletran.CenaEw.Cena_String = TextRead(164, 0, 14, 1);
			parent.tableDokoperLink18.Potw.Tak_Nie_P_String = TextRead(199, 0, 1, 1);
			parent.tableDokoperLink18.Akcept.Tak_Nie_P_String = TextRead(201, 0, 1, 1);
			parent.tableDokoperLink18.PrzeTran.Tak_Nie_P_String = TextRead(203, 0, 1, 1);
		}
	}

	public class Report_Lp_Dzienn__Koniec_dokumentu_1 : KMPRuntime.Report.TextOutputForm
	{
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Koniec_dokumentu_1()
		{
		}

		public Report_Lp_Dzienn__Koniec_dokumentu_1(Lp_Dzienn_ parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		/// <summary>
		/// Needs one string: the label fills 163 to 177 and the value spans 179 to 197, the same
		/// span as the item band's last value.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(163, 0, 15, 1, "razem dokument:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.RIGHT);
		}

		/// <summary>
		/// Only the value is parsed back; the literal label is not read.
		/// </summary>
		public override void Read()
		{
			parent.v_razem_dokument.wartosc_String = TextRead(179, 0, 19, 1);
		}
	}

	/// <summary>
	/// One string is drawn across all 272 columns; Read is empty, so nothing is parsed back.
	/// </summary>
	public class Report_Lp_Dzienn__Rozdziel__3 : KMPRuntime.Report.TextOutputForm
	{
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Rozdziel__3()
		{
		}

		public Report_Lp_Dzienn__Rozdziel__3(Lp_Dzienn_ parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Same layout as Report_Lp_Dzienn__Rozdziel__3: one 272-column string, with nothing read back.
	/// </summary>
	public class Report_Lp_Dzienn__Rozdziel__2 : KMPRuntime.Report.TextOutputForm
	{
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Rozdziel__2()
		{
		}

		public Report_Lp_Dzienn__Rozdziel__2(Lp_Dzienn_ parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
		}
	}

	public class Report_Lp_Dzienn__Razem_magaz_1 : KMPRuntime.Report.TextOutputForm
	{
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Razem_magaz_1()
		{
		}

		public Report_Lp_Dzienn__Razem_magaz_1(Lp_Dzienn_ parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		/// <summary>
		/// Needs three strings: a 2-wide code at 130 (to 131), then values at 144 (to 162) and 179
		/// (to 197). The "rozchody:" label fills 169 to 177, leaving one blank column before its
		/// value.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(115, 0, 13, 1, "Razem magazyn");
			TextField(130, 0, 2, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(133, 0, 10, 1, "przychody:");
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.RIGHT);
		}

		public override void Read()
		{
			// The code is stored into tableDokoperLink18.SyMag, not the tabletran.SyMag that the
			// header band's Read fills from column 9.
			parent.tableDokoperLink18.SyMag.SY_magazynu_Z_String = TextRead(130, 0, 2, 1);
			parent.V_przych_MAG.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozchod_MAG.wartosc_String = TextRead(179, 0, 19, 1);
		}
	}

	public class Report_Lp_Dzienn__Razem_zaklad_1 : KMPRuntime.Report.TextOutputForm
	{
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Razem_zaklad_1()
		{
		}

		public Report_Lp_Dzienn__Razem_zaklad_1(Lp_Dzienn_ parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 1 };
		}

		/// <summary>
		/// Same value columns as Report_Lp_Dzienn__Razem_magaz_1, but the label ends at 126 and the
		/// code field is 3 wide from 129. Both bands' codes therefore end at column 131.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(115, 0, 12, 1, "Razem zakład");
			TextField(129, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(133, 0, 10, 1, "przychody:");
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.RIGHT);
		}

		public override void Read()
		{
			parent.tableDokoperLink18.SyZak.SY_zakladu_Z_String = TextRead(129, 0, 3, 1);
			parent.V_przych_ZAK.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozchod_ZAK.wartosc_String = TextRead(179, 0, 19, 1);
		}
	}

	public class Report_Lp_Dzienn__Koniec_wydruku_1 : KMPRuntime.Report.TextOutputForm
	{
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Koniec_wydruku_1()
		{
		}

		public Report_Lp_Dzienn__Koniec_wydruku_1(Lp_Dzienn_ parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Three rows: totals on row 0 and full-width lines on rows 1 and 2.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] { 272, 3 };
		}

		/// <summary>
		/// Needs four strings: indices 0 and 1 are totals on row 0, at the same 144 and 179 columns
		/// as the subtotal bands, and indices 2 and 3 fill rows 1 and 2 from column 0.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(112, 0, 11, 1, "O g ó ł e m");
			TextField(126, 0, 17, 1, "wydruk przychody:");
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.RIGHT);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
		}

		/// <summary>
		/// Reads both totals but only the row-2 line, converted by ValStr with the target's format
		/// into parent.parent.v_Nagl_6; row 1 is not read back. This second hop also needs the
		/// Lp_Dzienn_ instance's own parent to be non-null.
		/// </summary>
		public override void Read()
		{
			parent.V_przych_WYDR.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozch_WYDR.wartosc_String = TextRead(179, 0, 19, 1);
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}

	public class Report_Lp_Dzienn__Przerawanie_wydruku_1 : KMPRuntime.Report.TextOutputForm
	{
		private Lp_Dzienn_ parent;

		public Report_Lp_Dzienn__Przerawanie_wydruku_1()
		{
		}

		public Report_Lp_Dzienn__Przerawanie_wydruku_1(Lp_Dzienn_ parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 3 };
		}

		/// <summary>
		/// Indices 0 to 2 each fill one whole row from column 0, and Read is empty, so nothing is
		/// parsed back.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
		}
	}
}
