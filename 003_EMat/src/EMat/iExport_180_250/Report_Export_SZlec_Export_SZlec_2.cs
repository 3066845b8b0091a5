// Written from its caller Export_SZlec (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SZlec record per line.
	/// </summary>
	public class Report_Export_SZlec_Export_SZlec_2 : TextOutputForm
	{
		/// <summary>
		/// Set only through the constructor that takes the caller. The parameterless constructor
		/// leaves it null, and Generate reads only record.Data.
		/// </summary>
		private Export_SZlec parent;
		public Report_Export_SZlec_Export_SZlec_2()
		{
		}
		public Report_Export_SZlec_Export_SZlec_2(Export_SZlec parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The width 501 is where the last column ends: it starts at 441 and is 60 wide, and 441 +
		/// 60 = 501. A height of 1 keeps each record on one line. If a column is added or widened,
		/// this total has to grow with it.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {501,1};
		}
		/// <summary>
		/// record.Data must be an object[] with at least 40 elements (indices 0 to 39), each a
		/// string or null. A shorter array throws IndexOutOfRangeException, and a non-string
		/// element throws InvalidCastException. Each start is the previous start plus its width
		/// plus one, which leaves one blank column: 0 + 3 + 1 = 4 and 4 + 15 + 1 = 20.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Only columns given HorizontalAlign.RIGHT are right-aligned. Calls without it get
			// TextField's default alignment.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			TextField(20,0,30,1,(string)((object[])record.Data)[2]);
			TextField(51,0,10,1,(string)((object[])record.Data)[3]);
			TextField(62,0,10,1,(string)((object[])record.Data)[4]);
			TextField(73,0,1,1,(string)((object[])record.Data)[5]);
			TextField(75,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(83,0,3,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(87,0,6,1,(string)((object[])record.Data)[8]);
			TextField(94,0,14,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(109,0,14,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(124,0,14,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			// The 60-wide column at 139 is followed by 139 + 60 + 1 = 200, where three
			// one-character columns sit two apart.
			TextField(139,0,60,1,(string)((object[])record.Data)[12]);
			TextField(200,0,1,1,(string)((object[])record.Data)[13]);
			TextField(202,0,1,1,(string)((object[])record.Data)[14]);
			TextField(204,0,1,1,(string)((object[])record.Data)[15]);
			TextField(206,0,10,1,(string)((object[])record.Data)[16]);
			TextField(217,0,10,1,(string)((object[])record.Data)[17]);
			// From here to the end, the widths follow the tail of the StanKosz and StanKoszMPK
			// layouts: three right-aligned 25s, three 10s, six 1s, three 3s, two 6s, then 10, 15,
			// 15, 20 and 60.
			TextField(228,0,25,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(254,0,25,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(280,0,25,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(306,0,10,1,(string)((object[])record.Data)[21]);
			TextField(317,0,10,1,(string)((object[])record.Data)[22]);
			TextField(328,0,10,1,(string)((object[])record.Data)[23]);
			// Six one-character columns sit at every other position from 339 to 349, so any
			// insertion before them shifts all six.
			TextField(339,0,1,1,(string)((object[])record.Data)[24]);
			TextField(341,0,1,1,(string)((object[])record.Data)[25]);
			TextField(343,0,1,1,(string)((object[])record.Data)[26]);
			TextField(345,0,1,1,(string)((object[])record.Data)[27]);
			TextField(347,0,1,1,(string)((object[])record.Data)[28]);
			TextField(349,0,1,1,(string)((object[])record.Data)[29]);
			TextField(351,0,3,1,(string)((object[])record.Data)[30]);
			TextField(355,0,3,1,(string)((object[])record.Data)[31]);
			TextField(359,0,3,1,(string)((object[])record.Data)[32]);
			TextField(363,0,6,1,(string)((object[])record.Data)[33]);
			TextField(370,0,6,1,(string)((object[])record.Data)[34]);
			TextField(377,0,10,1,(string)((object[])record.Data)[35]);
			TextField(388,0,15,1,(string)((object[])record.Data)[36]);
			TextField(404,0,15,1,(string)((object[])record.Data)[37]);
			TextField(420,0,20,1,(string)((object[])record.Data)[38]);
			// The last column ends at 441 + 60 = 501, the width GetSize reports.
			TextField(441,0,60,1,(string)((object[])record.Data)[39]);
		}
	}
}
