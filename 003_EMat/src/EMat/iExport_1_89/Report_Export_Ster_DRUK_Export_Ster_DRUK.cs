// Written from its caller Export_Ster_DRUK (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Ster_DRUK record per line.
	/// </summary>
	public class Report_Export_Ster_DRUK_Export_Ster_DRUK : TextOutputForm
	{
		/// <summary>
		/// Lays out one record as a single 327-column text line. Generate takes the 27 strings in
		/// record.Data and writes each at a fixed column and width, left-aligned unless marked
		/// right. GetSize reports that line size to the TextOutputForm base, so the two must change
		/// together. The parent reference is set only by the constructor that takes it; the
		/// parameterless one leaves it null.
		/// </summary>
		private Export_Ster_DRUK parent;
		public Report_Export_Ster_DRUK_Export_Ster_DRUK()
		{
		}
		public Report_Export_Ster_DRUK_Export_Ster_DRUK(Export_Ster_DRUK parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 327 is where the last field ends: 317 + 10. Adding or widening a column in Generate
			// means raising this number too.
			return new int[] {327,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array with at least 27 elements, each castable to
			// string; a shorter array or another element type makes this method throw. Each start
			// is the previous start plus its width plus one, e.g. 0 + 10 + 1 = 11.
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,10,1,(string)((object[])record.Data)[1]);
			TextField(22,0,10,1,(string)((object[])record.Data)[2]);
			TextField(33,0,60,1,(string)((object[])record.Data)[3]);
			// Right-aligned fields are this one and indices 6, 9, 10 and 12 to 16; all the others
			// are left-aligned.
			TextField(94,0,3,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(98,0,1,1,(string)((object[])record.Data)[5]);
			TextField(100,0,10,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(111,0,1,1,(string)((object[])record.Data)[7]);
			TextField(113,0,10,1,(string)((object[])record.Data)[8]);
			TextField(124,0,2,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(127,0,3,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(131,0,1,1,(string)((object[])record.Data)[11]);
			TextField(133,0,25,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(159,0,25,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(185,0,25,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(211,0,25,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(237,0,25,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(263,0,1,1,(string)((object[])record.Data)[17]);
			TextField(265,0,1,1,(string)((object[])record.Data)[18]);
			TextField(267,0,1,1,(string)((object[])record.Data)[19]);
			TextField(269,0,1,1,(string)((object[])record.Data)[20]);
			TextField(271,0,1,1,(string)((object[])record.Data)[21]);
			TextField(273,0,10,1,(string)((object[])record.Data)[22]);
			TextField(284,0,10,1,(string)((object[])record.Data)[23]);
			TextField(295,0,10,1,(string)((object[])record.Data)[24]);
			TextField(306,0,10,1,(string)((object[])record.Data)[25]);
			TextField(317,0,10,1,(string)((object[])record.Data)[26]);
		}
	}
}
