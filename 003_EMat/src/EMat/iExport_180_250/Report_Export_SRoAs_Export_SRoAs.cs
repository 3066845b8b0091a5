// Written from its caller Export_SRoAs (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SRoAs record per line.
	/// </summary>
	public class Report_Export_SRoAs_Export_SRoAs : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this link to the calling Export_SRoAs. The
		/// parameterless constructor leaves it null.
		/// </summary>
		private Export_SRoAs parent;
		public Report_Export_SRoAs_Export_SRoAs()
		{
		}
		public Report_Export_SRoAs_Export_SRoAs(Export_SRoAs parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 1783 columns by 1 row. The closing 60-wide column starts at 1723, and 1723 +
		/// 60 = 1783. This total must move with any change to the starts or widths below.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1783,1};
		}
		/// <summary>
		/// Column i receives element i of the record's object array, for 108 values, indices 0 to
		/// 107, in the order the caller fills them. An array with fewer than 108 elements throws
		/// IndexOutOfRangeException, and a non-string element throws InvalidCastException at its
		/// cast. Every start is the previous start plus that column's width plus one blank column.
		/// For example, 1233 + 19 + 1 = 1253.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The line opens with a 3-wide column and a 30-wide column, both with default
			// alignment. This differs from the SMag and SZakl layouts, whose first column is
			// right-aligned.
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			TextField(4,0,30,1,(string)((object[])record.Data)[1]);
			// Nine single-character columns follow, for indices 2 to 10. They sit at the odd
			// starts 35 to 51, where the start is 35 + 2 × (i − 2). For index 10 that gives 51,
			// which ends at 52.
			TextField(35,0,1,1,(string)((object[])record.Data)[2]);
			TextField(37,0,1,1,(string)((object[])record.Data)[3]);
			TextField(39,0,1,1,(string)((object[])record.Data)[4]);
			TextField(41,0,1,1,(string)((object[])record.Data)[5]);
			TextField(43,0,1,1,(string)((object[])record.Data)[6]);
			TextField(45,0,1,1,(string)((object[])record.Data)[7]);
			TextField(47,0,1,1,(string)((object[])record.Data)[8]);
			TextField(49,0,1,1,(string)((object[])record.Data)[9]);
			TextField(51,0,1,1,(string)((object[])record.Data)[10]);
			// Sixty right-aligned 19-wide columns follow, for indices 11 to 70. Each start is 53 +
			// 20 × (i − 11). For index 40 that gives 53 + 580 = 633, and the last, index 70,
			// starts at 1233 and ends at 1252.
			TextField(53,0,19,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(73,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(93,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(133,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(153,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(173,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(193,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(213,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(233,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(253,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(273,0,19,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(293,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(313,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(333,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(353,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(373,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(393,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(413,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(433,0,19,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(453,0,19,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(473,0,19,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(493,0,19,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(513,0,19,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(533,0,19,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(553,0,19,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(573,0,19,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(593,0,19,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			// Inserting or resizing a column inside this run shifts every later start, including
			// the 3/4/7 group and the tail, by its width plus one. GetSize must grow by the same
			// amount.
			TextField(613,0,19,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(633,0,19,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(653,0,19,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(673,0,19,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(693,0,19,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(713,0,19,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(733,0,19,1,(string)((object[])record.Data)[45],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(753,0,19,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(773,0,19,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(793,0,19,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(813,0,19,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(833,0,19,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(853,0,19,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(873,0,19,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(893,0,19,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(913,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(933,0,19,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(953,0,19,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(973,0,19,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(993,0,19,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1013,0,19,1,(string)((object[])record.Data)[59],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1033,0,19,1,(string)((object[])record.Data)[60],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1053,0,19,1,(string)((object[])record.Data)[61],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1073,0,19,1,(string)((object[])record.Data)[62],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1093,0,19,1,(string)((object[])record.Data)[63],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1113,0,19,1,(string)((object[])record.Data)[64],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1133,0,19,1,(string)((object[])record.Data)[65],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1153,0,19,1,(string)((object[])record.Data)[66],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1173,0,19,1,(string)((object[])record.Data)[67],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1193,0,19,1,(string)((object[])record.Data)[68],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1213,0,19,1,(string)((object[])record.Data)[69],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1233,0,19,1,(string)((object[])record.Data)[70],TextOutputForm.HorizontalAlign.RIGHT);
			// Starts 1253, 1257 and 1262 hold right-aligned columns 3, 4 and 7 wide. This is the
			// same group that opens the SMPK layout. The group ends at 1269.
			TextField(1253,0,3,1,(string)((object[])record.Data)[71],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1257,0,4,1,(string)((object[])record.Data)[72],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1262,0,7,1,(string)((object[])record.Data)[73],TextOutputForm.HorizontalAlign.RIGHT);
			// A second run of twelve right-aligned 19-wide columns follows, for indices 74 to 85.
			// It starts at 1262 + 7 + 1 = 1270, and each start is 1270 + 20 × (i − 74). The last
			// starts at 1490 and ends at 1509.
			TextField(1270,0,19,1,(string)((object[])record.Data)[74],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1290,0,19,1,(string)((object[])record.Data)[75],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1310,0,19,1,(string)((object[])record.Data)[76],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1330,0,19,1,(string)((object[])record.Data)[77],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1350,0,19,1,(string)((object[])record.Data)[78],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1370,0,19,1,(string)((object[])record.Data)[79],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1390,0,19,1,(string)((object[])record.Data)[80],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1410,0,19,1,(string)((object[])record.Data)[81],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1430,0,19,1,(string)((object[])record.Data)[82],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1450,0,19,1,(string)((object[])record.Data)[83],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1470,0,19,1,(string)((object[])record.Data)[84],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1490,0,19,1,(string)((object[])record.Data)[85],TextOutputForm.HorizontalAlign.RIGHT);
			// The tail from here matches the SMPK layout from its index 8 onward. It begins with
			// three right-aligned 25-wide columns at 1510, 1536 and 1562.
			TextField(1510,0,25,1,(string)((object[])record.Data)[86],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1536,0,25,1,(string)((object[])record.Data)[87],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1562,0,25,1,(string)((object[])record.Data)[88],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 10-wide columns at 1588, 1599 and 1610 use default alignment.
			TextField(1588,0,10,1,(string)((object[])record.Data)[89]);
			TextField(1599,0,10,1,(string)((object[])record.Data)[90]);
			TextField(1610,0,10,1,(string)((object[])record.Data)[91]);
			// Six single-character columns sit at 1621 to 1631, two apart, for indices 92 to 97.
			TextField(1621,0,1,1,(string)((object[])record.Data)[92]);
			TextField(1623,0,1,1,(string)((object[])record.Data)[93]);
			TextField(1625,0,1,1,(string)((object[])record.Data)[94]);
			TextField(1627,0,1,1,(string)((object[])record.Data)[95]);
			TextField(1629,0,1,1,(string)((object[])record.Data)[96]);
			TextField(1631,0,1,1,(string)((object[])record.Data)[97]);
			// Three 3-wide columns, two 6-wide columns and one 10-wide column follow. They end at
			// 1659 + 10 = 1669.
			TextField(1633,0,3,1,(string)((object[])record.Data)[98]);
			TextField(1637,0,3,1,(string)((object[])record.Data)[99]);
			TextField(1641,0,3,1,(string)((object[])record.Data)[100]);
			TextField(1645,0,6,1,(string)((object[])record.Data)[101]);
			TextField(1652,0,6,1,(string)((object[])record.Data)[102]);
			TextField(1659,0,10,1,(string)((object[])record.Data)[103]);
			// The line closes with two 15-wide columns, one 20-wide column, and a final 60-wide
			// column at 1723 that ends at the form width of 1783.
			TextField(1670,0,15,1,(string)((object[])record.Data)[104]);
			TextField(1686,0,15,1,(string)((object[])record.Data)[105]);
			TextField(1702,0,20,1,(string)((object[])record.Data)[106]);
			TextField(1723,0,60,1,(string)((object[])record.Data)[107]);
		}
	}
}
