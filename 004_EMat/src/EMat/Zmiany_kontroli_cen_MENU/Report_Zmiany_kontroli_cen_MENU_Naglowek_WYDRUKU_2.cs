/*
 * Prints the seven-row column header of the listing. Row 0 carries two record.Data strings, and
 * rows 1 to 6 are fixed literals with the column titles and the numbers 1 to 9. Read parses both
 * row 0 fields back into the parent's v_Symbol_WYDRUKU and v_Linia_OPER records.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Zmiany_kontroli_cen_MENU
{
	public class Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_2 : TextOutputForm
	{
		private Zmiany_kontroli_cen_MENU parent;

		public Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_2() { }

		public Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_2(Zmiany_kontroli_cen_MENU parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Generate never writes past column 119, so most of the 273-column width stays blank.
		/// </summary>
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 273;
			size[1] = 7;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			this.TextField(0, 0, 11, 1, (string)((object[]) record.Data)[0]);
			// Data[1] starts at column 65 and is 55 wide, so it ends at column 119, the same right
			// edge as the 120-column literals below.
			this.TextField(65, 0, 55, 1, (string)((object[]) record.Data)[1]);
			this.TextField(0, 1, 120, 1, "ăťťťťťťťťťčťťťťťťťťťťčťťťťťťčťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
			// Titles are split into literals at fixed columns. The one-character literals at
			// columns 0, 10, 21, 28, 38, 59, 74, 89, 104 and 119 line up across rows 2, 3 and 5.
			// Moving one column means moving it in every one of these rows and in
			// Report_Zmiany_kontroli_cen_MENU_Pocz_strony.
			this.TextField(0, 2, 8, 1, "‡ Symbol");
			this.TextField(10, 2, 1, 1, "€");
			this.TextField(14, 2, 4, 1, "Data");
			this.TextField(21, 2, 15, 1, "€ Czas € Rodzaj");
			this.TextField(38, 2, 1, 1, "€");
			this.TextField(41, 2, 16, 1, "Symbol materiału");
			this.TextField(59, 2, 1, 1, "€");
			this.TextField(62, 2, 10, 1, "Cena ew.od");
			this.TextField(74, 2, 1, 1, "€");
			this.TextField(77, 2, 10, 1, "Cena ew.do");
			this.TextField(89, 2, 31, 1, "€ Cena sprz.od € Cena sprz.do ‡");
			this.TextField(0, 3, 11, 1, "‡Operatora€");
			this.TextField(13, 3, 6, 1, "zmiany");
			this.TextField(21, 3, 15, 1, "€zmiany€ zmiany");
			this.TextField(38, 3, 1, 1, "€");
			this.TextField(59, 3, 1, 1, "€");
			this.TextField(74, 3, 1, 1, "€");
			this.TextField(89, 3, 1, 1, "€");
			this.TextField(104, 3, 1, 1, "€");
			this.TextField(119, 3, 1, 1, "‡");
			this.TextField(0, 4, 120, 1, "–“““““““““”““““““““““”““““““”“““““““““”““““““““““““““““““““”““““““““““““““”““““““““““““““”““““““““““““““”““““““““““““““\u0083");
			this.TextField(0, 5, 1, 1, "‡");
			// Each column number sits between two of those one-character literals; for example, 1
			// is at column 5 between 0 and 10, and 5 is at column 48 between 38 and 59.
			this.TextField(5, 5, 1, 1, "1");
			this.TextField(10, 5, 1, 1, "€");
			this.TextField(15, 5, 1, 1, "2");
			this.TextField(21, 5, 1, 1, "€");
			this.TextField(24, 5, 1, 1, "3");
			this.TextField(28, 5, 1, 1, "€");
			this.TextField(33, 5, 1, 1, "4");
			this.TextField(38, 5, 1, 1, "€");
			this.TextField(48, 5, 1, 1, "5");
			this.TextField(59, 5, 1, 1, "€");
			this.TextField(67, 5, 1, 1, "6");
			this.TextField(74, 5, 1, 1, "€");
			this.TextField(82, 5, 1, 1, "7");
			this.TextField(89, 5, 1, 1, "€");
			this.TextField(97, 5, 1, 1, "8");
			this.TextField(104, 5, 1, 1, "€");
			this.TextField(111, 5, 1, 1, "9");
			this.TextField(119, 5, 1, 1, "‡");
			this.TextField(0, 6, 120, 1, "—ťťťťťťťťťĺťťťťťťťťťťĺťťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
		}

		public override void Read() {
			parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(this.TextRead(0, 0, 11, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			parent.v_Linia_OPER.Linia_wydruku = Language.ValStr(this.TextRead(65, 0, 55, 1), parent.v_Linia_OPER.FormatLinia_wydruku);
		}
	}
}
