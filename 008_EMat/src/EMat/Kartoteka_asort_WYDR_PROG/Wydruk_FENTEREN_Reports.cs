/*
 * Builds fixed-layout text forms for a 272-column printout: a first-page header, a continuation
 * header, a two-row detail line, an end block, an interruption block and a group block. Each form
 * reports its size through GetSize. Generate casts the record's Data to an object array and writes
 * its strings, along with fixed labels, at hard-coded column and row positions. Some forms also
 * have a Read that pulls text from the same positions back into fields of the owning
 * _Wydruk_FENTEREN. The detail fields line up with marker columns drawn in both headers, so
 * positions in these three forms must change together.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Kartoteka_asort_WYDR_PROG {
	public class Report__Wydruk_FENTEREN_Pocz_str_1_dwuwiersz : TextOutputForm {
		/// <summary>
		/// Only the one-argument constructor sets this field. A form built with the parameterless
		/// constructor has it null, so any Read that uses parent needs the other constructor.
		/// </summary>
		private _Wydruk_FENTEREN parent;
		public Report__Wydruk_FENTEREN_Pocz_str_1_dwuwiersz()
			: base() {
		}
		public Report__Wydruk_FENTEREN_Pocz_str_1_dwuwiersz(_Wydruk_FENTEREN parent)
			: base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// The form is 272 columns by 12 rows. Generate fills rows 1 to 11 and leaves row 0
			// empty.
			return new int[] { 272, 12 };
		}
		protected override void Generate(OutputRecord record) {
			// Data must be an object array with at least three elements. Each element must be a
			// string or null, or the cast throws.
			this.TextField(0, 1, 272, 1, (String)((Object[])record.Data)[0]);
			this.TextField(0, 2, 272, 1, (String)((Object[])record.Data)[1]);
			this.TextField(0, 3, 272, 1, (String)((Object[])record.Data)[2]);
			this.TextField(0, 4, 8, 1, "EMWK-023");
			// Rows 5, 9 and 11 each get one fixed 160-column literal. Rows 6 to 8 put headings
			// between single-character markers at columns 0, 5, 31, 72, 78, 84, 93, 102, 117, 128,
			// 144 and 159.
			this.TextField(0, 5, 160, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 6, 6, 1, "‡L.p.€");
			this.TextField(15, 6, 6, 1, "Symbol");
			this.TextField(31, 6, 1, 1, "€");
			this.TextField(50, 6, 5, 1, "Nazwa");
			this.TextField(72, 6, 31, 1, "€Miara€Miara€Przelicz€Jednost.€");
			this.TextField(108, 6, 4, 1, "Cena");
			this.TextField(117, 6, 1, 1, "€");
			this.TextField(121, 6, 4, 1, "Data");
			this.TextField(128, 6, 17, 1, "€Numer katalog. €");
			this.TextField(149, 6, 5, 1, "Norma");
			this.TextField(159, 6, 1, 1, "‡");
			this.TextField(0, 7, 1, 1, "‡");
			this.TextField(5, 7, 1, 1, "€");
			this.TextField(12, 7, 11, 1, "asortymentu");
			this.TextField(31, 7, 1, 1, "€");
			this.TextField(47, 7, 11, 1, "asortymentu");
			this.TextField(72, 7, 31, 1, "€1-sza€2-ga €Miary 2 € wyceny €");
			this.TextField(106, 7, 8, 1, "księgowa");
			this.TextField(117, 7, 28, 1, "€ otwarcia €Typ asortymentu€");
			this.TextField(148, 7, 7, 1, "Gatunek");
			this.TextField(159, 7, 1, 1, "‡");
			this.TextField(0, 8, 1, 1, "‡");
			this.TextField(5, 8, 1, 1, "€");
			this.TextField(31, 8, 1, 1, "€");
			this.TextField(72, 8, 1, 1, "€");
			// This third heading row only has text under the second unit columns (78 to 93) and at
			// column 120. The matching detail values are indexes 11 to 13 on the second row of
			// Linia_dwuwiersz.
			this.TextField(78, 8, 16, 1, "€3-cia€Miary 3 €");
			this.TextField(102, 8, 1, 1, "€");
			this.TextField(117, 8, 1, 1, "€");
			this.TextField(120, 8, 5, 1, "% VAT");
			this.TextField(128, 8, 1, 1, "€");
			this.TextField(144, 8, 1, 1, "€");
			this.TextField(159, 8, 1, 1, "‡");
			this.TextField(0, 9, 160, 1, "–““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““““”“““““”““““““““”““““““““”““““““““““““““”““““““““““”“““““““““““““““”““““““““““““““\u0083");
			// Row 10 places the column numbers 1 to 11, each between the same marker columns used
			// above.
			this.TextField(0, 10, 3, 1, "‡ 1");
			this.TextField(5, 10, 1, 1, "€");
			this.TextField(17, 10, 1, 1, "2");
			this.TextField(31, 10, 1, 1, "€");
			this.TextField(52, 10, 1, 1, "3");
			this.TextField(72, 10, 1, 1, "€");
			this.TextField(75, 10, 1, 1, "4");
			this.TextField(78, 10, 1, 1, "€");
			this.TextField(81, 10, 1, 1, "5");
			this.TextField(84, 10, 1, 1, "€");
			this.TextField(89, 10, 1, 1, "6");
			this.TextField(93, 10, 1, 1, "€");
			this.TextField(98, 10, 1, 1, "7");
			this.TextField(102, 10, 1, 1, "€");
			this.TextField(109, 10, 1, 1, "8");
			this.TextField(117, 10, 1, 1, "€");
			this.TextField(123, 10, 1, 1, "9");
			this.TextField(128, 10, 1, 1, "€");
			this.TextField(135, 10, 2, 1, "10");
			this.TextField(144, 10, 1, 1, "€");
			this.TextField(151, 10, 2, 1, "11");
			this.TextField(159, 10, 1, 1, "‡");
			this.TextField(0, 11, 160, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Nothing on this form is copied back.
		/// </summary>
		public override void Read() {
		}
	}

	public class Report__Wydruk_FENTEREN_Pocz_str_2_dwuwiersz : TextOutputForm {
		private _Wydruk_FENTEREN parent;
		public Report__Wydruk_FENTEREN_Pocz_str_2_dwuwiersz()
			: base() {
		}
		public Report__Wydruk_FENTEREN_Pocz_str_2_dwuwiersz(_Wydruk_FENTEREN parent)
			: base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// The continuation header is 6 rows high and uses all of them.
			return new int[] { 272, 6 };
		}
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 13, 1, "... c.d. str.");
			// The page number is right-aligned in columns 14 to 17. Data element 1 goes in the
			// single column 18 right after it.
			this.TextField(14, 0, 4, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Right);
			this.TextField(18, 0, 1, 1, (String)((Object[])record.Data)[1]);
			this.TextField(0, 1, 272, 1, (String)((Object[])record.Data)[2]);
			this.TextField(0, 2, 272, 1, (String)((Object[])record.Data)[3]);
			// Rows 3 to 5 repeat the first page's rows 5, 10 and 11, so the column numbering looks
			// the same on every page.
			this.TextField(0, 3, 160, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťčťťťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 4, 3, 1, "‡ 1");
			this.TextField(5, 4, 1, 1, "€");
			this.TextField(17, 4, 1, 1, "2");
			this.TextField(31, 4, 1, 1, "€");
			this.TextField(52, 4, 1, 1, "3");
			this.TextField(72, 4, 1, 1, "€");
			this.TextField(75, 4, 1, 1, "4");
			this.TextField(78, 4, 1, 1, "€");
			this.TextField(81, 4, 1, 1, "5");
			this.TextField(84, 4, 1, 1, "€");
			this.TextField(89, 4, 1, 1, "6");
			this.TextField(93, 4, 1, 1, "€");
			this.TextField(98, 4, 1, 1, "7");
			this.TextField(102, 4, 1, 1, "€");
			this.TextField(109, 4, 1, 1, "8");
			this.TextField(117, 4, 1, 1, "€");
			this.TextField(123, 4, 1, 1, "9");
			this.TextField(128, 4, 1, 1, "€");
			this.TextField(135, 4, 2, 1, "10");
			this.TextField(144, 4, 1, 1, "€");
			this.TextField(151, 4, 2, 1, "11");
			this.TextField(159, 4, 1, 1, "‡");
			this.TextField(0, 5, 160, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
		}

		public override void Read() {
			// The page number is read back from the same four columns it was written to.
			parent.V_Nr_strony_String = this.TextRead(14, 0, 4, 1);
			// Row 2 holds data element 3 as written by Generate. It passes through Language.ValStr
			// with the target field's format before it is stored.
			parent.V_Nagl_6.Linia_wydruku=Language.ValStr(this.TextRead(0,2,272,1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}


	public class Report__Wydruk_FENTEREN_Linia_dwuwiersz : TextOutputForm {
		private _Wydruk_FENTEREN parent;
		public Report__Wydruk_FENTEREN_Linia_dwuwiersz()
			: base() {
		}
		public Report__Wydruk_FENTEREN_Linia_dwuwiersz(_Wydruk_FENTEREN parent)
			: base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// Each detail record takes two rows.
			return new int[] { 272, 2 };
		}
		protected override void Generate(OutputRecord record) {
			// Data needs sixteen strings: indexes 0 to 10 go on row 0 and 11 to 15 on row 1. Each
			// field ends one column before a header marker. For example, index 1 spans columns 6
			// to 30 and the marker sits at 31; index 7 spans 103 to 116 and the marker sits at
			// 117.
			this.TextField(0, 0, 5, 1, (String)((Object[])record.Data)[0], HorizontalAlign.Right);
			this.TextField(6, 0, 25, 1, (String)((Object[])record.Data)[1]);
			this.TextField(32, 0, 40, 1, (String)((Object[])record.Data)[2]);
			this.TextField(73, 0, 5, 1, (String)((Object[])record.Data)[3]);
			this.TextField(79, 0, 5, 1, (String)((Object[])record.Data)[4]);
			this.TextField(85, 0, 8, 1, (String)((Object[])record.Data)[5], HorizontalAlign.Right);
			this.TextField(94, 0, 8, 1, (String)((Object[])record.Data)[6], HorizontalAlign.Right);
			this.TextField(103, 0, 14, 1, (String)((Object[])record.Data)[7], HorizontalAlign.Right);
			this.TextField(118, 0, 10, 1, (String)((Object[])record.Data)[8]);
			this.TextField(129, 0, 15, 1, (String)((Object[])record.Data)[9]);
			this.TextField(145, 0, 15, 1, (String)((Object[])record.Data)[10]);
			// Indexes 11 and 12 reuse the columns of indexes 4 and 5, one row lower.
			this.TextField(79, 1, 5, 1, (String)((Object[])record.Data)[11]);
			this.TextField(85, 1, 8, 1, (String)((Object[])record.Data)[12], HorizontalAlign.Right);
			// Index 13 fills columns 123 to 127, which ends just before the marker at 128.
			this.TextField(123, 1, 5, 1, (String)((Object[])record.Data)[13], HorizontalAlign.Right);
			this.TextField(134, 1, 10, 1, (String)((Object[])record.Data)[14]);
			this.TextField(145, 1, 15, 1, (String)((Object[])record.Data)[15]);
		}

		public override void Read() {
			// Read uses the same x, y, width and height as Generate for each field, so a position
			// change has to be made in both methods. Targets named with _String take the raw text.
			// The other targets go through Language.ValStr with that target's own format.
			parent.V_Lp_String = this.TextRead(0,0,5,1);
			parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr(this.TextRead(32,0,40,1), parent.tableFenteren.NaMat.FormatNZ_asortymentu);
			parent.tableFenteren.Jemi1.Jednostka_miary = Language.ValStr(this.TextRead(73,0,5,1), parent.tableFenteren.Jemi1.FormatJednostka_miary);
			parent.tableFenteren.Jemi2.Jednostka_miary = Language.ValStr(this.TextRead(79,0,5,1), parent.tableFenteren.Jemi2.FormatJednostka_miary);
			parent.tableFenteren.Przel2.Przel_jedn_miary_String = this.TextRead(85,0,8,1);
			parent.tableFenteren.JeMiW.Przel_jedn_miary_String = this.TextRead(94,0,8,1);
			parent.tableFenteren.CenaEw.Cena_String = this.TextRead(103,0,14,1);
			parent.tableFenteren.DzOtw_String = this.TextRead(118,0,10,1);
			parent.tableFenteren.Katal.NR_katalog_asortym = Language.ValStr(this.TextRead(129,0,15,1), parent.tableFenteren.Katal.FormatNR_katalog_asortym);
			parent.tableFenteren.Norma.NR_katalog_asortym = Language.ValStr(this.TextRead(145,0,15,1), parent.tableFenteren.Norma.FormatNR_katalog_asortym);
			// Row 1 is read from the same column ranges as row 0's indexes 4 and 5, but one row
			// lower.
			parent.tableFenteren.Jemi3.Jednostka_miary = Language.ValStr(this.TextRead(79,1,5,1), parent.tableFenteren.Jemi3.FormatJednostka_miary);
			parent.tableFenteren.Przel3.Przel_jedn_miary_String = this.TextRead(85,1,8,1);
			parent.tableFenteren.StoVAT.marza_upust_VAT_String = this.TextRead(123,1,5,1);
			parent.tableFenteren.Typ.TP_asortymentu = Language.ValStr(this.TextRead(134,1,10,1), parent.tableFenteren.Typ.FormatTP_asortymentu);
			parent.tableFenteren.Gatunek.NR_katalog_asortym = Language.ValStr(this.TextRead(145,1,15,1), parent.tableFenteren.Gatunek.FormatNR_katalog_asortym);
		}
	}



	public class Report__Wydruk_FENTEREN_Koniec_wydruku : TextOutputForm {
		private _Wydruk_FENTEREN parent;
		public Report__Wydruk_FENTEREN_Koniec_wydruku()
			: base() {
		}
		public Report__Wydruk_FENTEREN_Koniec_wydruku(_Wydruk_FENTEREN parent)
			: base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// The end block is two full-width rows.
			return new int[] { 272, 2 };
		}
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
			this.TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
		}

		public override void Read() {
			// Only the second row goes back, into the same V_Nagl_6 field that the continuation
			// header's Read fills.
			parent.V_Nagl_6.Linia_wydruku=Language.ValStr(this.TextRead(0,1,272,1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}

	public class Report__Wydruk_FENTEREN_Przerawanie_wydruku : TextOutputForm {
		private _Wydruk_FENTEREN parent;
		public Report__Wydruk_FENTEREN_Przerawanie_wydruku()
			: base() {
		}
		public Report__Wydruk_FENTEREN_Przerawanie_wydruku(_Wydruk_FENTEREN parent)
			: base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// Three full-width rows, taken from data elements 0 to 2.
			return new int[] { 272, 3 };
		}
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
			this.TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
			this.TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
		}

		/// <summary>
		/// Nothing is copied back from this form.
		/// </summary>
		public override void Read() {
		}
	}

	public class Report__Wydruk_FENTEREN_Grupa : TextOutputForm {
		private _Wydruk_FENTEREN parent;
		public Report__Wydruk_FENTEREN_Grupa()
			: base() {
		}
		public Report__Wydruk_FENTEREN_Grupa(_Wydruk_FENTEREN parent)
			: base() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// This block has the same layout as the interruption form: three full-width rows from
			// data elements 0 to 2.
			return new int[] { 272, 3 };
		}
		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
			this.TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
			this.TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
		}

		/// <summary>
		/// Nothing is copied back from this form either.
		/// </summary>
		public override void Read() {
		}
	}
}
