// Written from its caller Export_ROB_ZLECMPK (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one ROB_ZLECMPK record per line.
	/// </summary>
	public class Report_Export_ROB_ZLECMPK_Export_ROB_ZLECMPK_1 : TextOutputForm
	{
		/// <summary>
		/// Writes one record as one fixed-width line of 317 columns. Generate reads the record's
		/// Data as an object array of 23 strings and places each at a fixed column, most of them
		/// right-aligned. The parent field keeps the Export_ROB_ZLECMPK given to the second
		/// constructor, and neither layout method reads it.
		/// </summary>
		private Export_ROB_ZLECMPK parent;
		public Report_Export_ROB_ZLECMPK_Export_ROB_ZLECMPK_1()
		{
		}
		public Report_Export_ROB_ZLECMPK_Export_ROB_ZLECMPK_1(Export_ROB_ZLECMPK parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The 317 is where the last field ends, 311 + 6. The 1 is the single row that every call
		/// writes to.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {317,1};
		}
		/// <summary>
		/// The casts throw InvalidCastException when Data is not an object array or an element is
		/// not a string. Fewer than 23 elements raise IndexOutOfRangeException, and any later
		/// elements go unread.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			TextField(20,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(28,0,3,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(32,0,4,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(37,0,7,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 6 to 8 are one character wide, at columns 45, 47 and 49.
			TextField(45,0,1,1,(string)((object[])record.Data)[6]);
			TextField(47,0,1,1,(string)((object[])record.Data)[7]);
			TextField(49,0,1,1,(string)((object[])record.Data)[8]);
			// Indices 9 to 21 are thirteen 19-wide right-aligned fields spaced 20 apart, from 51
			// to 291.
			TextField(51,0,19,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(71,0,19,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(91,0,19,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(111,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(131,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(151,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(171,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(191,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(211,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(231,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(251,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(271,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(291,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			// The last field is 6 wide and has no alignment argument. It ends at 317.
			TextField(311,0,6,1,(string)((object[])record.Data)[22]);
		}
	}
}
