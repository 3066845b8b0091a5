// Written from its caller Export_SMPK (the program iExport_180_250): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
	/// <summary>
	/// Fixed-width layout for one SMPK record per line.
	/// </summary>
	public class Report_Export_SMPK_Export_SMPK : TextOutputForm
	{
		/// <summary>
		/// Only the one-argument constructor sets this link to the calling Export_SMPK. The
		/// parameterless constructor leaves it null.
		/// </summary>
		private Export_SMPK parent;
		public Report_Export_SMPK_Export_SMPK()
		{
		}
		public Report_Export_SMPK_Export_SMPK(Export_SMPK parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The form is 329 columns by 1 row. The last column starts at 269 and is 60 wide, so it
		/// ends at 269 + 60 = 329. Changing any start or width below means changing this total to
		/// match.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {329,1};
		}
		/// <summary>
		/// Column i receives element i of the record's object array, for 30 values, indices 0 to
		/// 29. A shorter array throws IndexOutOfRangeException, and a non-string element throws
		/// InvalidCastException at its cast. Each column starts at the previous start plus its
		/// width plus one blank column, e.g. 9 + 7 + 1 = 17.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first three columns are 3, 4 and 7 wide and right-aligned. Report_Export_SRoAs
			// uses the same run at start 1253.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(9,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(17,0,30,1,(string)((object[])record.Data)[3]);
			TextField(48,0,1,1,(string)((object[])record.Data)[4]);
			TextField(50,0,1,1,(string)((object[])record.Data)[5]);
			TextField(52,0,1,1,(string)((object[])record.Data)[6]);
			TextField(54,0,1,1,(string)((object[])record.Data)[7]);
			// From here to the end the widths follow the tail also used by SRoAs and SZakl: three
			// right-aligned 25-wide columns, then three of 10, six of 1, three of 3, two of 6, one
			// of 10, two of 15, one of 20 and one of 60.
			TextField(56,0,25,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(82,0,25,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(108,0,25,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(134,0,10,1,(string)((object[])record.Data)[11]);
			TextField(145,0,10,1,(string)((object[])record.Data)[12]);
			TextField(156,0,10,1,(string)((object[])record.Data)[13]);
			TextField(167,0,1,1,(string)((object[])record.Data)[14]);
			TextField(169,0,1,1,(string)((object[])record.Data)[15]);
			TextField(171,0,1,1,(string)((object[])record.Data)[16]);
			TextField(173,0,1,1,(string)((object[])record.Data)[17]);
			TextField(175,0,1,1,(string)((object[])record.Data)[18]);
			TextField(177,0,1,1,(string)((object[])record.Data)[19]);
			TextField(179,0,3,1,(string)((object[])record.Data)[20]);
			TextField(183,0,3,1,(string)((object[])record.Data)[21]);
			TextField(187,0,3,1,(string)((object[])record.Data)[22]);
			TextField(191,0,6,1,(string)((object[])record.Data)[23]);
			TextField(198,0,6,1,(string)((object[])record.Data)[24]);
			TextField(205,0,10,1,(string)((object[])record.Data)[25]);
			TextField(216,0,15,1,(string)((object[])record.Data)[26]);
			TextField(232,0,15,1,(string)((object[])record.Data)[27]);
			TextField(248,0,20,1,(string)((object[])record.Data)[28]);
			TextField(269,0,60,1,(string)((object[])record.Data)[29]);
		}
	}
}
