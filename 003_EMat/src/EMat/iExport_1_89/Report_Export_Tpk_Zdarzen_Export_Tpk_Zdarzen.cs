// Written from its caller Export_Tpk_Zdarzen (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Tpk_Zdarzen record per line.
	/// </summary>
	public class Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen : TextOutputForm
	{
		/// <summary>
		/// Lays out one record as a single 820-column text line from the 37 strings in record.Data,
		/// each at a fixed column and width with a one-column gap before the next. GetSize gives
		/// the line size to the TextOutputForm base, and Generate fills the line left to right in
		/// index order. The parent field is filled only by the constructor that takes it.
		/// </summary>
		private Export_Tpk_Zdarzen parent;
		public Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen()
		{
		}
		public Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen(Export_Tpk_Zdarzen parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 820 = 795 + 25, the end of the last 25-wide field. Any shift of the columns in
			// Generate must change this total.
			return new int[] {820,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// Needs an object array of at least 37 elements castable to string. Index 36 is the
			// last one read, so a shorter array throws. The first two fields are left-aligned, 3
			// and 15 columns wide.
			TextField(0,0,3,1,(string)((object[])record.Data)[0]);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			// Indices 2 to 4 are right-aligned in widths of 3, 4 and 7. The last of them ends at
			// 29 + 7 = 36, which is the gap column.
			TextField(20,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(24,0,4,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(29,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			// These are two left-aligned fields at 37 and 39, each with room for one character.
			TextField(37,0,1,1,(string)((object[])record.Data)[5]);
			TextField(39,0,1,1,(string)((object[])record.Data)[6]);
			// From here the layout repeats: thirty right-aligned 25-wide fields, indices 7 to 36,
			// each starting 26 columns after the previous one. Index 36 therefore starts at 41 +
			// 29 × 26 = 795.
			TextField(41,0,25,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(67,0,25,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(93,0,25,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(119,0,25,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(145,0,25,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(171,0,25,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(197,0,25,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(223,0,25,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(249,0,25,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(275,0,25,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(301,0,25,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(327,0,25,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(353,0,25,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(379,0,25,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(405,0,25,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(431,0,25,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(457,0,25,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(483,0,25,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(509,0,25,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(535,0,25,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(561,0,25,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(587,0,25,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(613,0,25,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(639,0,25,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(665,0,25,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(691,0,25,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(717,0,25,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(743,0,25,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(769,0,25,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			// This is the last field. Its end at 820 matches GetSize, so a field added after it
			// would start at 821 and need that size raised.
			TextField(795,0,25,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
