/*
 * Heads continuation pages in six rows. Row 0 holds a fixed label, string 0 right-aligned in
 * columns 13–17 and string 1 at column 18. Rows 1 and 2 copy strings 2 and 3. Rows 3–5 carry the
 * numbered column row 1–7 between two fixed literals, using the same cell positions as row 13 of
 * the first-page form.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
	public class Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_: TextOutputForm
	{
		private Wydr_GRPPlusILOPlusWAR parent;

		public Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_()
		{ }

		public Report_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_(Wydr_GRPPlusILOPlusWAR parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{272,6};
		}

		protected override void Generate(OutputRecord record)
		{

			TextField(0,0,13,1,"... c.d. str.");
			// Right alignment in the 5-column cell at 13 puts a page number "12" in columns 16–17,
			// directly after the 13-character label in 0–12.
			TextField(13,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
			TextField(18,0,1,1,(string)((object[])record.Data)[1]);
			TextField(0,1,272,1,(string)((object[])record.Data)[2]);
			TextField(0,2,272,1,(string)((object[])record.Data)[3]);
			TextField(0,3,131,1,"ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťť\u0088");
			TextField(0,4,1,1,"‡");
			TextField(12,4,1,1,"1");
			TextField(25,4,1,1,"€");
			TextField(44,4,1,1,"2");
			TextField(66,4,5,1,"€ 3 €");
			TextField(73,4,1,1,"4");
			TextField(76,4,1,1,"€");
			TextField(85,4,1,1,"5");
			TextField(94,4,1,1,"€");
			TextField(102,4,1,1,"6");
			TextField(110,4,1,1,"€");
			TextField(119,4,1,1,"7");
			TextField(130,4,1,1,"‡");
			TextField(0,5,131,1,"—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťť‰");
		}

		/// <summary>
		/// The page number goes back as raw text into vs_Nr_strony_String. Row 2, not row 1, is the
		/// row parsed into v_Nagl6.
		/// </summary>
		public override void Read()
		{
			parent.parent.vs_Nr_strony_String = TextRead(13,0,5,1);
			parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
