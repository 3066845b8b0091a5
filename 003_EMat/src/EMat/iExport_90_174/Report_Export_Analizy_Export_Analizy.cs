// Written from its caller Export_Analizy (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one Analizy record per line.
	/// </summary>
	public class Report_Export_Analizy_Export_Analizy : TextOutputForm
	{
		/// <summary>
		/// Holds the export form passed to the one-argument constructor, and stays null when the
		/// parameterless constructor is used.
		/// </summary>
		private Export_Analizy parent;
		public Report_Export_Analizy_Export_Analizy()
		{
		}
		public Report_Export_Analizy_Export_Analizy(Export_Analizy parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The first value is the line width: the last field starts at 224 and is 2 wide, so 224 +
		/// 2 = 226. The second value gives a single line per record.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {226,1};
		}
		/// <summary>
		/// Indices 0 to 24 are read, so record.Data must be an object[] with at least 25 entries,
		/// or an IndexOutOfRangeException follows. Each entry is cast to string, so a null entry
		/// passes the cast but any other type throws InvalidCastException.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first argument is the start column and the third the width. Each field starts
			// one column past the previous end: this one spans 0 to 3, so the next starts at 4 + 1
			// = 5.
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,6,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(12,0,6,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(19,0,20,1,(string)((object[])record.Data)[3]);
			TextField(40,0,2,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(43,0,10,1,(string)((object[])record.Data)[5]);
			TextField(54,0,3,1,(string)((object[])record.Data)[6]);
			TextField(58,0,13,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(72,0,13,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(86,0,13,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.RIGHT);
			// This one-column field at 100 is followed by a field at 102, which keeps the single
			// blank column.
			TextField(100,0,1,1,(string)((object[])record.Data)[10]);
			TextField(102,0,4,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(107,0,6,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(114,0,10,1,(string)((object[])record.Data)[13]);
			TextField(125,0,2,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(128,0,13,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(142,0,19,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(162,0,19,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(182,0,7,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			// Fields without HorizontalAlign.RIGHT, such as this one, take the default alignment
			// of TextField.
			TextField(190,0,10,1,(string)((object[])record.Data)[19]);
			TextField(201,0,7,1,(string)((object[])record.Data)[20]);
			TextField(209,0,3,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(213,0,2,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(216,0,7,1,(string)((object[])record.Data)[23]);
			// Changing any width shifts every later start and the total in GetSize.
			TextField(224,0,2,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
