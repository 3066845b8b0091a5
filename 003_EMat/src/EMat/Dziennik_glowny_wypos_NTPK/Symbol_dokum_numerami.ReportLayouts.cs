/*
 * Defines fixed-width text layouts for the report sections owned by Symbol_dokum_numerami, each
 * one a TextOutputForm subclass. GetSize gives each layout a width of 272 and a row count.
 * Generate places literal labels and the strings from the record's object[] Data at fixed column
 * and row positions. Read pulls text back from chosen rectangles into fields of the parent, or of
 * objects reached through parent.parent and parent.parent.parent. Generate and Read use matching
 * coordinates, so a field moved in one must be moved in the other.
 */
using System;


using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_wypos_NTPK {
	using KMPRuntime.Report;

	/// <summary>
	/// Ten-row header. Rows 0–1 and 5–6 hold amounts under the labels "Do przeniesienia", "Z
	/// przeniesienia" and "wydruk". Row 2 holds the page number, rows 3–4 are free text, and rows
	/// 7–9 are a fixed numbered column band 219 columns wide.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_2__3 : TextOutputForm
	{
		/// <summary>
		/// Set only by the second constructor. Read dereferences it and goes on to parent.parent,
		/// so a form built with the parameterless constructor can only Generate.
		/// </summary>
		private Symbol_dokum_numerami parent;

		/// <summary>
		/// Leaves parent null; calling Read on such an instance throws NullReferenceException.
		/// </summary>
		public  Report_Symbol_dokum_numerami_Pocz_str_2__3()
		{
		}

		public  Report_Symbol_dokum_numerami_Pocz_str_2__3(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The first value is the width in columns and the second is the row count; Generate writes
		/// rows 0 to 9, matching the 10 here.
		/// </summary>
		protected override int[] GetSize ()
		{
			return new int[]{272, 10};
		}

		/// <summary>
		/// Each slot is cast to string, so Data must be an object[] with at least 12 elements; null
		/// elements pass the cast. A shorter array throws IndexOutOfRangeException, and a
		/// non-string element throws InvalidCastException.
		/// </summary>
		protected override void Generate (OutputRecord record)
		{
			// The label at 123, 34 wide, ends at column 156, leaving one blank column before the
			// 19-wide amount at 158. Rows 1, 5 and 6 reuse columns 158 and 193, so the
			// right-aligned amounts stack in two vertical columns.
			this.TextField(0 + 123, 0, 34, 1, "Do przeniesienia strona przychody:");
			this.TextField(0 + 158, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
			this.TextField(0 + 183, 0, 9, 1, "rozchody:");
			this.TextField(0 + 193, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
			this.TextField(0 + 140, 1, 17, 1, "wydruk przychody:");
			this.TextField(0 + 158, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
			this.TextField(0 + 183, 1, 9, 1, "rozchody:");
			this.TextField(0 + 193, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
			// Data[4] is right-aligned in columns 14–17 and Data[5] fills the single column 18
			// directly after it.
			this.TextField(0, 2, 13, 1, "... c.d. str.");
			this.TextField(0 + 14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
			this.TextField(0 + 18, 2, 1, 1, (string)((object[])record.Data)[5]);
			// Rows 3 and 4 each take a whole 272-column string; only row 4 is read back.
			this.TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			this.TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			this.TextField(0 + 124, 5, 33, 1, "Z przeniesienia strona przychody:");
			this.TextField(0 + 158, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
			this.TextField(0 + 183, 5, 9, 1, "rozchody:");
			this.TextField(0 + 193, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
			this.TextField(0, 6, 8, 1, "EWWU-022");
			this.TextField(0 + 140, 6, 17, 1, "wydruk przychody:");
			this.TextField(0 + 158, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
			this.TextField(0 + 183, 6, 9, 1, "rozchody:");
			this.TextField(0 + 193, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
			// Literal rows are written unchanged at a width of 219, ending with the field at
			// column 212. The z_Namat variant widens the same band to 259.
			this.TextField(0, 7, 219, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			this.TextField(0, 8, 1, 1, "‡");
			// The column labels in this row sit at the same x offsets as row 11 of
			// Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_3 up to column 212, so both headers
			// number the same columns.
			this.TextField(0 + 4, 8, 1, 1, "1");
			this.TextField(0 + 7, 8, 5, 1, "€ 2 €");
			this.TextField(0 + 15, 8, 1, 1, "3");
			this.TextField(0 + 18, 8, 1, 1, "€");
			this.TextField(0 + 23, 8, 1, 1, "4");
			this.TextField(0 + 29, 8, 4, 1, "€ 5€");
			this.TextField(0 + 45, 8, 1, 1, "6");
			this.TextField(0 + 59, 8, 1, 1, "€");
			this.TextField(0 + 69, 8, 1, 1, "7");
			this.TextField(0 + 79, 8, 1, 1, "€");
			this.TextField(0 + 87, 8, 1, 1, "8");
			this.TextField(0 + 96, 8, 1, 1, "€");
			this.TextField(0 + 105, 8, 1, 1, "9");
			this.TextField(0 + 113, 8, 1, 1, "€");
			this.TextField(0 + 125, 8, 2, 1, "10");
			this.TextField(0 + 139, 8, 5, 1, "€ 11€");
			this.TextField(0 + 146, 8, 4, 1, "12 €");
			this.TextField(0 + 153, 8, 2, 1, "13");
			this.TextField(0 + 158, 8, 1, 1, "€");
			this.TextField(0 + 167, 8, 2, 1, "14");
			this.TextField(0 + 177, 8, 1, 1, "€");
			this.TextField(0 + 184, 8, 2, 1, "15");
			this.TextField(0 + 192, 8, 1, 1, "€");
			this.TextField(0 + 201, 8, 2, 1, "16");
			this.TextField(0 + 212, 8, 7, 1, "€7€8€9‡");
			this.TextField(0, 9, 219, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}

		/// <summary>
		/// Reads text back from the rectangles Generate filled. Rows 0/1 and rows 5/6 write the
		/// same four parent fields, and the row 5 and 6 reads come later, so their text is what
		/// remains. Data[5], row 3 and the literals are not read.
		/// </summary>
		public override void Read ()
		{
			this.parent.V_przych_STR.wartosc_String = this.TextRead(0 + 158, 0, 19, 1);
			this.parent.V_rozch_STR.wartosc_String = this.TextRead(0 + 193, 0, 19, 1);
			this.parent.V_przych_WYD.wartosc_String = this.TextRead(0 + 158, 1, 19, 1);
			this.parent.V_rozch_WYD.wartosc_String = this.TextRead(0 + 193, 1, 19, 1);
			this.parent.V_Nr_strony_String = this.TextRead(0 + 14, 2, 4, 1);
			// The amounts take raw text through their _String setters, whereas this line goes
			// through Language.ValStr with the target's own format field.
			this.parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 4, 272, 1), this.parent.parent.v_Nagl_6.FormatLinia_wydruku);
			this.parent.V_przych_STR.wartosc_String = this.TextRead(0 + 158, 5, 19, 1);
			this.parent.V_rozch_STR.wartosc_String = this.TextRead(0 + 193, 5, 19, 1);
			this.parent.V_przych_WYD.wartosc_String = this.TextRead(0 + 158, 6, 19, 1);
			this.parent.V_rozch_WYD.wartosc_String = this.TextRead(0 + 193, 6, 19, 1);
		}
	}

	/// <summary>
	/// Thirteen-row first-page header. Row 0 stays blank and rows 1–3 are free text. Row 4 holds
	/// three code-and-name pairs plus Data[9], and rows 5–12 are a fixed column header 259 columns
	/// wide.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_3 : TextOutputForm
	{
		/// <summary>
		/// Null unless the second constructor is used; Read climbs three levels up from it.
		/// </summary>
		private Symbol_dokum_numerami parent;

		public  Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_3()
		{
		}

		public  Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_3(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Generate writes rows 1 to 12 and never row 0, which stays blank within the 13 rows.
		/// </summary>
		protected override int[] GetSize ()
		{
			return new int[]{272, 13};
		}

		/// <summary>
		/// Data needs at least 10 string slots. Each code is right-aligned in a narrow field
		/// directly followed by its 30-column name; for example, Data[3] fills columns 20–22 and
		/// Data[4] starts at 24.
		/// </summary>
		protected override void Generate (OutputRecord record)
		{
			this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
			this.TextField(0, 4, 8, 1, "EWWU-022");
			this.TextField(0 + 12, 4, 7, 1, "Zakład:");
			this.TextField(0 + 20, 4, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
			this.TextField(0 + 24, 4, 30, 1, (string)((object[])record.Data)[4]);
			this.TextField(0 + 56, 4, 11, 1, "Stanowisko:");
			this.TextField(0 + 68, 4, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.RIGHT);
			this.TextField(0 + 76, 4, 30, 1, (string)((object[])record.Data)[6]);
			this.TextField(0 + 107, 4, 33, 1, "Osoba materialnie odpowiedzialna:");
			this.TextField(0 + 141, 4, 7, 1, (string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
			this.TextField(0 + 149, 4, 30, 1, (string)((object[])record.Data)[8]);
			// Data[9] gets 55 columns starting at 204, ending at 258, one column short of the
			// 259-wide header rows below.
			this.TextField(0 + 204, 4, 55, 1, (string)((object[])record.Data)[9]);
			// Rows 5, 10 and 12 are fixed literals 259 columns wide that frame the header; they
			// are written as is.
			this.TextField(0, 5, 259, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 6, 8, 1, "‡ L.p. €");
			this.TextField(0 + 10, 6, 17, 1, "Dokument operacji");
			this.TextField(0 + 29, 6, 4, 1, "€Mi€");
			this.TextField(0 + 43, 6, 5, 1, "Treść");
			this.TextField(0 + 59, 6, 1, 1, "€");
			this.TextField(0 + 79, 6, 1, 1, "€");
			this.TextField(0 + 83, 6, 9, 1, "K o n t o");
			this.TextField(0 + 95, 6, 15, 1, "k s i ę g o w e");
			this.TextField(0 + 113, 6, 1, 1, "€");
			this.TextField(0 + 123, 6, 8, 1, "Operator");
			this.TextField(0 + 139, 6, 5, 1, "€Rod€");
			this.TextField(0 + 149, 6, 1, 1, "€");
			this.TextField(0 + 158, 6, 1, 1, "€");
			this.TextField(0 + 177, 6, 1, 1, "€");
			this.TextField(0 + 192, 6, 1, 1, "€");
			this.TextField(0 + 212, 6, 7, 1, "€P€A€Z€");
			this.TextField(0 + 258, 6, 1, 1, "‡");
			// Some literals in rows 7 and 8 cover several header cells in one string. Changing a
			// literal's width or start column moves the boundaries that the separate fields after
			// it rely on.
			this.TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			this.TextField(0 + 41, 7, 8, 1, "operacji");
			this.TextField(0 + 59, 7, 1, 1, "€");
			this.TextField(0 + 66, 7, 7, 1, "Partner");
			this.TextField(0 + 79, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			this.TextField(0 + 152, 7, 4, 1, "Jed-");
			this.TextField(0 + 158, 7, 1, 1, "€");
			this.TextField(0 + 165, 7, 5, 1, "Ilość");
			this.TextField(0 + 177, 7, 1, 1, "€");
			this.TextField(0 + 183, 7, 4, 1, "Cena");
			this.TextField(0 + 192, 7, 1, 1, "€");
			this.TextField(0 + 198, 7, 7, 1, "Wartość");
			this.TextField(0 + 212, 7, 7, 1, "€o€k€a€");
			this.TextField(0 + 222, 7, 9, 1, "N a z w a");
			this.TextField(0 + 234, 7, 21, 1, "a s o r t y m e n t u");
			this.TextField(0 + 258, 7, 1, 1, "‡");
			this.TextField(0, 8, 60, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““\u0081");
			this.TextField(0 + 79, 8, 1, 1, "€");
			this.TextField(0 + 86, 8, 3, 1, "MPK");
			this.TextField(0 + 96, 8, 18, 1, "€Symbol zlecenia €");
			this.TextField(0 + 124, 8, 6, 1, "Symbol");
			this.TextField(0 + 139, 8, 5, 1, "€Aso€");
			this.TextField(0 + 149, 8, 10, 1, "€ nostka €");
			this.TextField(0 + 177, 8, 1, 1, "€");
			this.TextField(0 + 192, 8, 1, 1, "€");
			this.TextField(0 + 212, 8, 7, 1, "€t€c€k€");
			this.TextField(0 + 258, 8, 1, 1, "‡");
			this.TextField(0, 9, 1, 1, "‡");
			this.TextField(0 + 7, 9, 5, 1, "€bol€");
			this.TextField(0 + 18, 9, 15, 1, "€Data real.€c €");
			this.TextField(0 + 37, 9, 17, 1, "Nr dokum.partnera");
			this.TextField(0 + 59, 9, 1, 1, "€");
			this.TextField(0 + 79, 9, 1, 1, "€");
			this.TextField(0 + 86, 9, 2, 1, "WN");
			this.TextField(0 + 96, 9, 1, 1, "€");
			this.TextField(0 + 104, 9, 2, 1, "MA");
			this.TextField(0 + 113, 9, 1, 1, "€");
			this.TextField(0 + 122, 9, 11, 1, "asortymentu");
			this.TextField(0 + 139, 9, 5, 1, "€rt.€");
			this.TextField(0 + 149, 9, 10, 1, "€ wyceny €");
			this.TextField(0 + 177, 9, 1, 1, "€");
			this.TextField(0 + 192, 9, 1, 1, "€");
			this.TextField(0 + 212, 9, 7, 1, "€w€ €s€");
			this.TextField(0 + 258, 9, 1, 1, "‡");
			this.TextField(0, 10, 259, 1, "–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”“““““““““““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
			this.TextField(0, 11, 1, 1, "‡");
			this.TextField(0 + 4, 11, 1, 1, "1");
			this.TextField(0 + 7, 11, 5, 1, "€ 2 €");
			this.TextField(0 + 15, 11, 1, 1, "3");
			this.TextField(0 + 18, 11, 1, 1, "€");
			this.TextField(0 + 23, 11, 1, 1, "4");
			this.TextField(0 + 29, 11, 4, 1, "€ 5€");
			this.TextField(0 + 45, 11, 1, 1, "6");
			this.TextField(0 + 59, 11, 1, 1, "€");
			this.TextField(0 + 69, 11, 1, 1, "7");
			this.TextField(0 + 79, 11, 1, 1, "€");
			this.TextField(0 + 87, 11, 1, 1, "8");
			this.TextField(0 + 96, 11, 1, 1, "€");
			this.TextField(0 + 105, 11, 1, 1, "9");
			this.TextField(0 + 113, 11, 1, 1, "€");
			this.TextField(0 + 125, 11, 2, 1, "10");
			this.TextField(0 + 139, 11, 5, 1, "€ 11€");
			this.TextField(0 + 146, 11, 4, 1, "12 €");
			this.TextField(0 + 153, 11, 2, 1, "13");
			this.TextField(0 + 158, 11, 1, 1, "€");
			this.TextField(0 + 167, 11, 2, 1, "14");
			this.TextField(0 + 177, 11, 1, 1, "€");
			this.TextField(0 + 184, 11, 2, 1, "15");
			this.TextField(0 + 192, 11, 1, 1, "€");
			this.TextField(0 + 201, 11, 2, 1, "16");
			this.TextField(0 + 212, 11, 7, 1, "€7€8€9€");
			// The "20" label and the edge field at 258 exist only in the 259-wide layouts, not in
			// the 219-wide band of Report_Symbol_dokum_numerami_Pocz_str_2__3.
			this.TextField(0 + 237, 11, 2, 1, "20");
			this.TextField(0 + 258, 11, 1, 1, "‡");
			this.TextField(0, 12, 259, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Reads back only the three codes in row 4 and Data[9], each into an object three levels
		/// up. The names from Data[4], [6] and [8] and rows 1–3 are not read. The 55-column text at
		/// 204 goes through Language.ValStr into v_operator.
		/// </summary>
		public override void Read ()
		{
			this.parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String = this.TextRead(0 + 20, 4, 3, 1);
			this.parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String = this.TextRead(0 + 68, 4, 7, 1);
			this.parent.parent.parent.ve_SyMOd.Konto_anal__String = this.TextRead(0 + 141, 4, 7, 1);
			this.parent.parent.parent.v_operator = Language.ValStr(this.TextRead(0 + 204, 4, 55, 1), this.parent.parent.parent.Formatv_operator);
		}
	}

	/// <summary>
	/// Same ten-row header as Report_Symbol_dokum_numerami_Pocz_str_2__3, with every label and
	/// amount moved 9 columns left (158 to 149, 193 to 184). Its bottom band is widened to 259,
	/// adding a label at 237 and an edge field at 258.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__3 : TextOutputForm
	{
		private Symbol_dokum_numerami parent;

		public  Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__3()
		{
		}

		public  Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__3(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Same size as the narrower variant; only column positions and the band width differ.
		/// </summary>
		protected override int[] GetSize ()
		{
			return new int[]{272, 10};
		}

		/// <summary>
		/// Uses Data slots 0 to 11 in the same order and rows as the narrower variant, so one
		/// record array shape fits both layouts.
		/// </summary>
		protected override void Generate (OutputRecord record)
		{
			this.TextField(0 + 114, 0, 34, 1, "Do przeniesienia strona przychody:");
			this.TextField(0 + 149, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
			this.TextField(0 + 174, 0, 9, 1, "rozchody:");
			this.TextField(0 + 184, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
			this.TextField(0 + 131, 1, 17, 1, "wydruk przychody:");
			this.TextField(0 + 149, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
			this.TextField(0 + 174, 1, 9, 1, "rozchody:");
			this.TextField(0 + 184, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
			this.TextField(0, 2, 13, 1, "... c.d. str.");
			this.TextField(0 + 14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
			this.TextField(0 + 18, 2, 1, 1, (string)((object[])record.Data)[5]);
			this.TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			this.TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			this.TextField(0 + 115, 5, 33, 1, "Z przeniesienia strona przychody:");
			this.TextField(0 + 149, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
			this.TextField(0 + 174, 5, 9, 1, "rozchody:");
			this.TextField(0 + 184, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
			this.TextField(0, 6, 8, 1, "EWWU-022");
			this.TextField(0 + 131, 6, 17, 1, "wydruk przychody:");
			this.TextField(0 + 149, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
			this.TextField(0 + 174, 6, 9, 1, "rozchody:");
			this.TextField(0 + 184, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
			this.TextField(0, 7, 259, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 8, 1, 1, "‡");
			this.TextField(0 + 4, 8, 1, 1, "1");
			this.TextField(0 + 7, 8, 5, 1, "€ 2 €");
			this.TextField(0 + 15, 8, 1, 1, "3");
			this.TextField(0 + 18, 8, 1, 1, "€");
			this.TextField(0 + 23, 8, 1, 1, "4");
			this.TextField(0 + 29, 8, 4, 1, "€ 5€");
			this.TextField(0 + 45, 8, 1, 1, "6");
			this.TextField(0 + 59, 8, 1, 1, "€");
			this.TextField(0 + 69, 8, 1, 1, "7");
			this.TextField(0 + 79, 8, 1, 1, "€");
			this.TextField(0 + 87, 8, 1, 1, "8");
			this.TextField(0 + 96, 8, 1, 1, "€");
			this.TextField(0 + 105, 8, 1, 1, "9");
			this.TextField(0 + 113, 8, 1, 1, "€");
			this.TextField(0 + 125, 8, 2, 1, "10");
			this.TextField(0 + 139, 8, 5, 1, "€ 11€");
			this.TextField(0 + 146, 8, 4, 1, "12 €");
			this.TextField(0 + 153, 8, 2, 1, "13");
			this.TextField(0 + 158, 8, 1, 1, "€");
			this.TextField(0 + 167, 8, 2, 1, "14");
			this.TextField(0 + 177, 8, 1, 1, "€");
			this.TextField(0 + 184, 8, 2, 1, "15");
			this.TextField(0 + 192, 8, 1, 1, "€");
			this.TextField(0 + 201, 8, 2, 1, "16");
			this.TextField(0 + 212, 8, 7, 1, "€7€8€9€");
			this.TextField(0 + 237, 8, 2, 1, "20");
			this.TextField(0 + 258, 8, 1, 1, "‡");
			this.TextField(0, 9, 259, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// Coordinates follow the 9-column shift of Generate. As in the narrower variant, the row 5
		/// and 6 reads overwrite the values read from rows 0 and 1.
		/// </summary>
		public override void Read ()
		{
			this.parent.V_przych_STR.wartosc_String = this.TextRead(0 + 149, 0, 19, 1);
			this.parent.V_rozch_STR.wartosc_String = this.TextRead(0 + 184, 0, 19, 1);
			this.parent.V_przych_WYD.wartosc_String = this.TextRead(0 + 149, 1, 19, 1);
			this.parent.V_rozch_WYD.wartosc_String = this.TextRead(0 + 184, 1, 19, 1);
			this.parent.V_Nr_strony_String = this.TextRead(0 + 14, 2, 4, 1);
			this.parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 4, 272, 1), this.parent.parent.v_Nagl_6.FormatLinia_wydruku);
			this.parent.V_przych_STR.wartosc_String = this.TextRead(0 + 149, 5, 19, 1);
			this.parent.V_rozch_STR.wartosc_String = this.TextRead(0 + 184, 5, 19, 1);
			this.parent.V_przych_WYD.wartosc_String = this.TextRead(0 + 149, 6, 19, 1);
			this.parent.V_rozch_WYD.wartosc_String = this.TextRead(0 + 184, 6, 19, 1);
		}
	}

	/// <summary>
	/// Three-row block that prints Data[0] to Data[2] as full 272-column lines with no literal
	/// text.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Mat_Odp : TextOutputForm
	{
		private Symbol_dokum_numerami parent;

		public  Report_Symbol_dokum_numerami_Mat_Odp()
		{
		}

		public  Report_Symbol_dokum_numerami_Mat_Odp(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize ()
		{
			// Three rows match the three full-width fields Generate writes at rows 0 to 2.
			return new int[]{272, 3};
		}

		protected override void Generate (OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			this.TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			this.TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
		}

		/// <summary>
		/// Empty, so nothing from this block reaches the parent and parent is never used.
		/// </summary>
		public override void Read ()
		{
		}
	}

	/// <summary>
	/// Single 272-column line taken from Data[0]. Read is empty, so the text is output only.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Symb_dokumentu_3 : TextOutputForm
	{
		private Symbol_dokum_numerami parent;

		public  Report_Symbol_dokum_numerami_Symb_dokumentu_3()
		{
		}

		public  Report_Symbol_dokum_numerami_Symb_dokumentu_3(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize ()
		{
			return new int[]{272, 1};
		}

		protected override void Generate (OutputRecord record)
		{
			this.TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read ()
		{
		}
	}

	/// <summary>
	/// One detail row of nine values per record. Read writes each value back into
	/// tableDokOperWypLink18 or an object reached from it.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Dokument_3 : TextOutputForm
	{
		private Symbol_dokum_numerami parent;

		public  Report_Symbol_dokum_numerami_Dokument_3()
		{
		}

		public  Report_Symbol_dokum_numerami_Dokument_3(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize ()
		{
			return new int[]{272, 1};
		}

		/// <summary>
		/// Columns 0–7 and 53–79 stay blank. The MPK value is three right-aligned parts joined by
		/// literal slashes: 3 columns at 80–82, "/" at 83, 4 at 84–87, "/" at 88 and 7 at 89–95, 16
		/// columns in all. Parts "501", "12" and "3" print as "501/  12/      3".
		/// </summary>
		protected override void Generate (OutputRecord record)
		{
			this.TextField(0 + 8, 0, 3, 1, (string)((object[])record.Data)[0]);
			this.TextField(0 + 19, 0, 10, 1, (string)((object[])record.Data)[1]);
			// Data[2] is right-aligned in columns 30–31 and Data[3] starts at 33, leaving column
			// 32 blank between them.
			this.TextField(0 + 30, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
			this.TextField(0 + 33, 0, 20, 1, (string)((object[])record.Data)[3]);
			this.TextField(0 + 80, 0, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
			this.TextField(0 + 83, 0, 1, 1, "/");
			this.TextField(0 + 84, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.RIGHT);
			this.TextField(0 + 88, 0, 1, 1, "/");
			this.TextField(0 + 89, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
			this.TextField(0 + 98, 0, 15, 1, (string)((object[])record.Data)[7]);
			this.TextField(0 + 121, 0, 10, 1, (string)((object[])record.Data)[8]);
		}

		/// <summary>
		/// Reads every value from the same rectangle Generate used and skips the two slash columns.
		/// The symbol, text, order and operator fields pass through Language.ValStr with their
		/// format fields. DzWyst, Mies and the three MPK parts take raw text through _String
		/// setters.
		/// </summary>
		public override void Read ()
		{
			this.parent.tableDokOperWypLink18.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(0 + 8, 0, 3, 1), this.parent.tableDokOperWypLink18.SyDok.FormatSY_dokumentu_Z);
			this.parent.tableDokOperWypLink18.DzWyst_String = this.TextRead(0 + 19, 0, 10, 1);
			this.parent.tableDokOperWypLink18.Mies_String = this.TextRead(0 + 30, 0, 2, 1);
			this.parent.tableDokOperWypLink18.Tresc.Tresc = Language.ValStr(this.TextRead(0 + 33, 0, 20, 1), this.parent.tableDokOperWypLink18.Tresc.FormatTresc);
			this.parent.tableDokOperWypLink18.MPK1.Konto_synt__String = this.TextRead(0 + 80, 0, 3, 1);
			this.parent.tableDokOperWypLink18.MPK2.Konto_subs__String = this.TextRead(0 + 84, 0, 4, 1);
			this.parent.tableDokOperWypLink18.MPK3.Konto_anal__String = this.TextRead(0 + 89, 0, 7, 1);
			this.parent.tableDokOperWypLink18.SyZlec.Zlecenie_Z = Language.ValStr(this.TextRead(0 + 98, 0, 15, 1), this.parent.tableDokOperWypLink18.SyZlec.FormatZlecenie_Z);
			this.parent.tableDokOperWypLink18.SyBranz.Operator = Language.ValStr(this.TextRead(0 + 121, 0, 10, 1), this.parent.tableDokOperWypLink18.SyBranz.FormatOperator);
		}
	}
}
