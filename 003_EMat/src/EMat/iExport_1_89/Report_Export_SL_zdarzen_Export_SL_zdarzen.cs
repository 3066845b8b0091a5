// Written from its caller Export_SL_zdarzen (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one SL_zdarzen record per line.
	/// </summary>
	public class Report_Export_SL_zdarzen_Export_SL_zdarzen : TextOutputForm
	{
		/// <summary>
		/// Caller reference from the one-argument constructor; it is null otherwise.
		/// </summary>
		private Export_SL_zdarzen parent;
		public Report_Export_SL_zdarzen_Export_SL_zdarzen()
		{
		}
		public Report_Export_SL_zdarzen_Export_SL_zdarzen(Export_SL_zdarzen parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Reports 515 columns by 1 row, because the last field starts at 465 and is 50 wide.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {515,1};
		}
		/// <summary>
		/// Needs record.Data to be an object array with at least 33 entries that are strings or
		/// null. Fewer entries or a non-string value throw. Each start is the previous start plus
		/// its width plus one, and no field here is right-aligned.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// This 3-wide field covers columns 0 to 2, so the 15-wide field covers 4 to 18 and the
			// 30-wide field starts at 20.
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			TextField(20,0,30,1,(string)((object[])record.Data)[2]);
			// Five 1-wide entries (3 to 7) step by 2, from 51 to 59. Then five 10-wide entries (8
			// to 12) step by 11, from 61 to 105.
			TextField(51,0,1,1,(string)((object[])record.Data)[3]);
			TextField(53,0,1,1,(string)((object[])record.Data)[4]);
			TextField(55,0,1,1,(string)((object[])record.Data)[5]);
			TextField(57,0,1,1,(string)((object[])record.Data)[6]);
			TextField(59,0,1,1,(string)((object[])record.Data)[7]);
			TextField(61,0,10,1,(string)((object[])record.Data)[8]);
			TextField(72,0,10,1,(string)((object[])record.Data)[9]);
			TextField(83,0,10,1,(string)((object[])record.Data)[10]);
			TextField(94,0,10,1,(string)((object[])record.Data)[11]);
			TextField(105,0,10,1,(string)((object[])record.Data)[12]);
			// The groups of five continue: 1-wide from 116 to 124, then 5-wide stepping by 6 from
			// 126 to 150, then 20-wide stepping by 21 from 156 to 240, then 50-wide stepping by 51
			// from 261 to 465.
			TextField(116,0,1,1,(string)((object[])record.Data)[13]);
			TextField(118,0,1,1,(string)((object[])record.Data)[14]);
			TextField(120,0,1,1,(string)((object[])record.Data)[15]);
			TextField(122,0,1,1,(string)((object[])record.Data)[16]);
			TextField(124,0,1,1,(string)((object[])record.Data)[17]);
			TextField(126,0,5,1,(string)((object[])record.Data)[18]);
			TextField(132,0,5,1,(string)((object[])record.Data)[19]);
			TextField(138,0,5,1,(string)((object[])record.Data)[20]);
			TextField(144,0,5,1,(string)((object[])record.Data)[21]);
			TextField(150,0,5,1,(string)((object[])record.Data)[22]);
			TextField(156,0,20,1,(string)((object[])record.Data)[23]);
			TextField(177,0,20,1,(string)((object[])record.Data)[24]);
			TextField(198,0,20,1,(string)((object[])record.Data)[25]);
			TextField(219,0,20,1,(string)((object[])record.Data)[26]);
			TextField(240,0,20,1,(string)((object[])record.Data)[27]);
			TextField(261,0,50,1,(string)((object[])record.Data)[28]);
			TextField(312,0,50,1,(string)((object[])record.Data)[29]);
			TextField(363,0,50,1,(string)((object[])record.Data)[30]);
			TextField(414,0,50,1,(string)((object[])record.Data)[31]);
			TextField(465,0,50,1,(string)((object[])record.Data)[32]);
		}
	}
}
