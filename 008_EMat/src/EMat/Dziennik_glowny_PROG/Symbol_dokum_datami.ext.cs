/*
 * Fixed-width text layouts for each kind of row in a report driven by Symbol_dokum_datami: an item
 * line, a per-document total, separator lines, three subtotal lines, an end-of-printout block and
 * an interruption block. Each class is a KMPRuntime TextOutputForm on a grid 272 columns wide.
 * GetSize gives the width and the height in rows. Generate places the preformatted strings from
 * record.Data, an object[], into column ranges. Read takes text back from the same ranges into
 * fields of the parent object. The order of elements in record.Data must match the indices used in
 * Generate.
 */
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_dokum_datami_Pozycja_1: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Only the second constructor sets this. With the parameterless constructor it stays null,
		/// and Read dereferences it.
		/// </summary>
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Pozycja_1() : base() {}
		public Report_Symbol_dokum_datami_Pozycja_1(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Width 272 and height 1. Every field below is in row 0, and the last one ends at
			// column 244 (205 + 40 - 1).
			return new int[] {272, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Arguments are column, row, width and height. Each Data element is cast to string, so
			// an element that is not a string throws InvalidCastException. Numeric columns are
			// right-aligned.
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(32, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(43, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(58, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(66, 0, 16, 1, (string)((object[])record.Data)[6]);
			TextField(83, 0, 16, 1, (string)((object[])record.Data)[7]);
			TextField(100, 0, 25, 1, (string)((object[])record.Data)[8]);
			TextField(126, 0, 3, 1, (string)((object[])record.Data)[9]);
			TextField(130, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(136, 0, 8, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(145, 0, 18, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(164, 0, 14, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(199, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(201, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(203, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(205, 0, 40, 1, (string)((object[])record.Data)[18]);
		}
		public override void Read()
		{
			// Only part of what Generate writes is read back. The fields at indices 3, 6, 7, 8, 14
			// and 18 (columns 32, 66, 83, 100, 179 and 205) have no counterpart here.
			parent.tabletran.LpDz.Lp_dziennika_String = TextRead(0, 0, 7, 1);
			parent.tableDokoperLink18.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
			parent.tableDokoperLink18.DzReal_String = TextRead(19, 0, 10, 1);
			// Values are converted with ValStr and the target field's own format. The other lines
			// assign raw text to *_String properties.
			parent.tableDokoperLink18.DowodKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(43, 0, 15, 1), parent.tableDokoperLink18.DowodKth.FormatTresc);
			parent.tableDokoperLink18.Partner.Konto_anal__String = TextRead(58, 0, 7, 1);
			parent.tabletran.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(126, 0, 3, 1), parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableFenterenLink45.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(130, 0, 5, 1), parent.tableFenterenLink45.Jemi1.FormatJednostka_miary);
			parent.tableFenterenLink45.JeMiW.Przel_jedn_miary_String = TextRead(136, 0, 8, 1);
			parent.tabletran.Ilo.ilosc_String = TextRead(145, 0, 18, 1);
			parent.tabletran.CenaEw.Cena_String = TextRead(164, 0, 14, 1);
			// Three one-character columns at 199, 201 and 203, each separated by a single blank
			// column.
			parent.tableDokoperLink18.Potw.Tak_Nie_P_String = TextRead(199, 0, 1, 1);
			parent.tableDokoperLink18.Akcept.Tak_Nie_P_String = TextRead(201, 0, 1, 1);
			parent.tableDokoperLink18.PrzeTran.Tak_Nie_P_String = TextRead(203, 0, 1, 1);
		}
	}
	public class Report_Symbol_dokum_datami_Koniec_dokumentu_1: KMPRuntime.Report.TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Koniec_dokumentu_1() : base() {}
		public Report_Symbol_dokum_datami_Koniec_dokumentu_1(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The label fills columns 151–164. The 19-wide value at 179 lines up with item field
			// 14 (also 179, width 19), so the document total sits right under that item column.
			TextField(151, 0, 14, 1, "Razem dokument");
			// Data[0] is the document symbol and Data[1] the right-aligned document number, with a
			// literal colon at 177 before the value.
			TextField(166, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(170, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(177, 0, 1, 1, ":");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
		public override void Read()
		{
			// The symbol goes back to SyDok and the number to NrDok on tableDokoperLink18, the
			// same NrDok the item line's column 12 feeds.
			parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(166, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
			parent.tableDokoperLink18.NrDok.NR_dokumentu_String = TextRead(170, 0, 6, 1);
			// The read-back total lands in v_razem_dokument, not in a table field.
			parent.v_razem_dokument.wartosc_String = TextRead(179, 0, 19, 1);
		}
	}
	public class Report_Symbol_dokum_datami_Rozdziel__3: KMPRuntime.Report.TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Rozdziel__3() : base() {}
		public Report_Symbol_dokum_datami_Rozdziel__3(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// A single full-width field holds the whole separator string from Data[0]. Read is
			// empty, so nothing flows back.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
		}
	}
	public class Report_Symbol_dokum_datami_Rozdziel__2: KMPRuntime.Report.TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Rozdziel__2() : base() {}
		public Report_Symbol_dokum_datami_Rozdziel__2(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The same layout as Rozdziel__3, with an empty Read as well.
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
		}
	}
	public class Report_Symbol_dokum_datami_Razem_symb_dokum_1: KMPRuntime.Report.TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Razem_symb_dokum_1() : base() {}
		public Report_Symbol_dokum_datami_Razem_symb_dokum_1(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// Razem_symb_dokum_1, Razem_magazyn_1 and Razem_zaklad_1 share this exact layout and
			// differ only in where Read stores the two values. The field at 144 with width 19 ends
			// at column 162, the same right edge as item field 12 (145 + 18 - 1 = 162), so
			// right-aligned amounts line up.
			TextField(113, 0, 15, 1, "Razem dokumenty");
			TextField(129, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(133, 0, 10, 1, "przychody:");
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
		public override void Read()
		{
			// The symbol read-back targets the same SyDok field as the document total line. The
			// amounts go to the _DOK pair.
			parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(129, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
			parent.V_przych_DOK.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozchod_DOK.wartosc_String = TextRead(179, 0, 19, 1);
		}
	}
	public class Report_Symbol_dokum_datami_Razem_magazyn_1: KMPRuntime.Report.TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Razem_magazyn_1() : base() {}
		public Report_Symbol_dokum_datami_Razem_magazyn_1(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(113, 0, 15, 1, "Razem dokumenty");
			TextField(129, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(133, 0, 10, 1, "przychody:");
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
		public override void Read()
		{
			// The same columns as the symbol subtotal, but the amounts are stored in the _MAG
			// pair.
			parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(129, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
			parent.V_przych_MAG.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozchod_MAG.wartosc_String = TextRead(179, 0, 19, 1);
		}
	}
	public class Report_Symbol_dokum_datami_Razem_zaklad_1: KMPRuntime.Report.TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Razem_zaklad_1() : base() {}
		public Report_Symbol_dokum_datami_Razem_zaklad_1(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(113, 0, 15, 1, "Razem dokumenty");
			TextField(129, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(133, 0, 10, 1, "przychody:");
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
		public override void Read()
		{
			// The same columns again, with the amounts stored in the _ZAK pair.
			parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(129, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z);
			parent.V_przych_ZAK.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozchod_ZAK.wartosc_String = TextRead(179, 0, 19, 1);
		}
	}
	public class Report_Symbol_dokum_datami_Koniec_wydruku_1: KMPRuntime.Report.TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Koniec_wydruku_1() : base() {}
		public Report_Symbol_dokum_datami_Koniec_wydruku_1(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Four rows tall. Rows 0, 2 and 3 are full-width strings, and row 1 carries the two
			// grand totals.
			return new int[] {272, 4};
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			// The 24-character label spans columns 119–142, just before the value at 144. The two
			// values use the same columns as the subtotal lines, so all totals align vertically.
			TextField(119, 1, 24, 1, "Ogółem wydruk przychody:");
			TextField(144, 1, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(169, 1, 9, 1, "rozchody:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
		}
		public override void Read()
		{
			// The grand totals are read from row 1, not row 0, matching where Generate placed
			// them.
			parent.V_przych_WYDR.wartosc_String = TextRead(144, 1, 19, 1);
			parent.V_rozch_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
			// Row 3 goes up two levels to the parent of Symbol_dokum_datami and is stored in
			// v_Nagl_6.Linia_wydruku using that field's format. Rows 0 and 2 are not read back.
			parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}
	public class Report_Symbol_dokum_datami_Przerawanie_wydruku_1: KMPRuntime.Report.TextOutputForm
	{
		private Symbol_dokum_datami parent;
		public Report_Symbol_dokum_datami_Przerawanie_wydruku_1() : base() {}
		public Report_Symbol_dokum_datami_Przerawanie_wydruku_1(Symbol_dokum_datami parent): base()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// Three rows, each a full-width string from Data[0..2]. Read is empty, so this block
			// only produces output.
			return new int[] {272, 3};
		}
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
