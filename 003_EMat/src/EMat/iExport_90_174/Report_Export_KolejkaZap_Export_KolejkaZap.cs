// Written from its caller Export_KolejkaZap (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one KolejkaZap record per line.
	/// </summary>
	public class Report_Export_KolejkaZap_Export_KolejkaZap : TextOutputForm
	{
		/// <summary>
		/// Null after the parameterless constructor; set only by the constructor taking an
		/// Export_KolejkaZap.
		/// </summary>
		private Export_KolejkaZap parent;
		public Report_Export_KolejkaZap_Export_KolejkaZap()
		{
		}
		public Report_Export_KolejkaZap_Export_KolejkaZap(Export_KolejkaZap parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// {270,1}: one line of 270 columns, the end of the last field (240 + 30); here the final
		/// field is wide, so its 30-column width, not 1, sets the total.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {270,1};
		}
		/// <summary>
		/// Expects record.Data to be an object[] with at least 25 string elements in field order;
		/// an index past the array's end throws, as does a non-string element at the cast, and the
		/// remaining TextField calls are then skipped.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Positions chain as start + width + 1: 0 + 4 + 1 = 5, 5 + 6 + 1 = 12, 12 + 6 + 1 =
			// 19.
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,6,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,20,1,(string)((object[])record.Data)[3]);
			TextField(40,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(43,0,3,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(55,0,10,1,(string)((object[])record.Data)[7]);
			TextField(66,0,7,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(74,0,10,1,(string)((object[])record.Data)[9]);
			TextField(85,0,10,1,(string)((object[])record.Data)[10]);
			TextField(96,0,10,1,(string)((object[])record.Data)[11]);
			TextField(107,0,1,1,(string)((object[])record.Data)[12]);
			TextField(109,0,2,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			// Three right-aligned 18-column fields at 112, 131 and 150, each 19 apart (18 plus the
			// gap).
			TextField(112,0,18,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(131,0,18,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(150,0,18,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(169,0,7,1,(string)((object[])record.Data)[17]);
			// 17 columns from 177, so the next field starts at 177 + 17 + 1 = 195.
			TextField(177,0,17,1,(string)((object[])record.Data)[18]);
			TextField(195,0,2,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(198,0,18,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(217,0,18,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(236,0,1,1,(string)((object[])record.Data)[22]);
			TextField(238,0,1,1,(string)((object[])record.Data)[23]);
			// The widest field here, 30 columns at 240..269, is also the line's last.
			TextField(240,0,30,1,(string)((object[])record.Data)[24]);
		}
	}
}
