// Written from its caller Export_Parametry_GENERACJI (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Parametry_GENERACJI record per line.
	/// </summary>
	public class Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI : TextOutputForm
	{
		/// <summary>
		/// Caller reference; it is null when the parameterless constructor is used.
		/// </summary>
		private Export_Parametry_GENERACJI parent;
		public Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI()
		{
		}
		public Report_Export_Parametry_GENERACJI_Export_Parametry_GENERACJI(Export_Parametry_GENERACJI parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Reports 1820 columns by 1 row. The last field starts at 1740 and is 80 wide, so 1740 +
		/// 80 = 1820.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1820,1};
		}
		/// <summary>
		/// Reads at least 39 entries from record.Data as an object array of strings or nulls, in
		/// the caller's order. A shorter array or a non-string entry throws. No field in this
		/// layout is right-aligned. Each start is the previous start plus its width plus one.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,1,1,(string)((object[])record.Data)[0]);
			// This 50-wide field follows the 1-wide field at 0, so it covers columns 2 to 51 and
			// the next start is 53.
			TextField(2,0,50,1,(string)((object[])record.Data)[1]);
			TextField(53,0,1,1,(string)((object[])record.Data)[2]);
			// Ten 10-wide entries (3 to 12) step by 11, from 55 to 154.
			TextField(55,0,10,1,(string)((object[])record.Data)[3]);
			TextField(66,0,10,1,(string)((object[])record.Data)[4]);
			TextField(77,0,10,1,(string)((object[])record.Data)[5]);
			TextField(88,0,10,1,(string)((object[])record.Data)[6]);
			TextField(99,0,10,1,(string)((object[])record.Data)[7]);
			TextField(110,0,10,1,(string)((object[])record.Data)[8]);
			TextField(121,0,10,1,(string)((object[])record.Data)[9]);
			TextField(132,0,10,1,(string)((object[])record.Data)[10]);
			TextField(143,0,10,1,(string)((object[])record.Data)[11]);
			TextField(154,0,10,1,(string)((object[])record.Data)[12]);
			// Fifteen 50-wide entries (13 to 27) step by 51, from 165 to 879.
			TextField(165,0,50,1,(string)((object[])record.Data)[13]);
			TextField(216,0,50,1,(string)((object[])record.Data)[14]);
			TextField(267,0,50,1,(string)((object[])record.Data)[15]);
			TextField(318,0,50,1,(string)((object[])record.Data)[16]);
			TextField(369,0,50,1,(string)((object[])record.Data)[17]);
			TextField(420,0,50,1,(string)((object[])record.Data)[18]);
			TextField(471,0,50,1,(string)((object[])record.Data)[19]);
			TextField(522,0,50,1,(string)((object[])record.Data)[20]);
			TextField(573,0,50,1,(string)((object[])record.Data)[21]);
			TextField(624,0,50,1,(string)((object[])record.Data)[22]);
			TextField(675,0,50,1,(string)((object[])record.Data)[23]);
			TextField(726,0,50,1,(string)((object[])record.Data)[24]);
			TextField(777,0,50,1,(string)((object[])record.Data)[25]);
			TextField(828,0,50,1,(string)((object[])record.Data)[26]);
			TextField(879,0,50,1,(string)((object[])record.Data)[27]);
			// Eleven 80-wide entries (28 to 38) step by 81, from 930 to 1740. The last one fixes
			// the 1820 line width.
			TextField(930,0,80,1,(string)((object[])record.Data)[28]);
			TextField(1011,0,80,1,(string)((object[])record.Data)[29]);
			TextField(1092,0,80,1,(string)((object[])record.Data)[30]);
			TextField(1173,0,80,1,(string)((object[])record.Data)[31]);
			TextField(1254,0,80,1,(string)((object[])record.Data)[32]);
			TextField(1335,0,80,1,(string)((object[])record.Data)[33]);
			TextField(1416,0,80,1,(string)((object[])record.Data)[34]);
			TextField(1497,0,80,1,(string)((object[])record.Data)[35]);
			TextField(1578,0,80,1,(string)((object[])record.Data)[36]);
			TextField(1659,0,80,1,(string)((object[])record.Data)[37]);
			TextField(1740,0,80,1,(string)((object[])record.Data)[38]);
		}
	}
}
