/*
 * Builds the heading for continuation pages as a six-row block. Row 0 holds a fixed label, the
 * page number and one more data string. Row 1 prints a 17-column string, and row 2 prints a
 * 153-column string. Rows 3 to 5 repeat the numbered constant strip from rows 7 to 9 of the
 * first-page heading. Read copies the page number, row 1 and row 2 back into the parent.
 */
namespace EMat.Kontroler_MENU
{
	/// <summary>
	/// Postac wiersza z Pocz_str_2_
	/// </summary>
	public class Report_Wydruk_Pocz_str_2__16 : global::KMPRuntime.Report.TextOutputForm
	{
		private EMat.Kontroler_MENU.Wydruk parent;
		public Report_Wydruk_Pocz_str_2__16()
			: base()
		{
		}
		public Report_Wydruk_Pocz_str_2__16(EMat.Kontroler_MENU.Wydruk parent)
			: this()
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[] { 272, 6 };
		}
		protected override void Generate(global::KMPRuntime.Report.OutputRecord @record)
		{
			base.TextField(0, 0, 13, 1, "... c.d. str.");
			// The page number is right-aligned in columns 14 to 17, after the 13-character label
			// in columns 0 to 12 and an empty column 13. Element 1 then takes column 18.
			base.TextField(14, 0, 4, 1, (string)((object[])@record.Data)[0], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			base.TextField(18, 0, 1, 1, (string)((object[])@record.Data)[1]);
			// A start of 136 with a width of 17 ends at column 152, the same right edge as the
			// 153-column rows below.
			base.TextField(136, 1, 17, 1, (string)((object[])@record.Data)[2]);
			base.TextField(0, 2, 153, 1, (string)((object[])@record.Data)[3]);
			base.TextField(0, 3, 153, 1, "ăťťťčťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťť\u0088");
			base.TextField(0, 4, 5, 1, "‡ 1 €");
			base.TextField(15, 4, 1, 1, "2");
			base.TextField(27, 4, 1, 1, "€");
			base.TextField(48, 4, 1, 1, "3");
			base.TextField(68, 4, 1, 1, "€");
			base.TextField(71, 4, 1, 1, "4");
			base.TextField(74, 4, 1, 1, "€");
			base.TextField(81, 4, 1, 1, "5");
			base.TextField(88, 4, 1, 1, "€");
			base.TextField(95, 4, 1, 1, "6");
			base.TextField(102, 4, 1, 1, "€");
			base.TextField(109, 4, 1, 1, "7");
			base.TextField(116, 4, 1, 1, "€");
			base.TextField(123, 4, 1, 1, "8");
			base.TextField(130, 4, 1, 1, "€");
			base.TextField(136, 4, 1, 1, "9");
			base.TextField(141, 4, 1, 1, "€");
			base.TextField(146, 4, 2, 1, "10");
			base.TextField(152, 4, 1, 1, "‡");
			base.TextField(0, 5, 153, 1, "—ťťťĺťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťť‰");
		}
		public override void Read()
		{
			// The page number is stored as a raw string, while the other two values go through
			// ValStr with their target formats. Element 1 at column 18 is not read back.
			parent.V_Nr_strony_String = base.TextRead(14, 0, 4, 1);
			parent.V_Czasdata.CzasData_wydruk = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(136, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk);
			parent.V_Nagl_6.Linia_wydruku = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 2, 153, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
}
