/*
 * Prints a six-row block. Row 0 shows a fixed label followed by record.Data[0] and [1], and rows 1
 * and 2 carry Data[2] to Data[4]. Rows 3 to 5 repeat the numbered column strip of
 * Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_2 without its title rows. Read copies the
 * fields of rows 0 to 2 back into the parent.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.Zmiany_kontroli_cen_MENU
{
	public class Report_Zmiany_kontroli_cen_MENU_Pocz_strony : TextOutputForm
	{
		private Zmiany_kontroli_cen_MENU parent;

		public Report_Zmiany_kontroli_cen_MENU_Pocz_strony() { }

		public Report_Zmiany_kontroli_cen_MENU_Pocz_strony(Zmiany_kontroli_cen_MENU parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize() {
			int[] size = new int[2];
			size[0] = 273;
			size[1] = 6;
			return size;
		}

		protected override void Generate(OutputRecord record) {
			this.TextField(3, 0, 8, 1, "... c.d.");
			// Data[0] is left-aligned in a 4-column field. Read takes this field raw into
			// v_NR_Strony_wydruku_String without ValStr, unlike the other fields.
			this.TextField(12, 0, 4, 1, (string)((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Left);
			// Data[1] at column 17 is printed, but Read does not parse it back.
			this.TextField(17, 0, 1, 1, (string)((object[]) record.Data)[1]);
			this.TextField(0, 1, 9, 1, (string)((object[]) record.Data)[2]);
			this.TextField(103, 1, 17, 1, (string)((object[]) record.Data)[3]);
			this.TextField(0, 2, 272, 1, (string)((object[]) record.Data)[4]);
			// Rows 3, 4 and 5 use the same literals and column positions as rows 1, 5 and 6 of
			// Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_2, so edits to one must be matched
			// in the other.
			this.TextField(0, 3, 120, 1, "ăťťťťťťťťťčťťťťťťťťťťčťťťťťťčťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
			this.TextField(0, 4, 1, 1, "‡");
			this.TextField(5, 4, 1, 1, "1");
			this.TextField(10, 4, 1, 1, "€");
			this.TextField(15, 4, 1, 1, "2");
			this.TextField(21, 4, 1, 1, "€");
			this.TextField(24, 4, 1, 1, "3");
			this.TextField(28, 4, 1, 1, "€");
			this.TextField(33, 4, 1, 1, "4");
			this.TextField(38, 4, 1, 1, "€");
			this.TextField(48, 4, 1, 1, "5");
			this.TextField(59, 4, 1, 1, "€");
			this.TextField(67, 4, 1, 1, "6");
			this.TextField(74, 4, 1, 1, "€");
			this.TextField(82, 4, 1, 1, "7");
			this.TextField(89, 4, 1, 1, "€");
			this.TextField(97, 4, 1, 1, "8");
			this.TextField(104, 4, 1, 1, "€");
			this.TextField(111, 4, 1, 1, "9");
			this.TextField(119, 4, 1, 1, "‡");
			this.TextField(0, 5, 120, 1, "—ťťťťťťťťťĺťťťťťťťťťťĺťťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// The 272-column line at row 2 goes into v_Linia_nagl_strony, the same record that
		/// Report_Zmiany_kontroli_cen_MENU_KONIEC.Read fills.
		/// </summary>
		public override void Read() {
			parent.v_NR_Strony_wydruku_String = this.TextRead(12, 0, 4, 1);
			parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa = Language.ValStr(this.TextRead(0, 1, 9, 1), parent.v_Symbol_WYDRUKU.FormatSymbol_wydawnictwa);
			parent.v_CzasData.CzasData_wydruk = Language.ValStr(this.TextRead(103, 1, 17, 1), parent.v_CzasData.FormatCzasData_wydruk);
			parent.v_Linia_nagl_strony.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), parent.v_Linia_nagl_strony.FormatLinia_wydruku);
		}
	}
}
