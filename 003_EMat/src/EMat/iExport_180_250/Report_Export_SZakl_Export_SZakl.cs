// Written from its caller Export_SZakl (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SZakl record per line.
	/// </summary>
	public class Report_Export_SZakl_Export_SZakl : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this link to the calling Export_SZakl. The
		/// parameterless constructor keeps it null.
		/// </summary>
		private Export_SZakl parent;
		public Report_Export_SZakl_Export_SZakl()
		{
		}
		public Report_Export_SZakl_Export_SZakl(Export_SZakl parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 1842 columns by 1 row. The final 60-wide column starts at 1782, and 1782 +
		/// 60 = 1842. Any change to a start or width below must change this total too.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1842,1};
		}
		/// <summary>
		/// Element i of the record's object array goes to the i-th column, for 101 values, indices
		/// 0 to 100, in the order the caller places them. A shorter array throws
		/// IndexOutOfRangeException, and a non-string element throws InvalidCastException at its
		/// cast. Each start is the previous start plus its width plus one blank column. For
		/// example, 35 + 30 + 1 = 66.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The line opens with a right-aligned 3-wide column, two 30-wide columns with default
			// alignment at 4 and 35, and a right-aligned 2-wide column at 66 that ends at 68.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,30,1,(string)((object[])record.Data)[1]);
			TextField(35,0,30,1,(string)((object[])record.Data)[2]);
			TextField(66,0,2,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			// Seventy-five right-aligned 19-wide columns follow, for indices 4 to 78. Each start
			// is 69 + 20 × (i − 4). For index 40 that gives 69 + 720 = 789, and index 78 starts at
			// 1549 and ends at 1568. SMag has the same count and width for this run, but starts it
			// at 101.
			TextField(69,0,19,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(89,0,19,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(109,0,19,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(129,0,19,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(149,0,19,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(169,0,19,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(189,0,19,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(209,0,19,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(229,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(249,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(269,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(289,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(309,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(329,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(349,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(369,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(389,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(409,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(429,0,19,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(449,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(469,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(489,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(509,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(529,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(549,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(569,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(589,0,19,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(609,0,19,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(629,0,19,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(649,0,19,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(669,0,19,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(689,0,19,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(709,0,19,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(729,0,19,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(749,0,19,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(769,0,19,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			// Adding or resizing a column in this run moves every later start by its width plus
			// one. GetSize's 1842 must grow by the same amount, or the tail runs past the form.
			TextField(789,0,19,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(809,0,19,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(829,0,19,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(849,0,19,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(869,0,19,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(889,0,19,1,(string)((object[])record.Data)[45],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(909,0,19,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(929,0,19,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(949,0,19,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(969,0,19,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(989,0,19,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1009,0,19,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1029,0,19,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1049,0,19,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1069,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1089,0,19,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1109,0,19,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1129,0,19,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1149,0,19,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1169,0,19,1,(string)((object[])record.Data)[59],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1189,0,19,1,(string)((object[])record.Data)[60],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1209,0,19,1,(string)((object[])record.Data)[61],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1229,0,19,1,(string)((object[])record.Data)[62],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1249,0,19,1,(string)((object[])record.Data)[63],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1269,0,19,1,(string)((object[])record.Data)[64],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1289,0,19,1,(string)((object[])record.Data)[65],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1309,0,19,1,(string)((object[])record.Data)[66],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1329,0,19,1,(string)((object[])record.Data)[67],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1349,0,19,1,(string)((object[])record.Data)[68],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1369,0,19,1,(string)((object[])record.Data)[69],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1389,0,19,1,(string)((object[])record.Data)[70],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1409,0,19,1,(string)((object[])record.Data)[71],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1429,0,19,1,(string)((object[])record.Data)[72],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1449,0,19,1,(string)((object[])record.Data)[73],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1469,0,19,1,(string)((object[])record.Data)[74],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1489,0,19,1,(string)((object[])record.Data)[75],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1509,0,19,1,(string)((object[])record.Data)[76],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1529,0,19,1,(string)((object[])record.Data)[77],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1549,0,19,1,(string)((object[])record.Data)[78],TextOutputForm.HorizontalAlign.RIGHT);
			// The tail from here has the same widths and alignments as in SMPK and SRoAs. It
			// begins with three right-aligned 25-wide columns at 1569, 1595 and 1621, where 1569 =
			// 1549 + 19 + 1.
			TextField(1569,0,25,1,(string)((object[])record.Data)[79],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1595,0,25,1,(string)((object[])record.Data)[80],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1621,0,25,1,(string)((object[])record.Data)[81],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 10-wide columns at 1647, 1658 and 1669 use default alignment and end at 1679.
			TextField(1647,0,10,1,(string)((object[])record.Data)[82]);
			TextField(1658,0,10,1,(string)((object[])record.Data)[83]);
			TextField(1669,0,10,1,(string)((object[])record.Data)[84]);
			// Six single-character columns sit two apart from 1680 to 1690, for indices 85 to 90.
			TextField(1680,0,1,1,(string)((object[])record.Data)[85]);
			TextField(1682,0,1,1,(string)((object[])record.Data)[86]);
			TextField(1684,0,1,1,(string)((object[])record.Data)[87]);
			TextField(1686,0,1,1,(string)((object[])record.Data)[88]);
			TextField(1688,0,1,1,(string)((object[])record.Data)[89]);
			TextField(1690,0,1,1,(string)((object[])record.Data)[90]);
			// Three 3-wide columns, two 6-wide columns and one 10-wide column follow. The 10-wide
			// column starts at 1718 and ends at 1728.
			TextField(1692,0,3,1,(string)((object[])record.Data)[91]);
			TextField(1696,0,3,1,(string)((object[])record.Data)[92]);
			TextField(1700,0,3,1,(string)((object[])record.Data)[93]);
			TextField(1704,0,6,1,(string)((object[])record.Data)[94]);
			TextField(1711,0,6,1,(string)((object[])record.Data)[95]);
			TextField(1718,0,10,1,(string)((object[])record.Data)[96]);
			// The line closes with two 15-wide columns at 1729 and 1745, one 20-wide column at
			// 1761, and a final 60-wide column at 1782 that ends at the form width of 1842.
			TextField(1729,0,15,1,(string)((object[])record.Data)[97]);
			TextField(1745,0,15,1,(string)((object[])record.Data)[98]);
			TextField(1761,0,20,1,(string)((object[])record.Data)[99]);
			TextField(1782,0,60,1,(string)((object[])record.Data)[100]);
		}
	}
}
