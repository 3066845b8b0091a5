// Written from its caller Export_ROB_Fenrarix_2004 (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one ROB_Fenrarix_2004 record per line.
	/// </summary>
	public class Report_Export_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004 : TextOutputForm
	{
		/// <summary>
		/// Null unless built through the constructor taking an Export_ROB_Fenrarix_2004.
		/// </summary>
		private Export_ROB_Fenrarix_2004 parent;
		public Report_Export_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004()
		{
		}
		public Report_Export_ROB_Fenrarix_2004_Export_ROB_Fenrarix_2004(Export_ROB_Fenrarix_2004 parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Same 1474 by 1 size as Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX, and Generate
		/// below places the same 84 fields at the same offsets with the same alignments. The two
		/// classes share no code, so a column change made in one does not carry over to the other.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1474,1};
		}
		/// <summary>
		/// Casts record.Data to object[] and each of elements 0 to 83 to string, in order. An array
		/// shorter than 84 throws IndexOutOfRangeException once the missing index is reached, and a
		/// non-string element throws InvalidCastException, leaving only the earlier fields placed.
		/// Elements past 83 are never read.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Every field sits at row 0 with height 1, so each record yields one line. As the
			// chained starts show, the first argument is the start column and the third is the
			// width.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			// 20 columns from 7 (4 + 2 + 1), ending at 26; element 3 starts at 28.
			TextField(7,0,20,1,(string)((object[])record.Data)[2]);
			TextField(28,0,2,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(31,0,6,1,(string)((object[])record.Data)[4]);
			// 40 columns covering 38..77, followed by the 15-column field at 79.
			TextField(38,0,40,1,(string)((object[])record.Data)[5]);
			TextField(79,0,15,1,(string)((object[])record.Data)[6]);
			// Right-aligned 14-column fields at 95, 110 and 125, each start 15 past the one
			// before.
			TextField(95,0,14,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(110,0,14,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(125,0,14,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			// Ten-column fields cover 140..182, then 184 = 173 + 10 + 1 begins the long
			// right-aligned block.
			TextField(140,0,10,1,(string)((object[])record.Data)[10]);
			TextField(151,0,10,1,(string)((object[])record.Data)[11]);
			TextField(162,0,10,1,(string)((object[])record.Data)[12]);
			TextField(173,0,10,1,(string)((object[])record.Data)[13]);
			// Widths here go 18, 19, 18, 18, 19, 19 before settling at 18, so the starts 184, 203,
			// 223, 242, 261 and 281 must each be chained from the previous field.
			TextField(184,0,18,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(203,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(223,0,18,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(242,0,18,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(261,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(281,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			// Twenty-four 18-column fields, elements 20 to 43, start at 301 and step by 19 to 738.
			TextField(301,0,18,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(320,0,18,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(339,0,18,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(358,0,18,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(377,0,18,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(396,0,18,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(415,0,18,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(434,0,18,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(453,0,18,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(472,0,18,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(491,0,18,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(510,0,18,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(529,0,18,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(548,0,18,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(567,0,18,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(586,0,18,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(605,0,18,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(624,0,18,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(643,0,18,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(662,0,18,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(681,0,18,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(700,0,18,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(719,0,18,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(738,0,18,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			// Twenty-five 19-column fields, elements 44 to 68, run from 757 and step by 20 to 1237
			// (757 + 24 × 20).
			TextField(757,0,19,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(777,0,19,1,(string)((object[])record.Data)[45],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(797,0,19,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(817,0,19,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(837,0,19,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(857,0,19,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(877,0,19,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(897,0,19,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(917,0,19,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(937,0,19,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(957,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(977,0,19,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(997,0,19,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1017,0,19,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1037,0,19,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1057,0,19,1,(string)((object[])record.Data)[59],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1077,0,19,1,(string)((object[])record.Data)[60],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1097,0,19,1,(string)((object[])record.Data)[61],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1117,0,19,1,(string)((object[])record.Data)[62],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1137,0,19,1,(string)((object[])record.Data)[63],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1157,0,19,1,(string)((object[])record.Data)[64],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1177,0,19,1,(string)((object[])record.Data)[65],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1197,0,19,1,(string)((object[])record.Data)[66],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1217,0,19,1,(string)((object[])record.Data)[67],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1237,0,19,1,(string)((object[])record.Data)[68],TextOutputForm.HorizontalAlign.RIGHT);
			// Five 18-column fields from 1257 to 1333, then element 74 at 1333 + 18 + 1 = 1352.
			TextField(1257,0,18,1,(string)((object[])record.Data)[69],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1276,0,18,1,(string)((object[])record.Data)[70],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1295,0,18,1,(string)((object[])record.Data)[71],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1314,0,18,1,(string)((object[])record.Data)[72],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1333,0,18,1,(string)((object[])record.Data)[73],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1352,0,1,1,(string)((object[])record.Data)[74]);
			// 3 columns at 1354, right-aligned, then 4 columns at 1358 with the default alignment.
			TextField(1354,0,3,1,(string)((object[])record.Data)[75],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1358,0,4,1,(string)((object[])record.Data)[76]);
			// Three 14-column right-aligned fields at 1363, 1378 and 1393, the last ending at
			// 1406.
			TextField(1363,0,14,1,(string)((object[])record.Data)[77],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1378,0,14,1,(string)((object[])record.Data)[78],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1393,0,14,1,(string)((object[])record.Data)[79],TextOutputForm.HorizontalAlign.RIGHT);
			// 60 columns from 1408; column 1468 is the gap before the single-column fields at
			// 1469, 1471 and 1473.
			TextField(1408,0,60,1,(string)((object[])record.Data)[80]);
			TextField(1469,0,1,1,(string)((object[])record.Data)[81]);
			TextField(1471,0,1,1,(string)((object[])record.Data)[82]);
			// Ends at column 1473, the last of the 1474 columns set by GetSize.
			TextField(1473,0,1,1,(string)((object[])record.Data)[83]);
		}
	}
}
