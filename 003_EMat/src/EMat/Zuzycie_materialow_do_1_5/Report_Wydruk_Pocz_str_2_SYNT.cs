/*
 * Lays out the continuation-page header of the synthetic listing from the four values the
 * page-start code appends. Row 0 holds the "... c.d. str." label, the right-aligned page number
 * and one extra character. Rows 1 and 2 are full 272-column lines, and rows 3 to 5 repeat the
 * numbered column rows of the first-page header. Read parses the page number and the header line
 * back into the shared ancestor fields.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat;

#pragma warning disable 0105
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using LannoDex;
using EMat.AllPrograms;
#pragma warning restore 0105

namespace EMat.Zuzycie_materialow_do_1_5
{
	public class Report_Wydruk_Pocz_str_2_SYNT : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
    
		public Report_Wydruk_Pocz_str_2_SYNT() 
		{
		}

    

		public Report_Wydruk_Pocz_str_2_SYNT(Wydruk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 6 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
TextField(0, 0, 13, 1, "... c.d. str.");
// The page number takes columns 13 to 17, matching the five-character "#####" formatting the
// caller applies.
TextField(13, 0, 5, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.right);
TextField(18, 0, 1, 1, (string)record.Data[1]);
TextField(0, 1, 272, 1, (string)record.Data[2]);
TextField(0, 2, 272, 1, (string)record.Data[3]);
TextField(0, 3, 100, 1, "ăťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
TextField(0, 4, 1, 1, "‡");
TextField(10, 4, 1, 1, "1");
TextField(23, 4, 1, 1, "€");
TextField(26, 4, 1, 1, "2");
TextField(30, 4, 1, 1, "€");
TextField(45, 4, 1, 1, "3");
TextField(61, 4, 1, 1, "€");
TextField(70, 4, 1, 1, "4");
TextField(80, 4, 1, 1, "€");
TextField(89, 4, 1, 1, "5");
TextField(99, 4, 1, 1, "‡");
TextField(0, 5, 100, 1, "—ťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}


		public override void Read() 
		{
			// The page-number text goes through the string-typed setter, with no format conversion
			// here.
			parent.parent.parent.vs_Nr_strony_String = base.TextRead(13, 0, 5, 1);
			parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(base.TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}

    

	}
}
