// Written from its caller Export_tran (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one tran record per line.
	/// </summary>
	public class Report_Export_tran_Export_tran_2 : TextOutputForm
	{
		/// <summary>
		/// Set only through the constructor that takes the caller. It stays null with the
		/// parameterless constructor, and Generate does not read it.
		/// </summary>
		private Export_tran parent;
		public Report_Export_tran_Export_tran_2()
		{
		}
		public Report_Export_tran_Export_tran_2(Export_tran parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The width 696 is the end of the last column, which starts at 666 and is 30 wide (666 +
		/// 30 = 696). It is 30 here rather than the 60 used by the other layouts. The height of 1
		/// gives one line per record.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {696,1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 64 elements (indices 0 to 63), each a
		/// string or null. A shorter array throws IndexOutOfRangeException, and a non-string
		/// element throws InvalidCastException. Each start is the previous start plus its width
		/// plus one blank, e.g. 7 + 3 + 1 = 11.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Alignment is set per column. Index 0 is right-aligned, but index 2, also 3 wide,
			// gets TextField's default because no alignment is passed.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7,0,3,1,(string)((object[])record.Data)[2]);
			TextField(11,0,6,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(18,0,10,1,(string)((object[])record.Data)[4]);
			TextField(29,0,10,1,(string)((object[])record.Data)[5]);
			TextField(40,0,20,1,(string)((object[])record.Data)[6]);
			TextField(61,0,2,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			// The single 18-wide column at 64 is followed by three right-aligned 14s at 83, 98 and
			// 113, 15 apart.
			TextField(64,0,18,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(83,0,14,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(98,0,14,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,14,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			// Seven right-aligned 19-wide columns are 20 apart, from 128 to 248. The block ends at
			// 248 + 19 + 1 = 268.
			TextField(128,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(148,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(168,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(188,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(208,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(228,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(248,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			// Five right-aligned 6-wide columns are 7 apart, at 268, 275, 282, 289 and 296.
			TextField(268,0,6,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(275,0,6,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(282,0,6,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(289,0,6,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(296,0,6,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(303,0,3,1,(string)((object[])record.Data)[24]);
			TextField(307,0,1,1,(string)((object[])record.Data)[25]);
			// The right-aligned widths here run 7, 4, 2, 3, 4, 7, from 309 to 334. Then come 3 and
			// 15 with default alignment at 342 and 346.
			TextField(309,0,7,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(317,0,4,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(322,0,2,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(325,0,3,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(329,0,4,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(334,0,7,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(342,0,3,1,(string)((object[])record.Data)[32]);
			TextField(346,0,15,1,(string)((object[])record.Data)[33]);
			TextField(362,0,4,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(367,0,10,1,(string)((object[])record.Data)[35]);
			// Two one-character columns sit at 378 and 380. The next column starts at 382.
			TextField(378,0,1,1,(string)((object[])record.Data)[36]);
			TextField(380,0,1,1,(string)((object[])record.Data)[37]);
			TextField(382,0,3,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(386,0,4,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(391,0,7,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(399,0,7,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			// Three right-aligned 14-wide columns at 407, 422 and 437 are followed by a 30-wide
			// column at 437 + 14 + 1 = 452.
			TextField(407,0,14,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(422,0,14,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(437,0,14,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(452,0,30,1,(string)((object[])record.Data)[45]);
			TextField(483,0,1,1,(string)((object[])record.Data)[46]);
			TextField(485,0,3,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(489,0,4,1,(string)((object[])record.Data)[48]);
			TextField(494,0,10,1,(string)((object[])record.Data)[49]);
			TextField(505,0,4,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(510,0,1,1,(string)((object[])record.Data)[51]);
			TextField(512,0,3,1,(string)((object[])record.Data)[52]);
			// The widths run 14, 19, 19, then three 25s at 571, 597 and 623, all right-aligned.
			TextField(516,0,14,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(531,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(551,0,19,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(571,0,25,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(597,0,25,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(623,0,25,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			// Here this layout departs from the others' tail: three one-character columns at 649,
			// 651 and 653, then a 10-wide column at 655.
			TextField(649,0,1,1,(string)((object[])record.Data)[59]);
			TextField(651,0,1,1,(string)((object[])record.Data)[60]);
			TextField(653,0,1,1,(string)((object[])record.Data)[61]);
			TextField(655,0,10,1,(string)((object[])record.Data)[62]);
			// The last column starts at 655 + 10 + 1 = 666 and ends at 696, the width GetSize
			// reports.
			TextField(666,0,30,1,(string)((object[])record.Data)[63]);
		}
	}
}
