// Written from its caller Export_FenrarixRezerwacja (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one FenrarixRezerwacja record per line.
	/// </summary>
	public class Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja : TextOutputForm
	{
		/// <summary>
		/// Holds the export form passed to the one-argument constructor, and stays null when the
		/// parameterless constructor is used.
		/// </summary>
		private Export_FenrarixRezerwacja parent;
		public Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja()
		{
		}
		public Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja(Export_FenrarixRezerwacja parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The first value is the line width: the last field starts at 541 and is 10 wide, so 541 +
		/// 10 = 551. The second value gives a single line per record.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {551,1};
		}
		/// <summary>
		/// Indices 0 to 41 are read, so record.Data must be an object[] with at least 42 entries,
		/// in the order the export appends them. A shorter array throws IndexOutOfRangeException,
		/// and an entry that is neither a string nor null fails its cast.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The start column comes first and the width third. This field covers 0 to 9, so field
			// 1 starts at 0 + 10 + 1 = 11.
			TextField(0,0,10,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(11,0,20,1,(string)((object[])record.Data)[1]);
			TextField(32,0,3,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(36,0,7,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(44,0,1,1,(string)((object[])record.Data)[4]);
			TextField(46,0,10,1,(string)((object[])record.Data)[5]);
			TextField(57,0,10,1,(string)((object[])record.Data)[6]);
			TextField(68,0,10,1,(string)((object[])record.Data)[7]);
			TextField(79,0,10,1,(string)((object[])record.Data)[8]);
			TextField(90,0,10,1,(string)((object[])record.Data)[9]);
			TextField(101,0,18,1,(string)((object[])record.Data)[10],TextOutputForm.HorizontalAlign.RIGHT);
			// This is the widest field, 80 columns from 120 to 199, so the next field starts at
			// 201.
			TextField(120,0,80,1,(string)((object[])record.Data)[11]);
			TextField(201,0,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(206,0,6,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(213,0,6,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(220,0,10,1,(string)((object[])record.Data)[15]);
			TextField(231,0,3,1,(string)((object[])record.Data)[16]);
			TextField(235,0,6,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(242,0,2,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(245,0,4,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(250,0,18,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(269,0,18,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(288,0,10,1,(string)((object[])record.Data)[22]);
			TextField(299,0,10,1,(string)((object[])record.Data)[23]);
			TextField(310,0,10,1,(string)((object[])record.Data)[24]);
			TextField(321,0,30,1,(string)((object[])record.Data)[25]);
			TextField(352,0,30,1,(string)((object[])record.Data)[26]);
			TextField(383,0,30,1,(string)((object[])record.Data)[27]);
			TextField(414,0,30,1,(string)((object[])record.Data)[28]);
			TextField(445,0,10,1,(string)((object[])record.Data)[29]);
			TextField(456,0,10,1,(string)((object[])record.Data)[30]);
			TextField(467,0,10,1,(string)((object[])record.Data)[31]);
			TextField(478,0,10,1,(string)((object[])record.Data)[32]);
			// Four one-column fields sit at 489, 491, 493 and 495, each followed by one blank
			// column. After the last, 495 + 1 + 1 = 497 starts the next field.
			TextField(489,0,1,1,(string)((object[])record.Data)[33]);
			TextField(491,0,1,1,(string)((object[])record.Data)[34]);
			TextField(493,0,1,1,(string)((object[])record.Data)[35]);
			TextField(495,0,1,1,(string)((object[])record.Data)[36]);
			// These three ten-wide fields are right-aligned. The two after them take the default
			// alignment of TextField.
			TextField(497,0,10,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(508,0,10,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(519,0,10,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(530,0,10,1,(string)((object[])record.Data)[40]);
			// Widening or inserting a field moves every later start column. The total in GetSize
			// must then grow by the same amount.
			TextField(541,0,10,1,(string)((object[])record.Data)[41]);
		}
	}
}
