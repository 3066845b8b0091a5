// Written from its callers (Symbol_dokum_numerami's field and _1Poczatek_str_'s Append) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Pocz_str_2__1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
	/// <summary>
	/// Prints a ten-row page-break block. It shows totals carried from the page and the printout,
	/// the continued-page number, two full-width record lines, totals brought forward, and fixed
	/// rows. Read fills the parent's V_przych/V_rozch values, the page number and v_Nagl_6 from it.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_2_ : TextOutputForm {
		/// <summary>
		/// Read dereferences parent and parent.parent, so this must come from the one-argument
		/// constructor.
		/// </summary>
		Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Pocz_str_2_() : base() { }
		public Report_Symbol_dokum_numerami_Pocz_str_2_(Symbol_dokum_numerami parent) : base() {
			this.parent = parent;
		}
		/// <summary>
		/// 272 columns by 10 rows, numbered 0 to 9.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 10 }; }
		/// <summary>
		/// record.Data needs at least twelve items, each a string or null. The labels end on the
		/// same column, 142: 109+34, 126+17 and 110+33 each reach 143. As a result every income
		/// value starts at 144 and every expense value at 179.
		/// </summary>
		protected override void Generate(OutputRecord record) {
			TextField(109, 0, 34, 1, "Do przeniesienia strona przychody:");
			TextField(144, 0, 19, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(169, 0, 9, 1, "rozchody:");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(126, 1, 17, 1, "wydruk przychody:");
			TextField(144, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(169, 1, 9, 1, "rozchody:");
			TextField(179, 1, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
			TextField(0, 2, 13, 1, "... c.d. str.");
			// Item 4 is right-aligned in columns 14 to 17, directly after the 13-column label, and
			// item 5 follows in column 18 alone.
			TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
			TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
			TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
			TextField(110, 5, 33, 1, "Z przeniesienia strona przychody:");
			TextField(144, 5, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(169, 5, 9, 1, "rozchody:");
			TextField(179, 5, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(0, 6, 8, 1, "EMWU-022");
			TextField(126, 6, 17, 1, "wydruk przychody:");
			TextField(144, 6, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(169, 6, 9, 1, "rozchody:");
			TextField(179, 6, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			// Rows 7 to 9 are fixed strings 205 columns wide. Row 8 repeats numerals 1 to 16 at
			// the same columns as row 11 of the first-page block.
			TextField(0, 7, 205, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 8, 1, 1, "‡");
			TextField(4, 8, 1, 1, "1");
			TextField(7, 8, 5, 1, "€ 2 €");
			TextField(15, 8, 1, 1, "3");
			TextField(18, 8, 1, 1, "€");
			TextField(23, 8, 1, 1, "4");
			TextField(29, 8, 4, 1, "€ 5€");
			TextField(43, 8, 1, 1, "6");
			TextField(54, 8, 1, 1, "€");
			TextField(60, 8, 1, 1, "7");
			TextField(65, 8, 1, 1, "€");
			TextField(73, 8, 1, 1, "8");
			TextField(82, 8, 1, 1, "€");
			TextField(91, 8, 1, 1, "9");
			TextField(99, 8, 1, 1, "€");
			TextField(111, 8, 2, 1, "10");
			TextField(125, 8, 5, 1, "€ 11€");
			TextField(132, 8, 4, 1, "12 €");
			TextField(139, 8, 2, 1, "13");
			TextField(144, 8, 1, 1, "€");
			TextField(153, 8, 2, 1, "14");
			TextField(163, 8, 1, 1, "€");
			TextField(170, 8, 2, 1, "15");
			TextField(178, 8, 1, 1, "€");
			TextField(187, 8, 2, 1, "16");
			TextField(198, 8, 7, 1, "€7€8€9‡");
			TextField(0, 9, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		/// <summary>
		/// The order matters here. The first four assignments take rows 0 and 1, and then rows 5
		/// and 6 overwrite the same four variables, so after Read they hold the values from rows 5
		/// and 6.
		/// </summary>
		public override void Read() {
			parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1);
			parent.V_przych_WYD.wartosc_String = TextRead(144, 1, 19, 1);
			parent.V_rozch_WYD.wartosc_String = TextRead(179, 1, 19, 1);
			// The page number comes from columns 14 to 17. Item 5 and row 3 are not read back.
			parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
			// Row 4 feeds v_Nagl_6 two parent levels up, going through ValStr with
			// FormatLinia_wydruku.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1);
			parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1);
			parent.V_przych_WYD.wartosc_String = TextRead(144, 6, 19, 1);
			parent.V_rozch_WYD.wartosc_String = TextRead(179, 6, 19, 1);
			return;
		}
	}
}
