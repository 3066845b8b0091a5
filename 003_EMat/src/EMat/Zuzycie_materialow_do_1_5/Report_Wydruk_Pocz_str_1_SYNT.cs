/*
 * Prints an eight-line column header for the synthetic listing from literals only, with no record
 * slots. Row 0 stays blank, and the column titles sit on rows 2 to 4 with the column numbers 1 to
 * 5 on row 6. Read is empty, so nothing on this form is parsed back.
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
	public class Report_Wydruk_Pocz_str_1_SYNT : KMPRuntime.Report.TextOutputForm
	{
		Wydruk parent;
    
		public Report_Wydruk_Pocz_str_1_SYNT() 
		{
		}

    

		public Report_Wydruk_Pocz_str_1_SYNT(Wydruk parent) 
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 272, 8 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record) 
		{
// The full-width literals on rows 1, 5 and 7 are 100 columns wide, covering columns 0 to 99; the
// one-character fields at columns 0 and 99 on the rows between close each row at the same edges.
TextField(0, 1, 100, 1, "ăťťťťťťťťťťťťťťťťťťťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
TextField(0, 2, 1, 1, "‡");
TextField(23, 2, 1, 1, "€");
TextField(30, 2, 1, 1, "€");
TextField(61, 2, 1, 1, "€");
TextField(74, 2, 13, 1, "Z u ż y c i e");
TextField(99, 2, 1, 1, "‡");
TextField(0, 3, 1, 1, "‡");
TextField(3, 3, 18, 1, "A s o r ty m e n t");
TextField(23, 3, 8, 1, "€Grupa €");
TextField(34, 3, 23, 1, "Nazwa grupy asortymentu");
// This literal starts at column 61 and is 39 columns wide, so it ends at column 99 like the
// full-width rows.
TextField(61, 3, 39, 1, "á““““““““““““““““““ŕ““““““““““““““““““\u0083");
TextField(0, 4, 1, 1, "‡");
TextField(23, 4, 1, 1, "€");
TextField(30, 4, 1, 1, "€");
TextField(61, 4, 1, 1, "€");
TextField(68, 4, 5, 1, "Ilość");
TextField(80, 4, 1, 1, "€");
TextField(86, 4, 7, 1, "Wartość");
TextField(99, 4, 1, 1, "‡");
TextField(0, 5, 100, 1, "–““““““““““““““““““““““”““““““”““““““““““““““““““““““““““““““”““““““““““““““““““”““““““““““““““““““\u0083");
TextField(0, 6, 1, 1, "‡");
// The numbers 1 to 5 lie between the one-character fields at columns 23, 30, 61 and 80. Moving a
// column means changing rows 2, 4 and 6 together, and the matching rows of the continuation
// header.
TextField(10, 6, 1, 1, "1");
TextField(23, 6, 1, 1, "€");
TextField(26, 6, 1, 1, "2");
TextField(30, 6, 1, 1, "€");
TextField(45, 6, 1, 1, "3");
TextField(61, 6, 1, 1, "€");
TextField(70, 6, 1, 1, "4");
TextField(80, 6, 1, 1, "€");
TextField(89, 6, 1, 1, "5");
TextField(99, 6, 1, 1, "‡");
TextField(0, 7, 100, 1, "—ťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
		}


		public override void Read() 
		{
		}


    

	}
}
