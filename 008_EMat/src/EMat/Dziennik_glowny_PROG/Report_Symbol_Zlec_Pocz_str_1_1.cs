/*
 * Builds a 13-row, 272-column heading. Row 0 holds one value on the right, rows 1 to 3 hold
 * whole-line strings, row 4 holds two identifier/name pairs after the Zakład: and Magazyn: labels,
 * and rows 5 to 12 hold a fixed column header made of literals. Generate takes nine strings,
 * indices 0 to 8, from record.Data. Read copies back only the row 0 value and the row 4 pairs,
 * into objects reached through parent.parent.parent.
 */
namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Symbol_Zlec_Pocz_str_1_1 : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read reaches three levels up through this field. It is null when the parameterless
		/// constructor was used, and Read then throws.
		/// </summary>
		private Symbol_Zlec parent;
		
		public Report_Symbol_Zlec_Pocz_str_1_1()
		{
		}
		
		public Report_Symbol_Zlec_Pocz_str_1_1(Symbol_Zlec parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Reports 272 columns by 13 rows; every TextField in Generate uses rows 0 to 12.
		/// </summary>
		protected override int[] GetSize() {
			int[] result = new int [2];
			result[0] = 272;
			result[1] = 13;
			return result;
		}
		/// <summary>
		/// TextField takes column, row, width, height, text and an optional alignment. The casts
		/// throw InvalidCastException if record.Data is not an object[] or an element is not a
		/// string, and an array shorter than nine elements throws IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Covers columns 170 to 224 (170 + 55 = 225), ending where the 225-wide header lines
			// end, so columns 225 to 271 stay empty in this heading.
			TextField(170, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 8, 1, "EMWU-027");
			TextField(26, 4, 7, 1, "Zak\u0142ad:");
			// Right-aligned in columns 34 to 36, which leaves column 37 as a gap before the
			// 30-wide name at 38.
			TextField(34, 4, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(38, 4, 30, 1, (string)((object[])record.Data)[5]);
			TextField(73, 4, 8, 1, "Magazyn:");
			// Right-aligned in columns 82 and 83; column 84 separates it from the 30-wide name at
			// 85.
			TextField(82, 4, 2, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(85, 4, 30, 1, (string)((object[])record.Data)[7]);
			// Rows 5 to 12 are literals that do not depend on the record, except for one field on
			// row 8.
			TextField(0, 5, 225, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 6, 8, 1, "\u2021 L.p. \u20ac");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "\u20acMi\u20ac");
			TextField(41, 6, 5, 1, "Tre\u015b\u0107");
			TextField(54, 6, 12, 1, "\u20acStanowisko\u20ac");
			TextField(69, 6, 9, 1, "K o n t o");
			TextField(81, 6, 15, 1, "k s i \u0119 g o w e");
			TextField(99, 6, 1, 1, "\u20ac");
			TextField(109, 6, 8, 1, "Operator");
			TextField(125, 6, 5, 1, "\u20acRod\u20ac");
			TextField(135, 6, 1, 1, "\u20ac");
			TextField(144, 6, 1, 1, "\u20ac");
			TextField(163, 6, 1, 1, "\u20ac");
			TextField(178, 6, 1, 1, "\u20ac");
			TextField(198, 6, 1, 1, "\u20ac");
			TextField(218, 6, 7, 1, "\u20acP\u20acA\u20acZ\u2021");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 7, 8, 1, "operacji");
			TextField(54, 7, 9, 1, "\u20ac kosztów");
			TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 7, 4, 1, "Jed-");
			TextField(144, 7, 1, 1, "\u20ac");
			TextField(151, 7, 5, 1, "Ilo\u015b\u0107");
			TextField(163, 7, 1, 1, "\u20ac");
			TextField(169, 7, 4, 1, "Cena");
			TextField(178, 7, 1, 1, "\u20ac");
			TextField(184, 7, 7, 1, "Warto\u015b\u0107");
			TextField(198, 7, 1, 1, "\u20ac");
			TextField(204, 7, 7, 1, "Warto\u015b\u0107");
			TextField(218, 7, 7, 1, "\u20aco\u20ack\u20aca\u2021");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "\u20acSymbol zlecenia \u20ac");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "\u20acAso\u20ac");
			TextField(135, 8, 10, 1, "\u20ac nostka \u20ac");
			TextField(163, 8, 1, 1, "\u20ac");
			// The only record value inside the column header. It spans columns 169 to 173, between
			// the literals at 163 and 178, and Read does not restore it.
			TextField(169, 8, 5, 1, (string)((object[])record.Data)[8]);
			TextField(178, 8, 1, 1, "\u20ac");
			TextField(182, 8, 10, 1, "przychodów");
			TextField(198, 8, 1, 1, "\u20ac");
			TextField(203, 8, 9, 1, "rozchodów");
			TextField(218, 8, 7, 1, "\u20act\u20acc\u20ack\u2021");
			TextField(0, 9, 1, 1, "\u2021");
			TextField(7, 9, 5, 1, "\u20acbol\u20ac");
			TextField(18, 9, 15, 1, "\u20acData real.\u20acc \u20ac");
			TextField(35, 9, 17, 1, "Nr dokum.partnera");
			TextField(54, 9, 1, 1, "\u20ac");
			TextField(57, 9, 9, 1, "Partner \u20ac");
			TextField(72, 9, 2, 1, "WN");
			TextField(82, 9, 1, 1, "\u20ac");
			TextField(90, 9, 2, 1, "MA");
			TextField(99, 9, 1, 1, "\u20ac");
			TextField(108, 9, 11, 1, "asortymentu");
			TextField(125, 9, 5, 1, "\u20acrt.\u20ac");
			TextField(135, 9, 10, 1, "\u20ac wyceny \u20ac");
			TextField(163, 9, 1, 1, "\u20ac");
			TextField(178, 9, 1, 1, "\u20ac");
			TextField(198, 9, 1, 1, "\u20ac");
			TextField(218, 9, 7, 1, "\u20acw\u20ac \u20acs\u2021");
			TextField(0, 10, 225, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField(0, 11, 1, 1, "\u2021");
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "\u20ac 2 \u20ac");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "\u20ac");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "\u20ac 5\u20ac");
			TextField(43, 11, 1, 1, "6");
			TextField(54, 11, 1, 1, "\u20ac");
			TextField(60, 11, 1, 1, "7");
			TextField(65, 11, 1, 1, "\u20ac");
			TextField(73, 11, 1, 1, "8");
			TextField(82, 11, 1, 1, "\u20ac");
			TextField(91, 11, 1, 1, "9");
			TextField(99, 11, 1, 1, "\u20ac");
			TextField(111, 11, 2, 1, "10");
			TextField(125, 11, 5, 1, "\u20ac 11\u20ac");
			TextField(132, 11, 4, 1, "12 \u20ac");
			TextField(139, 11, 2, 1, "13");
			TextField(144, 11, 1, 1, "\u20ac");
			TextField(153, 11, 2, 1, "14");
			TextField(163, 11, 1, 1, "\u20ac");
			TextField(170, 11, 2, 1, "15");
			TextField(178, 11, 1, 1, "\u20ac");
			TextField(187, 11, 2, 1, "16");
			TextField(198, 11, 1, 1, "\u20ac");
			TextField(207, 11, 2, 1, "17");
			TextField(218, 11, 7, 1, "\u20ac7\u20ac8\u20ac9\u2021");
			TextField(0, 12, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		
		/// <summary>
		/// Each value comes back from the same rectangle Generate wrote it to, so a coordinate
		/// changed in one method has to change in the other.
		/// </summary>
		public override void Read() {
			parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(TextRead(170, 0, 55, 1), parent.parent.parent.Formatv_operator);
			// The identifiers are assigned as raw text to the _String properties, while the names
			// beside them go through ValStr with their own format fields.
			parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = TextRead(34, 4, 3, 1);
			parent.parent.parent.tableSZaklLink175.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(38, 4, 30, 1), parent.parent.parent.tableSZaklLink175.NaZak.Formatnazwa);
			parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = TextRead(82, 4, 2, 1);
			parent.parent.parent.tableSMagLink180.NaMag.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(85, 4, 30, 1), parent.parent.parent.tableSMagLink180.NaMag.Formatnazwa);
		}
		
	}
}
