/*
 * Lays out the fixed-width text bands of one document printout: a header, item lines, page-start
 * and separator rows, and total lines. Each class extends TextOutputForm, declares its band size
 * in GetSize, and places text in Generate with TextField(x, y, width, height, text). Text comes
 * either from literals or from the object[] carried in OutputRecord.Data. Some classes also
 * override Read, which takes text back with TextRead from the same rectangles and stores it in
 * fields reached through the Wydruk_dokum passed to the constructor. Every band is 272 wide, and
 * no field written here goes past column 136.
 */
using EMat;
using KMPRuntime.Report;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	/// <summary>
	/// Document header band of 19 rows, filled from 31 Data entries (indices 0 to 30).
	/// </summary>
	public class Report_Wydruk_dokum_Naglowek_dokumentu: TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Read reaches every target object through this
		/// reference.
		/// </summary>
		private Wydruk_dokum parent;

		/// <summary>
		/// Leaves parent null, so Read cannot run on an instance built this way, because it
		/// dereferences parent at once.
		/// </summary>
		public Report_Wydruk_dokum_Naglowek_dokumentu(): base()
		{
		}

		public Report_Wydruk_dokum_Naglowek_dokumentu(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 272, height 19; Generate writes rows 0 through 18, so adding a row needs a larger
		/// height here.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {272, 19};
		}

		protected override void Generate(OutputRecord record) 
		{
			// Data must be an object[] of at least 31 items. Each item is cast to string, so a
			// non-string item throws InvalidCastException, while null passes the cast.
			TextField(0, 0, 100, 1, (string) ((object[])record.Data)[0]);
			// The literal covers the 132 columns 5 to 136, the same span as the single-character
			// literals placed at columns 5 and 136 on the rows below.
			TextField(5, 1, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(5, 2, 15, 1, "‡ Wystawiający:");
			// Data[1] is written here, but Read has no TextRead for this rectangle, so it is never
			// read back.
			TextField(74, 2, 17, 1, (string) ((object[])record.Data)[1]);
			TextField(91, 2, 18, 1, "€ Data wystawienia");
			TextField(110, 2, 10, 1, (string) ((object[])record.Data)[2]);
			TextField(136, 2, 1, 1, "‡");
			TextField(5, 3, 1, 1, "‡");
			TextField(23, 3, 30, 1, (string) ((object[])record.Data)[3]);
			TextField(91, 3, 46, 1, "á““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(5, 4, 1, 1, "‡");
			TextField(23, 4, 30, 1, (string) ((object[])record.Data)[4]);
			TextField(91, 4, 1, 1, "€");
			// The document number is built from pieces placed end to end: Data[5] at 93 to 95, "
			// NR:" at 96 to 99, Data[6] at 101 to 103, "/" at 104, Data[7] at 105 to 106, "/" at
			// 107, Data[8] at 108 to 113.
			TextField(93, 4, 3, 1, (string) ((object[])record.Data)[5]);
			TextField(96, 4, 4, 1, " NR:");
			// Right alignment with width 3 ends the value at column 103, just before the "/" at
			// 104.
			TextField(101, 4, 3, 1, (string) ((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			TextField(104, 4, 1, 1, "/");
			TextField(105, 4, 2, 1, (string) ((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			TextField(107, 4, 1, 1, "/");
			TextField(108, 4, 6, 1, (string) ((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			TextField(136, 4, 1, 1, "‡");
			TextField(5, 5, 1, 1, "‡");
			TextField(23, 5, 30, 1, (string) ((object[])record.Data)[9]);
			TextField(91, 5, 1, 1, "€");
			TextField(102, 5, 20, 1, (string) ((object[])record.Data)[10]);
			TextField(136, 5, 1, 1, "‡");
			TextField(5, 6, 1, 1, "‡");
			TextField(23, 6, 30, 1, (string) ((object[])record.Data)[11]);
			TextField(91, 6, 46, 1, "á““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(5, 7, 1, 1, "‡");
			TextField(23, 7, 30, 1, (string) ((object[])record.Data)[12]);
			TextField(91, 7, 1, 1, "€");
			TextField(93, 7, 8, 1, (string) ((object[])record.Data)[13]);
			TextField(101, 7, 1, 1, ":");
			TextField(103, 7, 30, 1, (string) ((object[])record.Data)[14]);
			TextField(136, 7, 1, 1, "‡");
			TextField(5, 8, 1, 1, "‡");
			TextField(23, 8, 30, 1, (string) ((object[])record.Data)[15]);
			TextField(91, 8, 1, 1, "€");
			TextField(93, 8, 42, 1, (string) ((object[])record.Data)[16]);
			TextField(136, 8, 1, 1, "‡");
			// The label ends at column 12. Data[17] fills 14 to 16, and the colon sits at 21,
			// before the name column that starts at 23.
			TextField(5, 9, 8, 1, "‡ Zakład");
			TextField(14, 9, 3, 1, (string) ((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
			TextField(21, 9, 1, 1, ":");
			TextField(23, 9, 30, 1, (string) ((object[])record.Data)[18]);
			TextField(91, 9, 1, 1, "€");
			TextField(93, 9, 42, 1, (string) ((object[])record.Data)[19]);
			TextField(136, 9, 1, 1, "‡");
			TextField(5, 10, 1, 1, "‡");
			TextField(23, 10, 30, 1, (string) ((object[])record.Data)[20]);
			TextField(91, 10, 1, 1, "€");
			TextField(93, 10, 42, 1, (string) ((object[])record.Data)[21]);
			TextField(136, 10, 1, 1, "‡");
			// Same pattern as the row 9 label, but Data[22] is 2 wide at 15 to 16.
			TextField(5, 11, 9, 1, "‡ Magazyn");
			TextField(15, 11, 2, 1, (string) ((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
			TextField(21, 11, 1, 1, ":");
			TextField(23, 11, 30, 1, (string) ((object[])record.Data)[23]);
			TextField(91, 11, 1, 1, "€");
			TextField(93, 11, 42, 1, (string) ((object[])record.Data)[24]);
			TextField(136, 11, 1, 1, "‡");
			TextField(5, 12, 1, 1, "‡");
			TextField(23, 12, 30, 1, (string) ((object[])record.Data)[25]);
			TextField(91, 12, 1, 1, "€");
			TextField(93, 12, 42, 1, (string) ((object[])record.Data)[26]);
			TextField(136, 12, 1, 1, "‡");
			// Row 13 closes the upper block with a 132-column literal before the text lines on
			// rows 14 and 15.
			TextField(5, 13, 132, 1, "–“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(5, 14, 16, 1, "‡ Treść operacji");
			TextField(22, 14, 30, 1, (string) ((object[])record.Data)[27]);
			TextField(53, 14, 24, 1, "Nr dokumentu kontrahenta");
			TextField(78, 14, 15, 1, (string) ((object[])record.Data)[28]);
			TextField(94, 14, 10, 1, "Zamówienie");
			TextField(105, 14, 15, 1, (string) ((object[])record.Data)[29]);
			TextField(136, 14, 1, 1, "‡");
			TextField(5, 15, 1, 1, "‡");
			TextField(22, 15, 30, 1, (string) ((object[])record.Data)[30]);
			TextField(136, 15, 1, 1, "‡");
			// Rows 16 and 18 enclose the column titles on row 17. The single-character literals on
			// row 17 are at 40, 66, 72, 81, 100 and 115, the same columns the item bands use
			// between their values.
			TextField(5, 16, 132, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť®");
			TextField(136, 17, 1, 1, "‡");
			TextField(5, 17, 1, 1, "‡");
			TextField(14, 17, 17, 1, "Nazwa asortymentu");
			TextField(40, 17, 1, 1, "€");
			TextField(47, 17, 11, 1, "I n d e k s");
			TextField(66, 17, 1, 1, "€");
			TextField(67, 17, 5, 1, "Miara");
			TextField(72, 17, 1, 1, "€");
			TextField(73, 17, 8, 1, "J.wyceny");
			TextField(81, 17, 1, 1, "€");
			TextField(88, 17, 5, 1, "Ilość");
			TextField(100, 17, 1, 1, "€");
			TextField(105, 17, 4, 1, "Cena");
			TextField(115, 17, 1, 1, "€");
			TextField(119, 17, 13, 1, "W a r t o ś ć");
			TextField(5, 18, 132, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťť«ťťťťťťťť«ťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťť®");
        }

		/// <summary>
		/// Each TextRead repeats the rectangle of the Generate call that wrote the value, so moving
		/// a field in Generate needs the same move here. Targets ending in _String take the raw
		/// text. The others go through ValStr with the target's own Format property. Read depends
		/// on the exact depth of the parent chain: four steps reach the vs_ fields, three reach the
		/// tables.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 100, 1), parent.parent.parent.parent.vs_Kody_ster_druk_.FormatKody_ster_drukarki);
			// Column 110, row 2, width 10 is where Generate puts Data[2].
			parent.parent.parent.tableDokoper.DzWyst_String = TextRead(110, 2, 10, 1);
			parent.viewMagicAdmParamLink12.Firma1 = KMPRuntime.Lang.Language.ValStr(TextRead(23, 3, 30, 1), parent.viewMagicAdmParamLink12.FormatFirma1);
			parent.viewMagicAdmParamLink12.Firma2 = KMPRuntime.Lang.Language.ValStr(TextRead(23, 4, 30, 1), parent.viewMagicAdmParamLink12.FormatFirma2);
			// These four reads rebuild the document number from the row 4 pieces. The literals "
			// NR:" and "/" at 96, 104 and 107 are not read.
			parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(93, 4, 3, 1), parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(101, 4, 3, 1);
			parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(105, 4, 2, 1);
			parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(108, 4, 6, 1);
			parent.viewMagicAdmParamLink12.Firma3 = KMPRuntime.Lang.Language.ValStr(TextRead(23, 5, 30, 1), parent.viewMagicAdmParamLink12.FormatFirma3);
			parent.parent.parent.tableSDokLink39.NaDok.Nazwa_dokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(102, 5, 20, 1), parent.parent.parent.tableSDokLink39.NaDok.FormatNazwa_dokumentu);
			parent.viewMagicAdmParamLink12.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(23, 6, 30, 1), parent.viewMagicAdmParamLink12.FormatUlica);
			parent.viewMagicAdmParamLink12.Poczta = KMPRuntime.Lang.Language.ValStr(TextRead(23, 7, 30, 1), parent.viewMagicAdmParamLink12.FormatPoczta);
			parent.viewMagicAdmParamLink12.Miasto = KMPRuntime.Lang.Language.ValStr(TextRead(23, 8, 30, 1), parent.viewMagicAdmParamLink12.FormatMiasto);
			// The five v_Naz values live on parent itself and come from column 93, width 42, on
			// rows 8 to 12.
			parent.v_Naz1 = KMPRuntime.Lang.Language.ValStr(TextRead(93, 8, 42, 1), parent.Formatv_Naz1);
			parent.parent.parent.tableSZaklLink26.SyZak.SY_zakladu_Z_String = TextRead(14, 9, 3, 1);
			parent.parent.parent.tableSZaklLink26.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(23, 9, 30, 1), parent.parent.parent.tableSZaklLink26.NaZak.Formatnazwa);
			parent.v_Naz2 = KMPRuntime.Lang.Language.ValStr(TextRead(93, 9, 42, 1), parent.Formatv_Naz2);
			parent.parent.parent.tableSZaklLink26.AdZak.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(23, 10, 30, 1), parent.parent.parent.tableSZaklLink26.AdZak.FormatUlica);
			parent.v_Naz3 = KMPRuntime.Lang.Language.ValStr(TextRead(93, 10, 42, 1), parent.Formatv_Naz3);
			parent.parent.parent.tableSMagLink32.SyMag.SY_magazynu_Z_String = TextRead(15, 11, 2, 1);
			parent.parent.parent.tableSMagLink32.NaMag.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(23, 11, 30, 1), parent.parent.parent.tableSMagLink32.NaMag.Formatnazwa);
			parent.v_Naz4 = KMPRuntime.Lang.Language.ValStr(TextRead(93, 11, 42, 1), parent.Formatv_Naz4);
			parent.parent.parent.tableSMagLink32.AdMag.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(23, 12, 30, 1), parent.parent.parent.tableSMagLink32.AdMag.FormatUlica);
			parent.v_Naz5 = KMPRuntime.Lang.Language.ValStr(TextRead(93, 12, 42, 1), parent.Formatv_Naz5);
			parent.parent.parent.tableDokoper.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(22, 14, 30, 1), parent.parent.parent.tableDokoper.Tresc.FormatTresc);
			parent.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(105, 14, 15, 1), parent.parent.parent.tableDokoper.Nrzam.FormatNr_dokumentu_1);
			parent.parent.parent.tableDokoper.Opis1 = KMPRuntime.Lang.Language.ValStr(TextRead(22, 15, 30, 1), parent.parent.parent.tableDokoper.FormatOpis1);
		}
	}

	/// <summary>
	/// One-row item line with seven values from Data[0] to Data[6], each followed by a
	/// single-character literal.
	/// </summary>
	public class Report_Wydruk_dokum_Pozycja: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Pozycja(): base()
		{
		}

		public Report_Wydruk_dokum_Pozycja(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 1, 1, "‡");
			// Columns run end to end. For example, Data[0] fills 6 to 39 before the literal at 40,
			// and Data[1] fills 41 to 65 before 66. Data[6] fills 116 to 134, so column 135 stays
			// empty before the literal at 136.
			TextField(6, 0, 34, 1, (string) ((object[])record.Data)[0]);
			TextField(40, 0, 1, 1, "€");
			TextField(41, 0, 25, 1, (string) ((object[])record.Data)[1]);
			TextField(66, 0, 1, 1, "€");
			TextField(67, 0, 5, 1, (string) ((object[])record.Data)[2]);
			TextField(72, 0, 1, 1, "€");
			TextField(73, 0, 8, 1, (string) ((object[])record.Data)[3]);
			TextField(81, 0, 1, 1, "€");
			// The quantity is right-aligned in columns 82 to 99. The total band
			// Razemslownie_razem_ilo uses the same rectangle, so totals line up under item
			// quantities.
			TextField(82, 0, 18, 1, (string) ((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(100, 0, 1, 1, "€");
			TextField(101, 0, 14, 1, (string) ((object[])record.Data)[5]);
			TextField(115, 0, 1, 1, "€");
			TextField(116, 0, 19, 1, (string) ((object[])record.Data)[6]);
			TextField(136, 0, 1, 1, "‡");
        }

		/// <summary>
		/// Only the unit (Data[2]) and the quantity (Data[4]) are read back. The other five item
		/// columns are written but not read.
		/// </summary>
		public override void Read()
		{
			parent.tableFenterenLink52.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(67, 0, 5, 1), parent.tableFenterenLink52.Jemi1.FormatJednostka_miary);
			parent.tabletran.Ilo.ilosc_String = TextRead(82, 0, 18, 1);
		}
	}

	/// <summary>
	/// Item continuation row: only Data[0] is printed, 30 wide from column 6, with the same
	/// separator literals as Pozycja so the columns stay continuous.
	/// </summary>
	public class Report_Wydruk_dokum_Pozycja1: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Pozycja1(): base()
		{
		}

		public Report_Wydruk_dokum_Pozycja1(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 1, 1, "‡");
			TextField(6, 0, 30, 1, (string) ((object[])record.Data)[0]);
			TextField(40, 0, 1, 1, "€");
			TextField(66, 0, 1, 1, "€");
			TextField(72, 0, 1, 1, "€");
			TextField(81, 0, 1, 1, "€");
			TextField(100, 0, 1, 1, "€");
			TextField(115, 0, 1, 1, "€");
			TextField(136, 0, 1, 1, "‡");
        }

		/// <summary>
		/// Nothing is read back from this band.
		/// </summary>
		public override void Read()
		{
		}
	}

	/// <summary>
	/// Four-row page-start band with two page-number lines and a document number on row 2, enclosed
	/// by literals on rows 0 and 3.
	/// </summary>
	public class Report_Wydruk_dokum_Pocz_strony: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Pocz_strony(): base()
		{
		}

		public Report_Wydruk_dokum_Pocz_strony(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 4};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 132, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰");
			TextField(5, 1, 13, 1, "... c.d. str.");
			// Data[0] is right-aligned in columns 19 to 23, and Data[1] is one character at 25.
			TextField(19, 1, 5, 1, (string) ((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(25, 1, 1, 1, (string) ((object[])record.Data)[1]);
			TextField(5, 2, 6, 1, "strona");
			TextField(12, 2, 5, 1, (string) ((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            // This is the header's document number pattern moved right: Data[3] at 116, " NR:" at
            // 119, Data[4] at 124 to 126, "/" at 127, Data[5] at 128 to 129, "/" at 130, Data[6]
            // at 131 to 136.
            TextField(116, 2, 3, 1, (string) ((object[])record.Data)[3]);
            TextField(119, 2, 4, 1, " NR:");
            TextField(124, 2, 3, 1, (string) ((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(127, 2, 1, 1, "/");
			TextField(128, 2, 2, 1, (string) ((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(130, 2, 1, 1, "/");
			TextField(131, 2, 6, 1, (string) ((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			TextField(5, 3, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť\u0088");
		}

		public override void Read()
		{
			// Both reads assign vs_Nr_strony_String. The second one replaces the first, so the
			// value left is the text at column 12 of row 2.
			parent.parent.parent.parent.vs_Nr_strony_String = TextRead(19, 1, 5, 1);
			parent.parent.parent.parent.vs_Nr_strony_String = TextRead(12, 2, 5, 1);
			// The same four document-number targets as the header Read, taken from the row 2
			// positions of this band.
			parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(116, 2, 3, 1), parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(124, 2, 3, 1);
			parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(128, 2, 2, 1);
			parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(131, 2, 6, 1);
		}
	}

	/// <summary>
	/// One-row band holding a single 132-column literal, with no data and nothing to read.
	/// </summary>
	public class Report_Wydruk_dokum_Rozdziel: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Rozdziel(): base()
		{
		}

		public Report_Wydruk_dokum_Rozdziel(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 132, 1, "–““““““““““““““““““““““““““““““““““˛“““““““““““““““““““““““““˛“““““˛““““““““˛““““““““““““““““““˛““““““““““““““”““““““““““““““““““““\u0083");
        }

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Same fields, data indices and Read as Report_Wydruk_dokum_Pocz_strony; only the row 3
	/// literal differs.
	/// </summary>
	public class Report_Wydruk_dokum_Pocz_strony_1: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Pocz_strony_1(): base()
		{
		}

		public Report_Wydruk_dokum_Pocz_strony_1(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 4};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 132, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťť‰");
			TextField(5, 1, 13, 1, "... c.d. str.");
			TextField(19, 1, 5, 1, (string) ((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(25, 1, 1, 1, (string) ((object[])record.Data)[1]);
			TextField(5, 2, 6, 1, "strona");
			TextField(12, 2, 5, 1, (string) ((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            TextField(116, 2, 3, 1, (string) ((object[])record.Data)[3]);
            TextField(119, 2, 4, 1, " NR:");
            TextField(124, 2, 3, 1, (string) ((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(127, 2, 1, 1, "/");
			TextField(128, 2, 2, 1, (string) ((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
			TextField(130, 2, 1, 1, "/");
			TextField(131, 2, 6, 1, (string) ((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			// This row 3 literal is the only difference from the other page-start band.
			TextField(5, 3, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť\u0088");
		}

		/// <summary>
		/// After both reads of vs_Nr_strony_String, the text at column 12 of row 2 is the value
		/// that remains.
		/// </summary>
		public override void Read()
		{
			parent.parent.parent.parent.vs_Nr_strony_String = TextRead(19, 1, 5, 1);
			parent.parent.parent.parent.vs_Nr_strony_String = TextRead(12, 2, 5, 1);
			parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(116, 2, 3, 1), parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
			parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(124, 2, 3, 1);
			parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(128, 2, 2, 1);
			parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(131, 2, 6, 1);
		}
	}

	/// <summary>
	/// Total line: Data[0] fills 24 to 95, a label fills 97 to 115, and Data[1] fills 116 to 134,
	/// the value column of the item rows.
	/// </summary>
	public class Report_Wydruk_dokum_Razemslownie: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Razemslownie(): base()
		{
		}

		public Report_Wydruk_dokum_Razemslownie(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 18, 1, "‡ Słownie złotych:");
			TextField(24, 0, 72, 1, (string) ((object[])record.Data)[0]);
			TextField(97, 0, 19, 1, "Razem asortymenty €");
			TextField(116, 0, 19, 1, (string) ((object[])record.Data)[1]);
			TextField(136, 0, 1, 1, "‡");
		}

		/// <summary>
		/// Read is empty, so neither total is copied back.
		/// </summary>
		public override void Read()
		{
		}
	}

	/// <summary>
	/// Continuation of the text total: Data[0] is 89 wide from column 7, ending at 95, with a
	/// single literal at 115 keeping the value column's edge.
	/// </summary>
	public class Report_Wydruk_dokum_Slownie2: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Slownie2(): base()
		{
		}

		public Report_Wydruk_dokum_Slownie2(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 1, 1, "‡");
			TextField(7, 0, 89, 1, (string) ((object[])record.Data)[0]);
			TextField(115, 0, 1, 1, "€");
			TextField(136, 0, 1, 1, "‡");
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Same layout and empty Read as Report_Wydruk_dokum_Slownie2, so either can print a further
	/// continuation line.
	/// </summary>
	public class Report_Wydruk_dokum_slownie3: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_slownie3(): base()
		{
		}

		public Report_Wydruk_dokum_slownie3(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 1, 1, "‡");
			TextField(7, 0, 89, 1, (string) ((object[])record.Data)[0]);
			TextField(115, 0, 1, 1, "€");
			TextField(136, 0, 1, 1, "‡");
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Total line with a summed quantity: Data[0] is narrowed to 53 columns (24 to 76) so Data[1]
	/// can sit in the quantity rectangle 82 to 99. Data[2] is in the value column 116 to 134.
	/// </summary>
	public class Report_Wydruk_dokum_Razemslownie_razem_ilo: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Razemslownie_razem_ilo(): base()
		{
		}

		public Report_Wydruk_dokum_Razemslownie_razem_ilo(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 18, 1, "‡ Słownie złotych:");
			TextField(24, 0, 53, 1, (string) ((object[])record.Data)[0]);
			TextField(78, 0, 4, 1, "R-m€");
			TextField(82, 0, 18, 1, (string) ((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(100, 0, 1, 1, "€");
			TextField(115, 0, 1, 1, "€");
			TextField(116, 0, 19, 1, (string) ((object[])record.Data)[2]);
			TextField(136, 0, 1, 1, "‡");
        }

		public override void Read()
		{
			// Only the summed quantity is read back, into v_Suma_ilosc on parent. The text total
			// and the value are not.
			parent.v_Suma_ilosc.ilosc_String = TextRead(82, 0, 18, 1);
		}
	}

	/// <summary>
	/// Continuation row for the quantity total layout: Data[0] fills 7 to 80, stopping just before
	/// the literal at 81 that opens the quantity column.
	/// </summary>
	public class Report_Wydruk_dokum_Slownie2_razem_ilo: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_Slownie2_razem_ilo(): base()
		{
		}

		public Report_Wydruk_dokum_Slownie2_razem_ilo(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 1, 1, "‡");
			TextField(7, 0, 74, 1, (string) ((object[])record.Data)[0]);
			// The literals at 81, 100 and 115 match the quantity, price and value boundaries of
			// the item rows.
			TextField(81, 0, 1, 1, "€");
			TextField(100, 0, 1, 1, "€");
			TextField(115, 0, 1, 1, "€");
			TextField(136, 0, 1, 1, "‡");
		}

		public override void Read()
		{
		}
	}

	/// <summary>
	/// Same layout as Report_Wydruk_dokum_Slownie2_razem_ilo, with an empty Read.
	/// </summary>
	public class Report_Wydruk_dokum_slownie3_razem_ilo: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_slownie3_razem_ilo(): base()
		{
		}

		public Report_Wydruk_dokum_slownie3_razem_ilo(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 1, 1, "‡");
			TextField(7, 0, 74, 1, (string) ((object[])record.Data)[0]);
			TextField(81, 0, 1, 1, "€");
			TextField(100, 0, 1, 1, "€");
			TextField(115, 0, 1, 1, "€");
			TextField(136, 0, 1, 1, "‡");
        }

		public override void Read()
		{
		}
	}

	/// <summary>
	/// A further identical continuation row. Data must still be an object[] with at least one
	/// entry.
	/// </summary>
	public class Report_Wydruk_dokum_slownie4_razem_ilo: TextOutputForm
	{
		private Wydruk_dokum parent;

		public Report_Wydruk_dokum_slownie4_razem_ilo(): base()
		{
		}

		public Report_Wydruk_dokum_slownie4_razem_ilo(Wydruk_dokum parent): base() 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record) 
		{
			TextField(5, 0, 1, 1, "‡");
			TextField(7, 0, 74, 1, (string) ((object[])record.Data)[0]);
			TextField(81, 0, 1, 1, "€");
			TextField(100, 0, 1, 1, "€");
			TextField(115, 0, 1, 1, "€");
			TextField(136, 0, 1, 1, "‡");
		}

		/// <summary>
		/// Nothing is read back from this band.
		/// </summary>
		public override void Read()
		{
		}
	}

}
