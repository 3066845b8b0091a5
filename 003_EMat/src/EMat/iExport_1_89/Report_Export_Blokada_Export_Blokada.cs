// Written from its caller Export_Blokada (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one Blokada record per line.
	/// </summary>
	public class Report_Export_Blokada_Export_Blokada : TextOutputForm
	{
		/// <summary>
		/// The caller passed to the one-argument constructor. It is null after the parameterless
		/// one.
		/// </summary>
		private Export_Blokada parent;
		public Report_Export_Blokada_Export_Blokada()
		{
		}
		/// <summary>
		/// Only keeps the caller.
		/// </summary>
		public Report_Export_Blokada_Export_Blokada(Export_Blokada parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is 960 columns, which is 910 + 50 from the last field. Resizing any field means
		/// recomputing every later start and this total.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {960,1};
		}
		/// <summary>
		/// Takes the 35 strings of record.Data (indexes 0 to 34) in order, all at default
		/// alignment, with one blank column between fields. Fewer elements make indexing throw, and
		/// a non-string element makes the cast throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,10,1,(string)((object[])record.Data)[0]);
			TextField(11,0,15,1,(string)((object[])record.Data)[1]);
			TextField(27,0,40,1,(string)((object[])record.Data)[2]);
			TextField(68,0,70,1,(string)((object[])record.Data)[3]);
			// Element 4 is 101 wide (139 to 239), so element 5 starts at 139 + 101 + 1 = 241.
			TextField(139,0,101,1,(string)((object[])record.Data)[4]);
			TextField(241,0,40,1,(string)((object[])record.Data)[5]);
			TextField(282,0,40,1,(string)((object[])record.Data)[6]);
			// Elements 7 to 16 are ten single-character fields at a stride of 2, from 323 to 341.
			TextField(323,0,1,1,(string)((object[])record.Data)[7]);
			TextField(325,0,1,1,(string)((object[])record.Data)[8]);
			TextField(327,0,1,1,(string)((object[])record.Data)[9]);
			TextField(329,0,1,1,(string)((object[])record.Data)[10]);
			TextField(331,0,1,1,(string)((object[])record.Data)[11]);
			TextField(333,0,1,1,(string)((object[])record.Data)[12]);
			TextField(335,0,1,1,(string)((object[])record.Data)[13]);
			TextField(337,0,1,1,(string)((object[])record.Data)[14]);
			TextField(339,0,1,1,(string)((object[])record.Data)[15]);
			TextField(341,0,1,1,(string)((object[])record.Data)[16]);
			// Elements 17 to 26 are 20 wide at a stride of 21. Element 26 starts at 343 + 9·21 =
			// 532.
			TextField(343,0,20,1,(string)((object[])record.Data)[17]);
			TextField(364,0,20,1,(string)((object[])record.Data)[18]);
			TextField(385,0,20,1,(string)((object[])record.Data)[19]);
			TextField(406,0,20,1,(string)((object[])record.Data)[20]);
			TextField(427,0,20,1,(string)((object[])record.Data)[21]);
			TextField(448,0,20,1,(string)((object[])record.Data)[22]);
			TextField(469,0,20,1,(string)((object[])record.Data)[23]);
			TextField(490,0,20,1,(string)((object[])record.Data)[24]);
			TextField(511,0,20,1,(string)((object[])record.Data)[25]);
			TextField(532,0,20,1,(string)((object[])record.Data)[26]);
			// Elements 27 to 34 are 50 wide at a stride of 51, starting at 553.
			TextField(553,0,50,1,(string)((object[])record.Data)[27]);
			TextField(604,0,50,1,(string)((object[])record.Data)[28]);
			TextField(655,0,50,1,(string)((object[])record.Data)[29]);
			TextField(706,0,50,1,(string)((object[])record.Data)[30]);
			TextField(757,0,50,1,(string)((object[])record.Data)[31]);
			TextField(808,0,50,1,(string)((object[])record.Data)[32]);
			TextField(859,0,50,1,(string)((object[])record.Data)[33]);
			// The last field covers columns 910 to 959, ending at GetSize's 960.
			TextField(910,0,50,1,(string)((object[])record.Data)[34]);
		}
	}
}
