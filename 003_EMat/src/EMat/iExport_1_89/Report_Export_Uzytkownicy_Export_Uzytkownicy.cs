// Written from its caller Export_Uzytkownicy (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Uzytkownicy record per line.
	/// </summary>
	public class Report_Export_Uzytkownicy_Export_Uzytkownicy : TextOutputForm
	{
		/// <summary>
		/// Lays out one record as a single 2052-column text line from the 49 strings in
		/// record.Data, each at a fixed column and width with one blank column before the next.
		/// GetSize reports the line size to the TextOutputForm base, and Generate fills it in index
		/// order. The parent field is filled only by the constructor that takes it.
		/// </summary>
		private Export_Uzytkownicy parent;
		public Report_Export_Uzytkownicy_Export_Uzytkownicy()
		{
		}
		public Report_Export_Uzytkownicy_Export_Uzytkownicy(Export_Uzytkownicy parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 2052 = 2002 + 50, the end of the last field (index 48).
			return new int[] {2052,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array of at least 49 elements castable to string;
			// otherwise a cast or the read of index 48 throws. Every field is left-aligned except
			// index 7.
			TextField(0,0,8,1,(string)((object[])record.Data)[0]);
			TextField(9,0,1,1,(string)((object[])record.Data)[1]);
			TextField(11,0,40,1,(string)((object[])record.Data)[2]);
			TextField(52,0,20,1,(string)((object[])record.Data)[3]);
			TextField(73,0,50,1,(string)((object[])record.Data)[4]);
			TextField(124,0,50,1,(string)((object[])record.Data)[5]);
			TextField(175,0,50,1,(string)((object[])record.Data)[6]);
			// Index 7 is 4 columns wide and right-aligned. 226 + 4 = 230 is the gap, so the next
			// field starts at 231.
			TextField(226,0,4,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(231,0,1,1,(string)((object[])record.Data)[8]);
			TextField(233,0,56,1,(string)((object[])record.Data)[9]);
			// Indices 10 to 13 are 66 wide, each starting 67 after the previous one: 290, 357,
			// 424, 491.
			TextField(290,0,66,1,(string)((object[])record.Data)[10]);
			TextField(357,0,66,1,(string)((object[])record.Data)[11]);
			TextField(424,0,66,1,(string)((object[])record.Data)[12]);
			TextField(491,0,66,1,(string)((object[])record.Data)[13]);
			TextField(558,0,56,1,(string)((object[])record.Data)[14]);
			TextField(615,0,56,1,(string)((object[])record.Data)[15]);
			// Indices 16 to 37 alternate between 50 and 30 wide, so each pair spans 82 columns
			// including the gaps. The pairs start at 672, 754 and so on, up to 1492 and 1543 for
			// the last pair.
			TextField(672,0,50,1,(string)((object[])record.Data)[16]);
			TextField(723,0,30,1,(string)((object[])record.Data)[17]);
			TextField(754,0,50,1,(string)((object[])record.Data)[18]);
			TextField(805,0,30,1,(string)((object[])record.Data)[19]);
			TextField(836,0,50,1,(string)((object[])record.Data)[20]);
			TextField(887,0,30,1,(string)((object[])record.Data)[21]);
			TextField(918,0,50,1,(string)((object[])record.Data)[22]);
			TextField(969,0,30,1,(string)((object[])record.Data)[23]);
			TextField(1000,0,50,1,(string)((object[])record.Data)[24]);
			TextField(1051,0,30,1,(string)((object[])record.Data)[25]);
			TextField(1082,0,50,1,(string)((object[])record.Data)[26]);
			TextField(1133,0,30,1,(string)((object[])record.Data)[27]);
			TextField(1164,0,50,1,(string)((object[])record.Data)[28]);
			TextField(1215,0,30,1,(string)((object[])record.Data)[29]);
			TextField(1246,0,50,1,(string)((object[])record.Data)[30]);
			TextField(1297,0,30,1,(string)((object[])record.Data)[31]);
			TextField(1328,0,50,1,(string)((object[])record.Data)[32]);
			TextField(1379,0,30,1,(string)((object[])record.Data)[33]);
			TextField(1410,0,50,1,(string)((object[])record.Data)[34]);
			TextField(1461,0,30,1,(string)((object[])record.Data)[35]);
			TextField(1492,0,50,1,(string)((object[])record.Data)[36]);
			TextField(1543,0,30,1,(string)((object[])record.Data)[37]);
			// After the pairs come widths of 12, 3, 3 and 100, starting at 1574.
			TextField(1574,0,12,1,(string)((object[])record.Data)[38]);
			TextField(1587,0,3,1,(string)((object[])record.Data)[39]);
			TextField(1591,0,3,1,(string)((object[])record.Data)[40]);
			TextField(1595,0,100,1,(string)((object[])record.Data)[41]);
			// Indices 42 to 48 are seven 50-wide fields starting 51 columns apart, from 1696 to
			// 2002.
			TextField(1696,0,50,1,(string)((object[])record.Data)[42]);
			TextField(1747,0,50,1,(string)((object[])record.Data)[43]);
			TextField(1798,0,50,1,(string)((object[])record.Data)[44]);
			TextField(1849,0,50,1,(string)((object[])record.Data)[45]);
			TextField(1900,0,50,1,(string)((object[])record.Data)[46]);
			TextField(1951,0,50,1,(string)((object[])record.Data)[47]);
			TextField(2002,0,50,1,(string)((object[])record.Data)[48]);
		}
	}
}
