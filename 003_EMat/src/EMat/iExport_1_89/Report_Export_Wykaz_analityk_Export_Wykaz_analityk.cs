// Written from its caller Export_Wykaz_analityk (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Wykaz_analityk record per line.
	/// </summary>
	public class Report_Export_Wykaz_analityk_Export_Wykaz_analityk : TextOutputForm
	{
		/// <summary>
		/// Lays out one record as a single 501-column text line from the 34 strings in record.Data,
		/// all left-aligned, each at a fixed column with one blank column before the next. GetSize
		/// reports the size to the TextOutputForm base, and Generate fills the line in index order.
		/// The parent field is set only by the constructor taking it.
		/// </summary>
		private Export_Wykaz_analityk parent;
		public Report_Export_Wykaz_analityk_Export_Wykaz_analityk()
		{
		}
		public Report_Export_Wykaz_analityk_Export_Wykaz_analityk(Export_Wykaz_analityk parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// 501 = 451 + 50, the end of the last field.
			return new int[] {501,1};
		}
		protected override void Generate(OutputRecord record)
		{
			// Needs an object array of at least 34 elements castable to string. The fields fall in
			// runs of equal width: indices 2 to 8 are one column each, at 33 to 45; indices 9 to
			// 13 are ten columns from 47; indices 14 to 18 are one column from 102.
			TextField(0,0,1,1,(string)((object[])record.Data)[0]);
			TextField(2,0,30,1,(string)((object[])record.Data)[1]);
			TextField(33,0,1,1,(string)((object[])record.Data)[2]);
			TextField(35,0,1,1,(string)((object[])record.Data)[3]);
			TextField(37,0,1,1,(string)((object[])record.Data)[4]);
			TextField(39,0,1,1,(string)((object[])record.Data)[5]);
			TextField(41,0,1,1,(string)((object[])record.Data)[6]);
			TextField(43,0,1,1,(string)((object[])record.Data)[7]);
			TextField(45,0,1,1,(string)((object[])record.Data)[8]);
			TextField(47,0,10,1,(string)((object[])record.Data)[9]);
			TextField(58,0,10,1,(string)((object[])record.Data)[10]);
			TextField(69,0,10,1,(string)((object[])record.Data)[11]);
			TextField(80,0,10,1,(string)((object[])record.Data)[12]);
			TextField(91,0,10,1,(string)((object[])record.Data)[13]);
			TextField(102,0,1,1,(string)((object[])record.Data)[14]);
			TextField(104,0,1,1,(string)((object[])record.Data)[15]);
			TextField(106,0,1,1,(string)((object[])record.Data)[16]);
			TextField(108,0,1,1,(string)((object[])record.Data)[17]);
			TextField(110,0,1,1,(string)((object[])record.Data)[18]);
			// Indices 19 to 23 are 5 wide, starting 6 apart (112 to 136). Indices 24 to 28 are 20
			// wide from 142, and 29 to 33 are 50 wide, from 247 to 451.
			TextField(112,0,5,1,(string)((object[])record.Data)[19]);
			TextField(118,0,5,1,(string)((object[])record.Data)[20]);
			TextField(124,0,5,1,(string)((object[])record.Data)[21]);
			TextField(130,0,5,1,(string)((object[])record.Data)[22]);
			TextField(136,0,5,1,(string)((object[])record.Data)[23]);
			TextField(142,0,20,1,(string)((object[])record.Data)[24]);
			TextField(163,0,20,1,(string)((object[])record.Data)[25]);
			TextField(184,0,20,1,(string)((object[])record.Data)[26]);
			TextField(205,0,20,1,(string)((object[])record.Data)[27]);
			TextField(226,0,20,1,(string)((object[])record.Data)[28]);
			TextField(247,0,50,1,(string)((object[])record.Data)[29]);
			TextField(298,0,50,1,(string)((object[])record.Data)[30]);
			TextField(349,0,50,1,(string)((object[])record.Data)[31]);
			TextField(400,0,50,1,(string)((object[])record.Data)[32]);
			TextField(451,0,50,1,(string)((object[])record.Data)[33]);
		}
	}
}
