// Written from its caller Export_ROB_ZlecMPK_1 (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one ROB_ZlecMPK_1 record per line.
	/// </summary>
	public class Report_Export_ROB_ZlecMPK_Export_ROB_ZlecMPK : TextOutputForm
	{
		/// <summary>
		/// Writes one record as one fixed-width line of 592 columns. Generate reads the record's
		/// Data as an object array of 38 strings and gives each its own column range, in index
		/// order. The first six ranges match Report_Export_ROB_ZLECMPK_Export_ROB_ZLECMPK_1 in
		/// start, width and alignment. After them come a 3-wide and a 15-wide field, four
		/// one-character fields, then 26 right-aligned 19-wide fields. The parent field holds the
		/// Export_ROB_ZlecMPK_1 passed to the second constructor and is not read by the layout.
		/// </summary>
		private Export_ROB_ZlecMPK_1 parent;
		public Report_Export_ROB_ZlecMPK_Export_ROB_ZlecMPK()
		{
		}
		public Report_Export_ROB_ZlecMPK_Export_ROB_ZlecMPK(Export_ROB_ZlecMPK_1 parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The 592 is where the last field ends, 573 + 19. The 1 matches the single row 0 used in
		/// every call.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {592,1};
		}
		/// <summary>
		/// Casting throws InvalidCastException if Data is not an object[] or an element is not a
		/// string. An array with fewer than 38 elements throws IndexOutOfRangeException, and
		/// anything past index 37 is not read.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,15,1,(string)((object[])record.Data)[1]);
			TextField(20,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(28,0,3,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(32,0,4,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(37,0,7,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			// From here this layout differs from the ZLECMPK_1 one: index 6, at column 45, is 3
			// wide where that layout has a 1-wide field.
			TextField(45,0,3,1,(string)((object[])record.Data)[6]);
			TextField(49,0,15,1,(string)((object[])record.Data)[7]);
			TextField(65,0,1,1,(string)((object[])record.Data)[8]);
			TextField(67,0,1,1,(string)((object[])record.Data)[9]);
			TextField(69,0,1,1,(string)((object[])record.Data)[10]);
			TextField(71,0,1,1,(string)((object[])record.Data)[11]);
			// Indices 12 to 37 run in steps of 20 from column 73. Index 12 + k starts at 73 + 20k,
			// so index 37 (k = 25) starts at 573.
			TextField(73,0,19,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(93,0,19,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,19,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(133,0,19,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(153,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(173,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(193,0,19,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(213,0,19,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(233,0,19,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(253,0,19,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(273,0,19,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(293,0,19,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(313,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(333,0,19,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(353,0,19,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(373,0,19,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(393,0,19,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(413,0,19,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(433,0,19,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(453,0,19,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(473,0,19,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(493,0,19,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(513,0,19,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(533,0,19,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(553,0,19,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			// This field ends at 573 + 19 = 592, the width GetSize returns.
			TextField(573,0,19,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
