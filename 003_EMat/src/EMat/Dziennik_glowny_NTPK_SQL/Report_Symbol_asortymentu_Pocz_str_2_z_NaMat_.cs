// Written after the same task of this program's twin 008 Dziennik_glowny_PROG (03_Formatki_Raporty.cs), which prints the same journal by
// assortment: its layouts here drop the twin's _1 suffix, its parent is Drukuj_NTPK.
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{

	/// <summary>
	/// Prints the continuation-page header variant whose constant strip runs 265 columns. Its
	/// header rows match those of the first-page header. The record layout and Read are the same as
	/// in the 225-wide variant.
	/// </summary>
	public class Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_ : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Null after the empty constructor, in which case Read throws NullReferenceException.
		/// </summary>
		Symbol_asortymentu parent;

		public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_()
		{}

		public Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_(Symbol_asortymentu parent)
		{this.parent = parent;}

		protected override int[] GetSize ()
		{
			// Returns 10 rows by 272 columns. Rows 7–9 use 265 of those columns.
			return new int[]{272,10};
		} // protected int[] GetSize

		protected override void Generate (KMPRuntime.Report.OutputRecord record)
		{
			// Needs at least twelve string-or-null entries in record.Data. Entries 0–3 go on rows
			// 0–1, 4–5 on row 2, 6–7 on rows 3–4, and 8–11 on rows 5–6.
			TextField(154,0,24,1,"Do przeniesienia strona:");
			// The two totals sit right-aligned in columns 179–197 and 199–217. For example, "1
			// 234,50" in the first field ends at column 197.
			TextField(179,0,19,1,(string)((object[])record.Data)[0], HorizontalAlign.right);
			TextField(199,0,19,1,(string)((object[])record.Data)[1], HorizontalAlign.right);
			TextField(171,1,7,1,"wydruk:");
			TextField(179,1,19,1,(string)((object[])record.Data)[2], HorizontalAlign.right);
			TextField(199,1,19,1,(string)((object[])record.Data)[3], HorizontalAlign.right);
			TextField(0,2,13,1,"... c.d. str.");
			// The page number is right-aligned in columns 14–17. Entry 5 follows it at column 18.
			TextField(14,2,4,1,(string)((object[])record.Data)[4], HorizontalAlign.right);
			TextField(18,2,1,1,(string)((object[])record.Data)[5]);
			TextField(0,3,272,1,(string)((object[])record.Data)[6]);
			TextField(0,4,272,1,(string)((object[])record.Data)[7]);
			TextField(155,5,23,1,"Z przeniesienia strona:");
			TextField(179,5,19,1,(string)((object[])record.Data)[8], HorizontalAlign.right);
			TextField(199,5,19,1,(string)((object[])record.Data)[9], HorizontalAlign.right);
			TextField(0,6,8,1,@"EMWU-024");
			TextField(171,6,7,1,"wydruk:");
			TextField(179,6,19,1,(string)((object[])record.Data)[10], HorizontalAlign.right);
			TextField(199,6,19,1,(string)((object[])record.Data)[11], HorizontalAlign.right);
			// Rows 7–9 are constant text 265 columns wide, the same width as the first-page
			// header's boxes on rows 5 and 12.
			TextField(0,7,265,1,"ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,8,1,1,@"‡");
			TextField(4,8,1,1,@"1");
			TextField(7,8,5,1,@"€ 2 €");
			TextField(15,8,1,1,@"3");
			TextField(18,8,1,1,@"€");
			TextField(23,8,1,1,@"4");
			TextField(29,8,4,1,@"€ 5€");
			TextField(43,8,1,1,@"6");
			TextField(54,8,1,1,@"€");
			TextField(60,8,1,1,@"7");
			TextField(65,8,1,1,@"€");
			TextField(73,8,1,1,@"8");
			TextField(82,8,1,1,@"€");
			TextField(91,8,1,1,@"9");
			TextField(99,8,1,1,@"€");
			TextField(111,8,2,1,@"10");
			TextField(125,8,5,1,@"€ 11€");
			TextField(132,8,4,1,@"12 €");
			TextField(139,8,2,1,@"13");
			TextField(144,8,1,1,@"€");
			TextField(153,8,2,1,@"14");
			TextField(163,8,1,1,@"€");
			TextField(170,8,2,1,@"15");
			TextField(178,8,1,1,@"€");
			TextField(187,8,2,1,@"16");
			TextField(198,8,1,1,@"€");
			TextField(207,8,2,1,@"17");
			TextField(218,8,7,1,@"€8€9€0€");
			// This label at column 243, and the row's closing literal at column 264, appear only
			// in the 265-wide layout.
			TextField(243,8,2,1,@"21");
			TextField(264,8,1,1,@"‡");
			TextField(0,9,265,1,@"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
		} //protected void Generate

		public override void Read()
		{
			// Rows 0–1 are read first.
			parent.V_przych_STR.wartosc_String = TextRead (179,0,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead (199,0,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead (179,1,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead (199,1,19,1);
			parent.V_Nr_strony_String = TextRead (14,2,4,1);
			// The row 4 text is passed through Language.ValStr using v_Nagl_6's own format before
			// it is stored.
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead (0,4,272,1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
			// These lines assign the same four fields again, so their final values are the text on
			// rows 5–6.
			parent.V_przych_STR.wartosc_String = TextRead (179,5,19,1);
			parent.V_rozch_STR.wartosc_String = TextRead (199,5,19,1);
			parent.V_przych_WYDR.wartosc_String = TextRead (179,6,19,1);
			parent.V_rozch_WYDR.wartosc_String = TextRead (199,6,19,1);
		} //public override void Read

	}  // public class Report_Symbol_asortymentu_Pocz_str_2_z_NaMat_ : KMPRuntime.Report.TextOutputForm
}
