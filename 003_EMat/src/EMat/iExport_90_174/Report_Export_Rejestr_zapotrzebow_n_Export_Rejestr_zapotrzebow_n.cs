// Written from its caller Export_Rejestr_zapotrzebow_n (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one Rejestr_zapotrzebow_n record per line.
	/// </summary>
	public class Report_Export_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n : TextOutputForm
	{
		/// <summary>
		/// Writes one record as one fixed-width line of 992 columns. Generate reads the record's
		/// Data as an object array of 83 strings and lays them out in index order, each in a fixed
		/// range. Many values come in runs of equal width, which makes their starts easy to
		/// compute. From index 40 to 64 there are five 10-wide, five 1-wide, five 19-wide, five
		/// 10-wide and five 7-wide fields. The parent field holds the Export_Rejestr_zapotrzebow_n
		/// from the second constructor, and the layout methods do not read it.
		/// </summary>
		private Export_Rejestr_zapotrzebow_n parent;
		public Report_Export_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n()
		{
		}
		public Report_Export_Rejestr_zapotrzebow_n_Export_Rejestr_zapotrzebow_n(Export_Rejestr_zapotrzebow_n parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The 992 is where the last field ends, 982 + 10. The 1 matches the single row that every
		/// call writes to, so adding or widening a field means recomputing it.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {992,1};
		}
		/// <summary>
		/// The casts throw InvalidCastException if Data is not an object array or an element is not
		/// a string. An array shorter than 83 elements throws IndexOutOfRangeException at the first
		/// missing index, and later elements are not read. Fields without HorizontalAlign.RIGHT use
		/// the overload that takes no alignment.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,4,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(5,0,7,1,(string)((object[])record.Data)[1]);
			TextField(13,0,10,1,(string)((object[])record.Data)[2]);
			TextField(24,0,3,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(28,0,7,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(36,0,3,1,(string)((object[])record.Data)[5]);
			TextField(40,0,6,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(47,0,10,1,(string)((object[])record.Data)[7]);
			TextField(58,0,6,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(65,0,20,1,(string)((object[])record.Data)[9]);
			TextField(86,0,7,1,(string)((object[])record.Data)[10]);
			TextField(94,0,15,1,(string)((object[])record.Data)[11]);
			TextField(110,0,2,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(113,0,2,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(116,0,4,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(121,0,8,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(130,0,3,1,(string)((object[])record.Data)[16]);
			TextField(134,0,10,1,(string)((object[])record.Data)[17]);
			TextField(145,0,4,1,(string)((object[])record.Data)[18]);
			TextField(150,0,12,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(163,0,12,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(176,0,3,1,(string)((object[])record.Data)[21]);
			TextField(180,0,7,1,(string)((object[])record.Data)[22]);
			TextField(188,0,10,1,(string)((object[])record.Data)[23]);
			TextField(199,0,19,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(219,0,12,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(232,0,12,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(245,0,12,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(258,0,1,1,(string)((object[])record.Data)[28]);
			TextField(260,0,10,1,(string)((object[])record.Data)[29]);
			TextField(271,0,2,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(274,0,10,1,(string)((object[])record.Data)[31]);
			TextField(285,0,10,1,(string)((object[])record.Data)[32]);
			TextField(296,0,2,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(299,0,10,1,(string)((object[])record.Data)[34]);
			TextField(310,0,4,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(315,0,3,1,(string)((object[])record.Data)[36]);
			TextField(319,0,8,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(328,0,10,1,(string)((object[])record.Data)[38]);
			TextField(339,0,12,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 40 to 44 are 10 wide, so each starts 11 columns after the previous one: 352,
			// 363, 374, 385 and 396.
			TextField(352,0,10,1,(string)((object[])record.Data)[40]);
			TextField(363,0,10,1,(string)((object[])record.Data)[41]);
			TextField(374,0,10,1,(string)((object[])record.Data)[42]);
			TextField(385,0,10,1,(string)((object[])record.Data)[43]);
			TextField(396,0,10,1,(string)((object[])record.Data)[44]);
			// Indices 45 to 49 are one character wide and start two columns apart, from 407 to
			// 415.
			TextField(407,0,1,1,(string)((object[])record.Data)[45]);
			TextField(409,0,1,1,(string)((object[])record.Data)[46]);
			TextField(411,0,1,1,(string)((object[])record.Data)[47]);
			TextField(413,0,1,1,(string)((object[])record.Data)[48]);
			TextField(415,0,1,1,(string)((object[])record.Data)[49]);
			// Indices 50 to 54 are 19-wide right-aligned fields, with index 50 + k starting at 417
			// + 20k.
			TextField(417,0,19,1,(string)((object[])record.Data)[50],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(437,0,19,1,(string)((object[])record.Data)[51],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(457,0,19,1,(string)((object[])record.Data)[52],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(477,0,19,1,(string)((object[])record.Data)[53],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(497,0,19,1,(string)((object[])record.Data)[54],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(517,0,10,1,(string)((object[])record.Data)[55]);
			TextField(528,0,10,1,(string)((object[])record.Data)[56]);
			TextField(539,0,10,1,(string)((object[])record.Data)[57]);
			TextField(550,0,10,1,(string)((object[])record.Data)[58]);
			TextField(561,0,10,1,(string)((object[])record.Data)[59]);
			// Indices 60 to 64 are 7 wide and right-aligned, spaced 8 apart from 572 to 604.
			// Indices 80 and 81 further on have the same width but pass no alignment.
			TextField(572,0,7,1,(string)((object[])record.Data)[60],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(580,0,7,1,(string)((object[])record.Data)[61],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(588,0,7,1,(string)((object[])record.Data)[62],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(596,0,7,1,(string)((object[])record.Data)[63],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(604,0,7,1,(string)((object[])record.Data)[64],TextOutputForm.HorizontalAlign.RIGHT);
			// Indices 65 to 68 are 40 wide and spaced 41 apart, from 612 to 735. Indices 71, 72
			// and 74 use the same width.
			TextField(612,0,40,1,(string)((object[])record.Data)[65]);
			TextField(653,0,40,1,(string)((object[])record.Data)[66]);
			TextField(694,0,40,1,(string)((object[])record.Data)[67]);
			TextField(735,0,40,1,(string)((object[])record.Data)[68]);
			TextField(776,0,1,1,(string)((object[])record.Data)[69]);
			TextField(778,0,1,1,(string)((object[])record.Data)[70]);
			TextField(780,0,40,1,(string)((object[])record.Data)[71]);
			TextField(821,0,40,1,(string)((object[])record.Data)[72]);
			TextField(862,0,10,1,(string)((object[])record.Data)[73]);
			TextField(873,0,40,1,(string)((object[])record.Data)[74]);
			TextField(914,0,6,1,(string)((object[])record.Data)[75],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(921,0,6,1,(string)((object[])record.Data)[76],TextOutputForm.HorizontalAlign.RIGHT);
			// Index 77 is 6 wide like indices 75 and 76, but unlike them it passes no alignment.
			TextField(928,0,6,1,(string)((object[])record.Data)[77]);
			TextField(935,0,19,1,(string)((object[])record.Data)[78],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(955,0,10,1,(string)((object[])record.Data)[79]);
			TextField(966,0,7,1,(string)((object[])record.Data)[80]);
			TextField(974,0,7,1,(string)((object[])record.Data)[81]);
			// The final field ends at 982 + 10 = 992, the width GetSize reports.
			TextField(982,0,10,1,(string)((object[])record.Data)[82]);
		}
	}
}
