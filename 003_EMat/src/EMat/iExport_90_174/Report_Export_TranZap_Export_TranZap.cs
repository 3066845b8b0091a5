// Written from its caller Export_TranZap (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one TranZap record per line.
	/// </summary>
	public class Report_Export_TranZap_Export_TranZap : TextOutputForm
	{
		/// <summary>
		/// Writes one record as one fixed-width line of 228 columns. Generate reads the record's
		/// Data as an object array of 26 strings and places each at a fixed start. Most fields up
		/// to 18 wide are right-aligned. The 3-wide index 10 and every 10-wide and 20-wide field
		/// pass no alignment. The parent field keeps the Export_TranZap from the second
		/// constructor, and the layout does not read it.
		/// </summary>
		private Export_TranZap parent;
		public Report_Export_TranZap_Export_TranZap()
		{
		}
		public Report_Export_TranZap_Export_TranZap(Export_TranZap parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The 228 is 218 + 10, where the last field ends. The 1 is the single row used.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {228,1};
		}
		/// <summary>
		/// The casts throw InvalidCastException if Data is not an object[] or an element is not a
		/// string. Fewer than 26 elements throw IndexOutOfRangeException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,6,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,20,1,(string)((object[])record.Data)[3]);
			TextField(40,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(43,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(48,0,2,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(51,0,3,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(55,0,2,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(58,0,7,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(66,0,3,1,(string)((object[])record.Data)[10]);
			TextField(70,0,6,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(77,0,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(82,0,20,1,(string)((object[])record.Data)[13]);
			TextField(103,0,18,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(122,0,18,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(141,0,7,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(149,0,10,1,(string)((object[])record.Data)[17]);
			TextField(160,0,7,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(168,0,10,1,(string)((object[])record.Data)[19]);
			TextField(179,0,2,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(182,0,2,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 22 to 25 are 10 wide, at columns 185, 196, 207 and 218. The last one ends at
			// 228.
			TextField(185,0,10,1,(string)((object[])record.Data)[22]);
			TextField(196,0,10,1,(string)((object[])record.Data)[23]);
			TextField(207,0,10,1,(string)((object[])record.Data)[24]);
			TextField(218,0,10,1,(string)((object[])record.Data)[25]);
		}
	}
}
