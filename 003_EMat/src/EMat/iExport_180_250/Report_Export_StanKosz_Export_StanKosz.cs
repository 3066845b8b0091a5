// Written from its caller Export_StanKosz (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one StanKosz record per line.
	/// </summary>
	public class Report_Export_StanKosz_Export_StanKosz : TextOutputForm
	{
		/// <summary>
		/// Assigned only by the constructor that takes the caller. It remains null after the
		/// parameterless one, and Generate uses only record.Data.
		/// </summary>
		private Export_StanKosz parent;
		public Report_Export_StanKosz_Export_StanKosz()
		{
		}
		public Report_Export_StanKosz_Export_StanKosz(Export_StanKosz parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The width 655 is where the last column ends (595 + 60 = 655). The height of 1 writes
		/// each record on one line.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {655,1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 42 elements (indices 0 to 41), each a
		/// string or null, or the index or cast throws. Every start is the previous start plus its
		/// width plus one blank, e.g. 12 + 30 + 1 = 43.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Right alignment applies only where HorizontalAlign.RIGHT is passed. Other columns
			// use TextField's default.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,7,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,30,1,(string)((object[])record.Data)[2]);
			TextField(43,0,30,1,(string)((object[])record.Data)[3]);
			TextField(74,0,1,1,(string)((object[])record.Data)[4]);
			// Three 70-wide columns sit 71 apart, at 76, 147 and 218. The next one starts at 218 +
			// 70 + 1 = 289.
			TextField(76,0,70,1,(string)((object[])record.Data)[5]);
			TextField(147,0,70,1,(string)((object[])record.Data)[6]);
			TextField(218,0,70,1,(string)((object[])record.Data)[7]);
			// These seven right-aligned columns run in widths 7, 3, 4, 7, 3, 4, 7, from 289 to
			// 323.
			TextField(289,0,7,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(297,0,3,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(301,0,4,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(306,0,7,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(314,0,3,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(318,0,4,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(323,0,7,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			// Two pairs follow, each a 3-wide column and then a 15-wide one, at 331/335 and
			// 351/355.
			TextField(331,0,3,1,(string)((object[])record.Data)[15]);
			TextField(335,0,15,1,(string)((object[])record.Data)[16]);
			TextField(351,0,3,1,(string)((object[])record.Data)[17]);
			TextField(355,0,15,1,(string)((object[])record.Data)[18]);
			TextField(371,0,10,1,(string)((object[])record.Data)[19]);
			// The three right-aligned 25-wide columns at 382, 408 and 434 are 26 apart. The three
			// 10-wide ones after them start at 460.
			TextField(382,0,25,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(408,0,25,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(434,0,25,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(460,0,10,1,(string)((object[])record.Data)[23]);
			TextField(471,0,10,1,(string)((object[])record.Data)[24]);
			TextField(482,0,10,1,(string)((object[])record.Data)[25]);
			// From here on the widths repeat the tail of the SZlec layout: six 1s two apart, three
			// 3s, two 6s, then 10, 15, 15, 20 and 60.
			TextField(493,0,1,1,(string)((object[])record.Data)[26]);
			TextField(495,0,1,1,(string)((object[])record.Data)[27]);
			TextField(497,0,1,1,(string)((object[])record.Data)[28]);
			TextField(499,0,1,1,(string)((object[])record.Data)[29]);
			TextField(501,0,1,1,(string)((object[])record.Data)[30]);
			TextField(503,0,1,1,(string)((object[])record.Data)[31]);
			TextField(505,0,3,1,(string)((object[])record.Data)[32]);
			TextField(509,0,3,1,(string)((object[])record.Data)[33]);
			TextField(513,0,3,1,(string)((object[])record.Data)[34]);
			TextField(517,0,6,1,(string)((object[])record.Data)[35]);
			TextField(524,0,6,1,(string)((object[])record.Data)[36]);
			TextField(531,0,10,1,(string)((object[])record.Data)[37]);
			TextField(542,0,15,1,(string)((object[])record.Data)[38]);
			TextField(558,0,15,1,(string)((object[])record.Data)[39]);
			TextField(574,0,20,1,(string)((object[])record.Data)[40]);
			// The last column ends at 595 + 60 = 655, which matches GetSize.
			TextField(595,0,60,1,(string)((object[])record.Data)[41]);
		}
	}
}
