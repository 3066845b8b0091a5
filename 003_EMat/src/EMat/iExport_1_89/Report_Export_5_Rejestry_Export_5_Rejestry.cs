// Written from its caller Export_5_Rejestry (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one 5_Rejestry record per line.
	/// </summary>
	public class Report_Export_5_Rejestry_Export_5_Rejestry : TextOutputForm
	{
		/// <summary>
		/// The caller passed to the one-argument constructor. It stays null when the parameterless
		/// constructor is used.
		/// </summary>
		private Export_5_Rejestry parent;
		public Report_Export_5_Rejestry_Export_5_Rejestry()
		{
		}
		/// <summary>
		/// Keeps the caller in parent. Nothing else is set up here, so the layout comes entirely
		/// from GetSize and Generate.
		/// </summary>
		public Report_Export_5_Rejestry_Export_5_Rejestry(Export_5_Rejestry parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is one row of 645 columns. That equals where the last field ends (637 + 8 =
		/// 645), so no padding follows it. Widening, adding or removing a field means recomputing
		/// this number to match.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {645,1};
		}
		/// <summary>
		/// Reads record.Data as an object[] and casts each element to string. Element i goes to
		/// column i of the line, in index order. Each start is the previous start plus its width
		/// plus one blank column: 0 + 4 + 1 = 5 for element 1, and 5 + 30 + 1 = 36 for element 2.
		/// Data must hold at least 53 elements (indexes 0 to 52), or indexing throws. A non-string
		/// element makes the cast throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0]);
			TextField(5,0,30,1,(string)((object[])record.Data)[1]);
			TextField(36,0,1,1,(string)((object[])record.Data)[2]);
			TextField(38,0,1,1,(string)((object[])record.Data)[3]);
			TextField(40,0,4,1,(string)((object[])record.Data)[4]);
			TextField(45,0,1,1,(string)((object[])record.Data)[5]);
			// Elements 2 to 24 (except 4) are one character each, two columns apart: 47, 49, 51
			// and so on.
			TextField(47,0,1,1,(string)((object[])record.Data)[6]);
			TextField(49,0,1,1,(string)((object[])record.Data)[7]);
			TextField(51,0,1,1,(string)((object[])record.Data)[8]);
			TextField(53,0,1,1,(string)((object[])record.Data)[9]);
			TextField(55,0,1,1,(string)((object[])record.Data)[10]);
			TextField(57,0,1,1,(string)((object[])record.Data)[11]);
			TextField(59,0,1,1,(string)((object[])record.Data)[12]);
			TextField(61,0,1,1,(string)((object[])record.Data)[13]);
			TextField(63,0,1,1,(string)((object[])record.Data)[14]);
			TextField(65,0,1,1,(string)((object[])record.Data)[15]);
			TextField(67,0,1,1,(string)((object[])record.Data)[16]);
			TextField(69,0,1,1,(string)((object[])record.Data)[17]);
			TextField(71,0,1,1,(string)((object[])record.Data)[18]);
			TextField(73,0,1,1,(string)((object[])record.Data)[19]);
			TextField(75,0,1,1,(string)((object[])record.Data)[20]);
			TextField(77,0,1,1,(string)((object[])record.Data)[21]);
			TextField(79,0,1,1,(string)((object[])record.Data)[22]);
			TextField(81,0,1,1,(string)((object[])record.Data)[23]);
			TextField(83,0,1,1,(string)((object[])record.Data)[24]);
			// Elements 25 to 29 are five wide at a stride of 6. Elements 30 to 35 are twenty wide
			// at a stride of 21. Elements 36 to 40 are fifty wide at a stride of 51.
			TextField(85,0,5,1,(string)((object[])record.Data)[25]);
			TextField(91,0,5,1,(string)((object[])record.Data)[26]);
			TextField(97,0,5,1,(string)((object[])record.Data)[27]);
			TextField(103,0,5,1,(string)((object[])record.Data)[28]);
			TextField(109,0,5,1,(string)((object[])record.Data)[29]);
			TextField(115,0,20,1,(string)((object[])record.Data)[30]);
			TextField(136,0,20,1,(string)((object[])record.Data)[31]);
			TextField(157,0,20,1,(string)((object[])record.Data)[32]);
			TextField(178,0,20,1,(string)((object[])record.Data)[33]);
			TextField(199,0,20,1,(string)((object[])record.Data)[34]);
			TextField(220,0,20,1,(string)((object[])record.Data)[35]);
			TextField(241,0,50,1,(string)((object[])record.Data)[36]);
			TextField(292,0,50,1,(string)((object[])record.Data)[37]);
			TextField(343,0,50,1,(string)((object[])record.Data)[38]);
			TextField(394,0,50,1,(string)((object[])record.Data)[39]);
			TextField(445,0,50,1,(string)((object[])record.Data)[40]);
			TextField(496,0,1,1,(string)((object[])record.Data)[41]);
			TextField(498,0,1,1,(string)((object[])record.Data)[42]);
			TextField(500,0,1,1,(string)((object[])record.Data)[43]);
			TextField(502,0,1,1,(string)((object[])record.Data)[44]);
			TextField(504,0,10,1,(string)((object[])record.Data)[45]);
			// One of only two fields that pass RIGHT alignment. The other is the last field; every
			// remaining field uses TextField's default alignment.
			TextField(515,0,3,1,(string)((object[])record.Data)[46],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(519,0,1,1,(string)((object[])record.Data)[47]);
			TextField(521,0,1,1,(string)((object[])record.Data)[48]);
			// At 78 columns, element 49 is the widest field. Its start, 523, follows 521 + 1 + 1.
			TextField(523,0,78,1,(string)((object[])record.Data)[49]);
			TextField(602,0,30,1,(string)((object[])record.Data)[50]);
			TextField(633,0,3,1,(string)((object[])record.Data)[51]);
			// The last field covers columns 637 to 644. Its end is the 645 that GetSize returns.
			TextField(637,0,8,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
