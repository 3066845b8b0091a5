// Written from its caller Export_Auto_Dek_ (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Auto_Dek_ record per line.
	/// </summary>
	public class Report_Export_Auto_Dek__Export_Auto_Dek_ : TextOutputForm
	{
		/// <summary>
		/// The caller given to the one-argument constructor. It is null after the parameterless
		/// one.
		/// </summary>
		private Export_Auto_Dek_ parent;
		public Report_Export_Auto_Dek__Export_Auto_Dek_()
		{
		}
		/// <summary>
		/// Only stores the caller.
		/// </summary>
		public Report_Export_Auto_Dek__Export_Auto_Dek_(Export_Auto_Dek_ parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is 492 columns: the last field starts at 442 and is 50 wide.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {492,1};
		}
		/// <summary>
		/// Writes the 33 strings of record.Data (indexes 0 to 32) with TextField's default
		/// alignment, each followed by one blank column. Fewer elements make indexing throw, and a
		/// non-string element makes the cast throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0]);
			TextField(5,0,20,1,(string)((object[])record.Data)[1]);
			// Elements 2 to 7 are single characters at a stride of 2, from 26 to 36.
			TextField(26,0,1,1,(string)((object[])record.Data)[2]);
			TextField(28,0,1,1,(string)((object[])record.Data)[3]);
			TextField(30,0,1,1,(string)((object[])record.Data)[4]);
			TextField(32,0,1,1,(string)((object[])record.Data)[5]);
			TextField(34,0,1,1,(string)((object[])record.Data)[6]);
			TextField(36,0,1,1,(string)((object[])record.Data)[7]);
			// Elements 8 to 12 are 10 wide at a stride of 11. Element 12 starts at 38 + 4·11 = 82.
			TextField(38,0,10,1,(string)((object[])record.Data)[8]);
			TextField(49,0,10,1,(string)((object[])record.Data)[9]);
			TextField(60,0,10,1,(string)((object[])record.Data)[10]);
			TextField(71,0,10,1,(string)((object[])record.Data)[11]);
			TextField(82,0,10,1,(string)((object[])record.Data)[12]);
			// Elements 13 to 17 are single characters again, from 93 to 101.
			TextField(93,0,1,1,(string)((object[])record.Data)[13]);
			TextField(95,0,1,1,(string)((object[])record.Data)[14]);
			TextField(97,0,1,1,(string)((object[])record.Data)[15]);
			TextField(99,0,1,1,(string)((object[])record.Data)[16]);
			TextField(101,0,1,1,(string)((object[])record.Data)[17]);
			// Elements 18 to 22 are 5 wide (stride 6), then elements 23 to 27 are 20 wide (stride
			// 21).
			TextField(103,0,5,1,(string)((object[])record.Data)[18]);
			TextField(109,0,5,1,(string)((object[])record.Data)[19]);
			TextField(115,0,5,1,(string)((object[])record.Data)[20]);
			TextField(121,0,5,1,(string)((object[])record.Data)[21]);
			TextField(127,0,5,1,(string)((object[])record.Data)[22]);
			TextField(133,0,20,1,(string)((object[])record.Data)[23]);
			TextField(154,0,20,1,(string)((object[])record.Data)[24]);
			TextField(175,0,20,1,(string)((object[])record.Data)[25]);
			TextField(196,0,20,1,(string)((object[])record.Data)[26]);
			TextField(217,0,20,1,(string)((object[])record.Data)[27]);
			// Elements 28 to 32 are 50 wide at a stride of 51. The last starts at 238 + 4·51 =
			// 442.
			TextField(238,0,50,1,(string)((object[])record.Data)[28]);
			TextField(289,0,50,1,(string)((object[])record.Data)[29]);
			TextField(340,0,50,1,(string)((object[])record.Data)[30]);
			TextField(391,0,50,1,(string)((object[])record.Data)[31]);
			TextField(442,0,50,1,(string)((object[])record.Data)[32]);
		}
	}
}
