using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Ten-row continuation header: carry-over values at rows 0-1 and 5-6, a page number at row 2,
	/// two full-width data lines at rows 3-4, then literal rows 7-9 that number columns 1 to 17.
	/// </summary>
	public class Report_Konta_przeciw__Pocz_str_2_ : KMPRuntime.Report.TextOutputForm 
	{ 
		/// <summary>
		/// Set only by the one-argument constructor. Read dereferences it, so an instance made with
		/// the parameterless constructor has no target to read into.
		/// </summary>
		private Konta_przeciw_ parent;

		public Report_Konta_przeciw__Pocz_str_2_() { }

		/// <summary>
		/// Supplies the object that Read writes into; Generate never touches parent.
		/// </summary>
		public Report_Konta_przeciw__Pocz_str_2_(EMat.Dziennik_glowny_wypos_NTPK.Konta_przeciw_ parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// Returns {columns, rows}. A width of 272 matches the full-width fields at x 0, and 10
		/// rows cover y 0 through 9, the rows Generate writes.
		/// </summary>
		protected override int[] GetSize()
		{
			
			int[] size = new int[2];
			size[0] = 272;
            size[1] = 10;
			
			return size;
		}
		/// <summary>
		/// Expects record.Data to be an object[] with at least 12 elements, indices 0-11. Each used
		/// element is cast to string, so a non-string element throws InvalidCastException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The width equals the label length: "Do przeniesienia strona:" has 24 characters, so
			// it fills columns 159-182 and leaves column 183 blank before the value field at 184.
			TextField(159, 0, 24, 1, "Do przeniesienia strona:");
			// Elements 0 and 1 sit in two centred 19-column fields at 184-202 and 204-222. The
			// same rectangles are reused at rows 1, 5 and 6 for elements 2-3, 8-9 and 10-11.
			TextField(184, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(204, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(176, 1, 7, 1, "wydruk:");
			TextField(184, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			TextField(204, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
			TextField(0, 2, 13, 1, "... c.d. str.");
			// The 13-character label covers 0-12, so this 4-column centred number takes 14-17
			// after one blank column, and element 5 gets the single column 18.
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			// Elements 6 and 7 each fill a whole 272-column row.
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			TextField(160, 5, 23, 1, "Z przeniesienia strona:");
			TextField(184, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Center);
			TextField(204, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Center);
			TextField(0, 6, 8, 1, "EWWU-025");
			TextField(176, 6, 7, 1, "wydruk:");
			TextField(184, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Center);
			TextField(204, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Center);
			// Rows 7 and 9 are fixed literals only 230 columns wide, and the numbered row 8 ends
			// with a 7-column literal at 223-229, so this variant stops short of the 272-column
			// form width.
			TextField(0, 7, 230, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 8, 1, 1, "‡");
			// Every number and separator in this row has a hard-coded x. Moving one column means
			// shifting every later field in the row to match the literals above and below it.
			TextField(4, 8, 1, 1, "1");
			TextField(7, 8, 5, 1, "€ 2 €");
			TextField(15, 8, 1, 1, "3");
			TextField(18, 8, 1, 1, "€");
			TextField(23, 8, 1, 1, "4");
			TextField(29, 8, 4, 1, "€ 5€");
			TextField(45, 8, 1, 1, "6");
			TextField(59, 8, 1, 1, "€");
			TextField(65, 8, 1, 1, "7");
			TextField(70, 8, 1, 1, "€");
			TextField(78, 8, 1, 1, "8");
			TextField(87, 8, 1, 1, "€");
			TextField(96, 8, 1, 1, "9");
			TextField(104, 8, 1, 1, "€");
			TextField(116, 8, 2, 1, "10");
			TextField(130, 8, 5, 1, "€ 11€");
			TextField(137, 8, 4, 1, "12 €");
			TextField(144, 8, 2, 1, "13");
			TextField(149, 8, 1, 1, "€");
			TextField(158, 8, 2, 1, "14");
			TextField(168, 8, 1, 1, "€");
			TextField(175, 8, 2, 1, "15");
			TextField(183, 8, 1, 1, "€");
			TextField(192, 8, 2, 1, "16");
			TextField(203, 8, 1, 1, "€");
			TextField(212, 8, 2, 1, "17");
			TextField(223, 8, 7, 1, "€7€8€9‡");
			TextField(0, 9, 230, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		/// <summary>
		/// Reads the text back using exactly the rectangles Generate wrote. A change of position or
		/// width in Generate must be copied here, or Read picks up the wrong columns.
		/// </summary>
		public override void Read()
		{
			
			parent.v_Prz_STR.wartosc_String = TextRead(184, 0, 19, 1);
			parent.v_Roz_STR.wartosc_String = TextRead(204, 0, 19, 1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(184, 1, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(204, 1, 19, 1);
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			// Linia_wydruku goes through Language.ValStr with its own format property, while the
			// other targets take the raw text through their _String setters.
			parent.parent.v_Nagl_6.Linia_wydruku =  Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			// These reads of rows 5-6 assign the same four targets as the reads of rows 0-1. After
			// Read returns, those fields therefore hold the row 5 and row 6 text.
			parent.v_Prz_STR.wartosc_String = TextRead(184, 5, 19, 1);
			parent.v_Roz_STR.wartosc_String = TextRead(204, 5, 19, 1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(184, 6, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(204, 6, 19, 1);
			
		}
	}

	/// <summary>
	/// Thirteen-row first-page header. Row 0 is left empty, rows 1-3 hold full-width lines, and row
	/// 4 carries a literal code, two centred keys with their names and a 55-column value. Rows 5-12
	/// are literal column titles and numbers up to 20.
	/// </summary>
	public class Report_Konta_przeciw__Pocz_str_1_z_NaMat : KMPRuntime.Report.TextOutputForm 
	{ 
		private Konta_przeciw_ parent;

		public Report_Konta_przeciw__Pocz_str_1_z_NaMat() { }

		public Report_Konta_przeciw__Pocz_str_1_z_NaMat(EMat.Dziennik_glowny_wypos_NTPK.Konta_przeciw_ parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// 13 rows cover y 0-12; row 12 is the last one Generate writes.
		/// </summary>
		protected override int[] GetSize()
		{
			
			int[] size = new int[2];
			size[0] = 272;
            size[1] = 13;
			
			return size;
		}
		/// <summary>
		/// Uses record.Data indices 0-7, each cast to string.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 4, 8, 1, "EMWU-025");
			TextField(26, 4, 7, 1, "Zakład:");
			// The 7-character label occupies 26-32, so element 3 is centred in 34-36. Element 4
			// follows at 38-67, which leaves column 37 blank.
			TextField(34, 4, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
			TextField(38, 4, 30, 1, (string)((object[])record.Data)[4]);
			TextField(75, 4, 8, 1, "Magazyn:");
			// Same pattern here: a label at 75-82, element 5 centred in 84-85 and element 6 at
			// 87-116.
			TextField(84, 4, 2, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
			TextField(87, 4, 30, 1, (string)((object[])record.Data)[6]);
			// Element 7 takes 55 columns, 215 to 269.
			TextField(215, 4, 55, 1, (string)((object[])record.Data)[7]);
			// From here down the rows are literals 270 wide, and single-character literals at
			// column 269 close rows 6-9 and 11. The drawn layout therefore stays inside columns
			// 0-269 of the 272-column form.
			TextField(0, 5, 270, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(43, 6, 5, 1, "Treść");
			TextField(59, 6, 12, 1, "€Stanowisko€");
			TextField(74, 6, 9, 1, "K o n t o");
			TextField(86, 6, 15, 1, "k s i ę g o w e");
			TextField(104, 6, 1, 1, "€");
			TextField(114, 6, 8, 1, "Operator");
			TextField(130, 6, 5, 1, "€Rod€");
			TextField(140, 6, 1, 1, "€");
			TextField(149, 6, 1, 1, "€");
			TextField(168, 6, 1, 1, "€");
			TextField(183, 6, 1, 1, "€");
			TextField(203, 6, 1, 1, "€");
			TextField(223, 6, 7, 1, "€P€A€Z€");
			TextField(269, 6, 1, 1, "‡");
			// A literal's width argument sets how many columns it claims. The next field on this
			// row starts at 41, so any edit to this text must keep it inside 0-32.
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(41, 7, 8, 1, "operacji");
			TextField(59, 7, 9, 1, "€ kosztów");
			TextField(70, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(143, 7, 4, 1, "Jed-");
			TextField(149, 7, 1, 1, "€");
			TextField(156, 7, 5, 1, "Ilość");
			TextField(168, 7, 1, 1, "€");
			TextField(174, 7, 4, 1, "Cena");
			TextField(183, 7, 1, 1, "€");
			TextField(189, 7, 7, 1, "Wartość");
			TextField(203, 7, 1, 1, "€");
			TextField(209, 7, 7, 1, "Wartość");
			TextField(223, 7, 7, 1, "€o€k€a€");
			TextField(242, 7, 17, 1, "Nazwa asortymentu");
			TextField(269, 7, 1, 1, "‡");
			TextField(0, 8, 71, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““”““““““““““\u0081");
			TextField(77, 8, 3, 1, "MPK");
			TextField(87, 8, 18, 1, "€Symbol zlecenia €");
			TextField(115, 8, 6, 1, "Symbol");
			TextField(130, 8, 5, 1, "€Aso€");
			TextField(140, 8, 10, 1, "€ nostka €");
			TextField(168, 8, 1, 1, "€");
			TextField(183, 8, 1, 1, "€");
			TextField(187, 8, 10, 1, "przychodów");
			TextField(203, 8, 1, 1, "€");
			TextField(208, 8, 9, 1, "rozchodów");
			TextField(223, 8, 7, 1, "€t€c€k€");
			TextField(269, 8, 1, 1, "‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 5, 1, "€bol€");
			TextField(18, 9, 15, 1, "€Data real.€c €");
			TextField(37, 9, 17, 1, "Nr dokum.partnera");
			TextField(59, 9, 1, 1, "€");
			TextField(62, 9, 9, 1, "Partner €");
			TextField(77, 9, 2, 1, "WN");
			TextField(87, 9, 1, 1, "€");
			TextField(95, 9, 2, 1, "MA");
			TextField(104, 9, 1, 1, "€");
			TextField(113, 9, 11, 1, "asortymentu");
			TextField(130, 9, 5, 1, "€rt.€");
			TextField(140, 9, 10, 1, "€ wyceny €");
			TextField(168, 9, 1, 1, "€");
			TextField(183, 9, 1, 1, "€");
			TextField(203, 9, 1, 1, "€");
			TextField(223, 9, 7, 1, "€w€ €s€");
			TextField(269, 9, 1, 1, "‡");
			TextField(0, 10, 270, 1, "–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			TextField(0, 11, 1, 1, "‡");
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "€ 2 €");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "€");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "€ 5€");
			TextField(45, 11, 1, 1, "6");
			TextField(59, 11, 1, 1, "€");
			TextField(65, 11, 1, 1, "7");
			TextField(70, 11, 1, 1, "€");
			TextField(78, 11, 1, 1, "8");
			TextField(87, 11, 1, 1, "€");
			TextField(96, 11, 1, 1, "9");
			TextField(104, 11, 1, 1, "€");
			TextField(116, 11, 2, 1, "10");
			TextField(130, 11, 5, 1, "€ 11€");
			TextField(137, 11, 4, 1, "12 €");
			TextField(144, 11, 2, 1, "13");
			TextField(149, 11, 1, 1, "€");
			TextField(158, 11, 2, 1, "14");
			TextField(168, 11, 1, 1, "€");
			TextField(175, 11, 2, 1, "15");
			TextField(183, 11, 1, 1, "€");
			TextField(192, 11, 2, 1, "16");
			TextField(203, 11, 1, 1, "€");
			// The label on the numbered column at 212 is "17", as in the continuation
			// headers. Column numbers in the first-page and continuation headers are meant to line
			// up.
			TextField(212, 11, 2, 1, "17");
			TextField(223, 11, 7, 1, "€7€8€9€");
			// Column 20 is centred at 248-249, between the 7-column block ending at 229 and the
			// closing literal at 269.
			TextField(248, 11, 2, 1, "20");
			TextField(269, 11, 1, 1, "‡");
			TextField(0, 12, 270, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Reads back only the row 4 fields, reaching them three parent levels up. The two names
		/// and v_operator pass through Language.ValStr with their matching format properties; the
		/// two key fields take the raw text.
		/// </summary>
		public override void Read()
		{
			
			parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = TextRead(34, 4, 3, 1);
			parent.parent.parent.tableSZaklLink179.NaZak.nazwa =  Language.ValStr(TextRead(38, 4, 30, 1), parent.parent.parent.tableSZaklLink179.NaZak.Formatnazwa);
			parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = TextRead(84, 4, 2, 1);
			parent.parent.parent.tableStanKoszLink184.NaStan.nazwa =  Language.ValStr(TextRead(87, 4, 30, 1), parent.parent.parent.tableStanKoszLink184.NaStan.Formatnazwa);
			parent.parent.parent.v_operator =  Language.ValStr(TextRead(215, 4, 55, 1), parent.parent.parent.Formatv_operator);
			
		}
	}

	/// <summary>
	/// A continuation header with the same rows 0-6 and the same Read as
	/// Report_Konta_przeciw__Pocz_str_2_. Its rows 7-9 use 270-column literals and add column 20
	/// and the closing character at 269, matching the right edge of the first-page header.
	/// </summary>
	public class Report_Konta_przeciw__Pocz_str_2_z_NaMat : KMPRuntime.Report.TextOutputForm 
	{ 
		private Konta_przeciw_ parent;

		public Report_Konta_przeciw__Pocz_str_2_z_NaMat() { }

		public Report_Konta_przeciw__Pocz_str_2_z_NaMat(EMat.Dziennik_glowny_wypos_NTPK.Konta_przeciw_ parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			
			int[] size = new int[2];
			size[0] = 272;
            size[1] = 10;
			
			return size;
		}
		/// <summary>
		/// Indices 0-11 of record.Data land in the same places as in
		/// Report_Konta_przeciw__Pocz_str_2_, so one record array can feed either continuation
		/// form.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(159, 0, 24, 1, "Do przeniesienia strona:");
			TextField(184, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(204, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(176, 1, 7, 1, "wydruk:");
			TextField(184, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			TextField(204, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
			TextField(0, 2, 13, 1, "... c.d. str.");
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			TextField(160, 5, 23, 1, "Z przeniesienia strona:");
			TextField(184, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Center);
			TextField(204, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Center);
			TextField(0, 6, 8, 1, "EMWU-025");
			TextField(176, 6, 7, 1, "wydruk:");
			TextField(184, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Center);
			TextField(204, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Center);
			TextField(0, 7, 270, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0, 8, 1, 1, "‡");
			TextField(4, 8, 1, 1, "1");
			TextField(7, 8, 5, 1, "€ 2 €");
			TextField(15, 8, 1, 1, "3");
			TextField(18, 8, 1, 1, "€");
			TextField(23, 8, 1, 1, "4");
			TextField(29, 8, 4, 1, "€ 5€");
			TextField(45, 8, 1, 1, "6");
			TextField(59, 8, 1, 1, "€");
			TextField(65, 8, 1, 1, "7");
			TextField(70, 8, 1, 1, "€");
			TextField(78, 8, 1, 1, "8");
			TextField(87, 8, 1, 1, "€");
			TextField(96, 8, 1, 1, "9");
			TextField(104, 8, 1, 1, "€");
			TextField(116, 8, 2, 1, "10");
			TextField(130, 8, 5, 1, "€ 11€");
			TextField(137, 8, 4, 1, "12 €");
			TextField(144, 8, 2, 1, "13");
			TextField(149, 8, 1, 1, "€");
			TextField(158, 8, 2, 1, "14");
			TextField(168, 8, 1, 1, "€");
			TextField(175, 8, 2, 1, "15");
			TextField(183, 8, 1, 1, "€");
			TextField(192, 8, 2, 1, "16");
			TextField(203, 8, 1, 1, "€");
			TextField(212, 8, 2, 1, "17");
			TextField(223, 8, 7, 1, "€7€8€9€");
			TextField(248, 8, 2, 1, "20");
			TextField(269, 8, 1, 1, "‡");
			TextField(0, 9, 270, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}
		/// <summary>
		/// Same mapping as Report_Konta_przeciw__Pocz_str_2_.Read, so the reads of rows 5-6 again
		/// replace the values taken from rows 0-1.
		/// </summary>
		public override void Read()
		{
			
			parent.v_Prz_STR.wartosc_String = TextRead(184, 0, 19, 1);
			parent.v_Roz_STR.wartosc_String = TextRead(204, 0, 19, 1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(184, 1, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(204, 1, 19, 1);
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			parent.parent.v_Nagl_6.Linia_wydruku =  Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.v_Prz_STR.wartosc_String = TextRead(184, 5, 19, 1);
			parent.v_Roz_STR.wartosc_String = TextRead(204, 5, 19, 1);
			parent.v_Prz_WYDR.wartosc_String = TextRead(184, 6, 19, 1);
			parent.v_Roz_WYDR.wartosc_String = TextRead(204, 6, 19, 1);
			
		}
	}

	/// <summary>
	/// One-row line: a 17-character label at 0-16, one key segment centred in 21-23 and a 30-column
	/// name at 38-67.
	/// </summary>
	public class Report_Konta_przeciw__Syntetyka : KMPRuntime.Report.TextOutputForm 
	{ 
		private Konta_przeciw_ parent;

		public Report_Konta_przeciw__Syntetyka() { }

		public Report_Konta_przeciw__Syntetyka(EMat.Dziennik_glowny_wypos_NTPK.Konta_przeciw_ parent) 
		{
			this.parent = parent;
		}

		/// <summary>
		/// Width 272 and a single row, so each record produces one printed line.
		/// </summary>
		protected override int[] GetSize()
		{
			
			int[] size = new int[2];
			size[0] = 272;
            size[1] = 1;
			
			return size;
		}
		/// <summary>
		/// Data[0] is the key segment and Data[1] the name.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 17, 1, "KONTO SYNTETYCZNE");
			TextField(21, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(38, 0, 30, 1, (string)((object[])record.Data)[1]);
		}
		public override void Read()
		{
			
			// The segment goes to tabletran.Konto1 as raw text. The name goes to
			// viewMagicTPKLink67 through ValStr with that view's format.
			parent.tabletran.Konto1.Konto_synt__String = TextRead(21, 0, 3, 1);
			parent.viewMagicTPKLink67.NzKonta =  Language.ValStr(TextRead(38, 0, 30, 1), parent.viewMagicTPKLink67.FormatNzKonta);
			
		}
	}

	/// <summary>
	/// Adds a second key segment after the first: "/" at 24 and a 4-column centred field at 25-28.
	/// A key thus prints as 3 columns, slash, 4 columns, with 29-37 blank before the name at 38.
	/// </summary>
	public class Report_Konta_przeciw__Subsyntetyka : KMPRuntime.Report.TextOutputForm 
	{ 
		private Konta_przeciw_ parent;

		public Report_Konta_przeciw__Subsyntetyka() { }

		public Report_Konta_przeciw__Subsyntetyka(EMat.Dziennik_glowny_wypos_NTPK.Konta_przeciw_ parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			
			int[] size = new int[2];
			size[0] = 272;
            size[1] = 1;
			
			return size;
		}
		/// <summary>
		/// The 20-character label fills 0-19, leaving only column 20 blank before the first segment
		/// at 21; Data[0] to Data[2] are used.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 20, 1, "KONTO SUBSYNTETYCZNE");
			TextField(21, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(24, 0, 1, 1, "/");
			TextField(25, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(38, 0, 30, 1, (string)((object[])record.Data)[2]);
		}
		public override void Read()
		{
			
			// Each segment returns to its own target: the text at 21 to Konto1 and the text at 25
			// to Konto2. The name goes to viewMagicTPKLink72.
			parent.tabletran.Konto1.Konto_synt__String = TextRead(21, 0, 3, 1);
			parent.tabletran.Konto2.Konto_subs__String = TextRead(25, 0, 4, 1);
			parent.viewMagicTPKLink72.NzKonta =  Language.ValStr(TextRead(38, 0, 30, 1), parent.viewMagicTPKLink72.FormatNzKonta);
			
		}
	}

	/// <summary>
	/// Extends the two-segment line with "/" at 29 and a 7-column segment at 30-36. Only column 37
	/// is left free before the name at 38, so widening any segment would overlap the name.
	/// </summary>
	public class Report_Konta_przeciw__Analityka : KMPRuntime.Report.TextOutputForm 
	{ 
		private Konta_przeciw_ parent;

		public Report_Konta_przeciw__Analityka() { }

		public Report_Konta_przeciw__Analityka(EMat.Dziennik_glowny_wypos_NTPK.Konta_przeciw_ parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			
			int[] size = new int[2];
			size[0] = 272;
            size[1] = 1;
			
			return size;
		}
		/// <summary>
		/// Uses Data[0] to Data[3]: three key segments and then the name.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 17, 1, "KONTO ANALITYCZNE");
			TextField(21, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
			TextField(24, 0, 1, 1, "/");
			TextField(25, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
			TextField(29, 0, 1, 1, "/");
			TextField(30, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
			TextField(38, 0, 30, 1, (string)((object[])record.Data)[3]);
		}
		public override void Read()
		{
			
			// The three segments go to Konto1, Konto2 and Konto3 in the order they appear on the
			// line, and the name goes to viewMagicTPKLink78 through ValStr.
			parent.tabletran.Konto1.Konto_synt__String = TextRead(21, 0, 3, 1);
			parent.tabletran.Konto2.Konto_subs__String = TextRead(25, 0, 4, 1);
			parent.tabletran.Konto3.Konto_anal__String = TextRead(30, 0, 7, 1);
			parent.viewMagicTPKLink78.NzKonta =  Language.ValStr(TextRead(38, 0, 30, 1), parent.viewMagicTPKLink78.FormatNzKonta);
			
		}
	}

}
