// Written from its caller Export_SMag (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SMag record per line.
	/// </summary>
	public class Report_Export_SMag_Export_SMag : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this link to the calling Export_SMag. An instance
		/// built with the parameterless constructor keeps it null.
		/// </summary>
		private Export_SMag parent;
		public Report_Export_SMag_Export_SMag()
		{
		}
		public Report_Export_SMag_Export_SMag(Export_SMag parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 1600 columns by 1 row. That width is where the last field ends: it starts at
		/// 1581 and is 19 wide, so 1581 + 19 = 1600. Any column added, removed or resized below
		/// must change this figure by the same amount.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1600,1};
		}
		/// <summary>
		/// Element i of the record's object array lands in the i-th column, for 83 values, indices
		/// 0 to 82. The caller must place its values in exactly this order. A shorter array throws
		/// IndexOutOfRangeException at the first missing index, and a non-string element throws
		/// InvalidCastException at its cast. Each start is the previous start plus its width plus
		/// one blank column. For example, 7 + 30 + 1 = 38 and 38 + 30 + 1 = 69.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The line opens with two right-aligned columns, 3 and 2 wide. All columns without an
			// alignment argument use TextField's default.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			// Two 30-wide columns at 7 and 38 are followed by two 10-wide columns at 69 and 80,
			// all with default alignment.
			TextField(7,0,30,1,(string)((object[])record.Data)[2]);
			TextField(38,0,30,1,(string)((object[])record.Data)[3]);
			TextField(69,0,10,1,(string)((object[])record.Data)[4]);
			TextField(80,0,10,1,(string)((object[])record.Data)[5]);
			// A right-aligned 7-wide column at 91 ends at 98. Start 99 is a single-character
			// column ending at 100, which leaves the blank before the long numeric run.
			TextField(91,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(99,0,1,1,(string)((object[])record.Data)[7]);
			// From here to the end there are 75 right-aligned columns, each 19 wide, for indices 8
			// to 82. Each one's start is 101 + 20 × (i − 8). For index 40 that gives 101 + 640 =
			// 741, and for index 82 it gives 1581.
			TextField(101,0,19,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(121,0,19,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(141,0,19,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(161,0,19,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(181,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(201,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(221,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(241,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(261,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(281,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(301,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(321,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(341,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(361,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(381,0,19,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(401,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(421,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(441,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(461,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(481,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(501,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(521,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(541,0,19,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(561,0,19,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(581,0,19,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(601,0,19,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(621,0,19,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(641,0,19,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(661,0,19,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(681,0,19,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(701,0,19,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(721,0,19,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(741,0,19,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			// Inserting or widening a column inside this run moves every later start by its width
			// plus one. GetSize's 1600 must grow by the same amount, or the final columns no
			// longer fit the form.
			TextField(761,0,19,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(781,0,19,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(801,0,19,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(821,0,19,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(841,0,19,1,(string)((object[])record.Data)[45],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(861,0,19,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(881,0,19,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(901,0,19,1,(string)((object[])record.Data)[48],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(921,0,19,1,(string)((object[])record.Data)[49],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(941,0,19,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(961,0,19,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(981,0,19,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1001,0,19,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1021,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1041,0,19,1,(string)((object[])record.Data)[55],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1061,0,19,1,(string)((object[])record.Data)[56],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1081,0,19,1,(string)((object[])record.Data)[57],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1101,0,19,1,(string)((object[])record.Data)[58],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1121,0,19,1,(string)((object[])record.Data)[59],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1141,0,19,1,(string)((object[])record.Data)[60],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1161,0,19,1,(string)((object[])record.Data)[61],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1181,0,19,1,(string)((object[])record.Data)[62],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1201,0,19,1,(string)((object[])record.Data)[63],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1221,0,19,1,(string)((object[])record.Data)[64],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1241,0,19,1,(string)((object[])record.Data)[65],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1261,0,19,1,(string)((object[])record.Data)[66],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1281,0,19,1,(string)((object[])record.Data)[67],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1301,0,19,1,(string)((object[])record.Data)[68],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1321,0,19,1,(string)((object[])record.Data)[69],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1341,0,19,1,(string)((object[])record.Data)[70],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1361,0,19,1,(string)((object[])record.Data)[71],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1381,0,19,1,(string)((object[])record.Data)[72],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1401,0,19,1,(string)((object[])record.Data)[73],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1421,0,19,1,(string)((object[])record.Data)[74],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1441,0,19,1,(string)((object[])record.Data)[75],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1461,0,19,1,(string)((object[])record.Data)[76],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1481,0,19,1,(string)((object[])record.Data)[77],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1501,0,19,1,(string)((object[])record.Data)[78],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1521,0,19,1,(string)((object[])record.Data)[79],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1541,0,19,1,(string)((object[])record.Data)[80],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1561,0,19,1,(string)((object[])record.Data)[81],TextOutputForm.HorizontalAlign.RIGHT);
			// This is the last column. It ends exactly at the form width, so no blank follows it.
			TextField(1581,0,19,1,(string)((object[])record.Data)[82],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
