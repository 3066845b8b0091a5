// Written from its caller Export_Sciezki (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Sciezki record per line.
	/// </summary>
	public class Report_Export_Sciezki_Export_Sciezki : TextOutputForm
	{
		/// <summary>
		/// Caller reference from the one-argument constructor; it is null otherwise.
		/// </summary>
		private Export_Sciezki parent;
		public Report_Export_Sciezki_Export_Sciezki()
		{
		}
		public Report_Export_Sciezki_Export_Sciezki(Export_Sciezki parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Reports 2028 columns by 1 row. The last field starts at 2024 and is 4 wide, so it ends
		/// exactly at 2028.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {2028,1};
		}
		/// <summary>
		/// Needs record.Data to be an object array with at least 51 entries that are strings or
		/// null; fewer entries or a non-string value throw. Each start is the previous start plus
		/// its width plus one. Every 4-wide field is right-aligned, and no other field is.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// The first three fields are 10 wide at 0, 15 wide at 11 and 80 wide at 27. The
			// 80-wide field ends at 106, so the first 4-wide field starts at 108.
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,15,1,(string)((object[])record.Data)[1]);
			TextField(27,0,80,1,(string)((object[])record.Data)[2]);
			TextField(108,0,4,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			// An 80-wide field at 113 and a right-aligned 4-wide field at 194 come before the
			// repeating groups, which begin at 199.
			TextField(113,0,80,1,(string)((object[])record.Data)[4]);
			TextField(194,0,4,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			// From entry 6 on, fifteen groups of three repeat: 80 wide, 35 wide, then a
			// right-aligned 4-wide field. A group spans 80 + 35 + 4 + 3 separators = 122 columns,
			// so group k (counting from 0) starts at 199 + 122k, and the last group, k = 14,
			// starts at 1907.
			TextField(199,0,80,1,(string)((object[])record.Data)[6]);
			TextField(280,0,35,1,(string)((object[])record.Data)[7]);
			TextField(316,0,4,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(321,0,80,1,(string)((object[])record.Data)[9]);
			TextField(402,0,35,1,(string)((object[])record.Data)[10]);
			TextField(438,0,4,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(443,0,80,1,(string)((object[])record.Data)[12]);
			TextField(524,0,35,1,(string)((object[])record.Data)[13]);
			TextField(560,0,4,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(565,0,80,1,(string)((object[])record.Data)[15]);
			TextField(646,0,35,1,(string)((object[])record.Data)[16]);
			TextField(682,0,4,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(687,0,80,1,(string)((object[])record.Data)[18]);
			TextField(768,0,35,1,(string)((object[])record.Data)[19]);
			TextField(804,0,4,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(809,0,80,1,(string)((object[])record.Data)[21]);
			TextField(890,0,35,1,(string)((object[])record.Data)[22]);
			TextField(926,0,4,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(931,0,80,1,(string)((object[])record.Data)[24]);
			TextField(1012,0,35,1,(string)((object[])record.Data)[25]);
			TextField(1048,0,4,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1053,0,80,1,(string)((object[])record.Data)[27]);
			TextField(1134,0,35,1,(string)((object[])record.Data)[28]);
			TextField(1170,0,4,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1175,0,80,1,(string)((object[])record.Data)[30]);
			TextField(1256,0,35,1,(string)((object[])record.Data)[31]);
			TextField(1292,0,4,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1297,0,80,1,(string)((object[])record.Data)[33]);
			TextField(1378,0,35,1,(string)((object[])record.Data)[34]);
			TextField(1414,0,4,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1419,0,80,1,(string)((object[])record.Data)[36]);
			TextField(1500,0,35,1,(string)((object[])record.Data)[37]);
			TextField(1536,0,4,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1541,0,80,1,(string)((object[])record.Data)[39]);
			TextField(1622,0,35,1,(string)((object[])record.Data)[40]);
			TextField(1658,0,4,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1663,0,80,1,(string)((object[])record.Data)[42]);
			TextField(1744,0,35,1,(string)((object[])record.Data)[43]);
			TextField(1780,0,4,1,(string)((object[])record.Data)[44],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1785,0,80,1,(string)((object[])record.Data)[45]);
			TextField(1866,0,35,1,(string)((object[])record.Data)[46]);
			TextField(1902,0,4,1,(string)((object[])record.Data)[47],TextOutputForm.HorizontalAlign.RIGHT);
			// Last group: 1907 + 81 = 1988, and 1988 + 36 = 2024. The final 4-wide field ends at
			// column 2028, the GetSize width, so the line has no trailing separator.
			TextField(1907,0,80,1,(string)((object[])record.Data)[48]);
			TextField(1988,0,35,1,(string)((object[])record.Data)[49]);
			TextField(2024,0,4,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
