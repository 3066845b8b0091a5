// Written from its callers (Symbol_dokum_numerami's field and _1Poczatek_str_'s Append) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA_1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	/// <summary>
	/// Lays out a text block 272 columns wide and 15 rows tall. Rows 0 to 6 show the amounts
	/// labelled przychody and rozchody, a page number and two free lines, all taken from
	/// record.Data. Rows 7 to 14 are fixed heading text and use no data. Read goes back over the
	/// data positions and copies what it finds into the parent Symbol_dokum_numerami and into that
	/// object's own parent.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA : TextOutputForm {
		/// <summary>
		/// Only Read uses this field; Generate never touches it. Only the one-argument constructor
		/// sets it. After the parameterless constructor it stays null, and Read then throws a
		/// NullReferenceException on its first assignment.
		/// </summary>
		Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA() : base() { }
		public Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA(Symbol_dokum_numerami parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// The first number matches the full-width fields on rows 3 and 4, which are 272 columns
		/// wide. The second, 15, covers rows 0 through 14 used by Generate.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 15 }; }
		/// <summary>
		/// record.Data must be an object[] of at least 12 elements. Slots 0 to 3 fill rows 0 and 1,
		/// slot 4 the page number, slot 5 the single cell after it, slots 6 and 7 rows 3 and 4, and
		/// slots 8 to 11 rows 5 and 6. Each slot is cast to string, so a null slot passes. A
		/// non-string slot throws InvalidCastException, and a shorter array throws
		/// IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			// Columns are chosen so the numbers stack. This label runs from 109 to 142 and the row
			// 1 label from 126 to 142, so both values fill 144 to 162. Each rozchody label ends at
			// 177, and its value fills 179 to 197.
			TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(126, 1, 17, 1, "wydruk przychody:");
			TextField(144, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(169, 1, 9, 1, "rozchody:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			// The page number gets four columns, 14 to 17. Slot 5 lands in the single column 18
			// right after it.
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			// Rows 3 and 4 take a whole line each. Read picks up row 4 but not row 3.
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			// Rows 5 and 6 repeat rows 0 and 1 under the Z przeniesienia label. That label is one
			// character shorter and starts one column later, at 110, so it still ends at column
			// 142 and the values line up with rows 0 and 1.
			TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
			TextField(144, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(169, 5, 9, 1, "rozchody:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-022");
			TextField(126, 6, 17, 1, "wydruk przychody:");
			TextField(144, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(169, 6, 9, 1, "rozchody:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			// From here to row 14 every field is a constant, and Read ignores all of them. The
			// 205-column rows end where the last heading cell ends (198 plus width 7). The
			// one-column cells at 144, 163 and 178 on rows 8 to 13 sit directly before columns
			// 145, 164 and 179. Report_Symbol_dokum_numerami_Pozycja starts its slots 12, 13 and
			// 14 at those columns, so the two classes must move together.
			TextField(0, 7, 205, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 8, 8, 1, "‡ L.p. €");
			TextField(10, 8, 17, 1, "Dokument operacji");
			TextField(29, 8, 4, 1, "€Mi€");
			TextField(41, 8, 5, 1, "Treść");
			TextField(54, 8, 12, 1, "€Stanowisko€");
			TextField(69, 8, 9, 1, "K o n t o");
			TextField(81, 8, 15, 1, "k s i ę g o w e");
			TextField(99, 8, 1, 1, "€");
			TextField(109, 8, 8, 1, "Operator");
			TextField(125, 8, 5, 1, "€Rod€");
			TextField(135, 8, 1, 1, "€");
			TextField(144, 8, 1, 1, "€");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(198, 8, 7, 1, "€P€A€Z‡");
			TextField(0, 9, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 9, 8, 1, "operacji");
			TextField(54, 9, 9, 1, "€ kosztów");
			TextField(65, 9, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 9, 4, 1, "Jed-");
			TextField(144, 9, 1, 1, "€");
			TextField(151, 9, 5, 1, "Ilość");
			TextField(163, 9, 1, 1, "€");
			TextField(169, 9, 4, 1, "Cena");
			TextField(178, 9, 1, 1, "€");
			TextField(184, 9, 7, 1, "Wartość");
			TextField(198, 9, 7, 1, "€o€k€a‡");
			TextField(0, 10, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 10, 3, 1, "MPK");
			TextField(82, 10, 18, 1, "€Symbol zlecenia €");
			TextField(110, 10, 6, 1, "Symbol");
			TextField(125, 10, 5, 1, "€Aso€");
			TextField(135, 10, 10, 1, "€ nostka €");
			TextField(163, 10, 1, 1, "€");
			TextField(178, 10, 1, 1, "€");
			TextField(198, 10, 7, 1, "€t€c€k‡");
			TextField(0, 11, 1, 1, "‡");
			TextField(7, 11, 5, 1, "€bol€");
			TextField(18, 11, 15, 1, "€Data real.€c €");
			TextField(35, 11, 17, 1, "Nr dokum.partnera");
			TextField(54, 11, 1, 1, "€");
			TextField(57, 11, 9, 1, "Partner €");
			TextField(72, 11, 2, 1, "WN");
			TextField(82, 11, 1, 1, "€");
			TextField(90, 11, 2, 1, "MA");
			TextField(99, 11, 1, 1, "€");
			TextField(108, 11, 11, 1, "asortymentu");
			TextField(125, 11, 5, 1, "€rt.€");
			TextField(135, 11, 10, 1, "€ wyceny €");
			TextField(163, 11, 1, 1, "€");
			TextField(178, 11, 1, 1, "€");
			TextField(198, 11, 7, 1, "€w€ €s‡");
			TextField(0, 12, 205, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField(0, 13, 1, 1, "‡");
			TextField(4, 13, 1, 1, "1");
			TextField(7, 13, 5, 1, "€ 2 €");
			TextField(15, 13, 1, 1, "3");
			TextField(18, 13, 1, 1, "€");
			TextField(23, 13, 1, 1, "4");
			TextField(29, 13, 4, 1, "€ 5€");
			TextField(43, 13, 1, 1, "6");
			TextField(54, 13, 1, 1, "€");
			TextField(60, 13, 1, 1, "7");
			TextField(65, 13, 1, 1, "€");
			TextField(73, 13, 1, 1, "8");
			TextField(82, 13, 1, 1, "€");
			TextField(91, 13, 1, 1, "9");
			TextField(99, 13, 1, 1, "€");
			TextField(111, 13, 2, 1, "10");
			TextField(125, 13, 5, 1, "€ 11€");
			TextField(132, 13, 4, 1, "12 €");
			TextField(139, 13, 2, 1, "13");
			TextField(144, 13, 1, 1, "€");
			TextField(153, 13, 2, 1, "14");
			TextField(163, 13, 1, 1, "€");
			TextField(170, 13, 2, 1, "15");
			TextField(178, 13, 1, 1, "€");
			TextField(187, 13, 2, 1, "16");
			TextField(198, 13, 7, 1, "€7€8€9‡");
			TextField(0, 14, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		/// <summary>
		/// Reads back the positions Generate filled from data, in the same order, except slot 5 and
		/// row 3. Rows 5 and 6 are read after rows 0 and 1 into the same four parent properties.
		/// Those properties therefore end up holding the text of rows 5 and 6.
		/// </summary>
		public override void Read() {
			parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1);
			parent.V_przych_WYD.wartosc_String = TextRead(144, 1, 19, 1);
			parent.V_rozch_WYD.wartosc_String = TextRead(179, 1, 19, 1);
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			// The row 4 text goes through Language.ValStr with the target's own
			// FormatLinia_wydruku. This line therefore also needs parent.parent and its v_Nagl_6
			// to be set.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1);
			parent.V_przych_WYD.wartosc_String = TextRead(144, 6, 19, 1);
			parent.V_rozch_WYD.wartosc_String = TextRead(179, 6, 19, 1);
			return;
		}
	}
}
