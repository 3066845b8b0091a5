// Written from its caller Export_ROB_DokOper_2004 (the program iExport_90_174): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
	/// <summary>
	/// Fixed-width layout for one ROB_DokOper_2004 record per line.
	/// </summary>
	public class Report_Export_ROB_DokOper_2004_Export_ROB_DokOper_2004 : TextOutputForm
	{
		/// <summary>
		/// Null unless the constructor taking an Export_ROB_DokOper_2004 was used.
		/// </summary>
		private Export_ROB_DokOper_2004 parent;
		public Report_Export_ROB_DokOper_2004_Export_ROB_DokOper_2004()
		{
		}
		public Report_Export_ROB_DokOper_2004_Export_ROB_DokOper_2004(Export_ROB_DokOper_2004 parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// {443,1}: a single line of 443 columns, equal to the last field's end, 436 + 7.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {443,1};
		}
		/// <summary>
		/// Takes record.Data as an object[] holding at least 44 strings, element i drawn into the
		/// i-th field from left to right. A short array or a non-string element throws at the cast,
		/// and the exception stops the remaining TextField calls. Each field begins one column
		/// after the previous one ends.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// 3 right-aligned columns at 0..2; the next starts at 0 + 3 + 1 = 4.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7,0,3,1,(string)((object[])record.Data)[2]);
			TextField(11,0,6,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(18,0,10,1,(string)((object[])record.Data)[4]);
			TextField(29,0,10,1,(string)((object[])record.Data)[5]);
			TextField(40,0,10,1,(string)((object[])record.Data)[6]);
			// Three single-column fields at 51, 53 and 55, each followed by a one-column gap.
			TextField(51,0,1,1,(string)((object[])record.Data)[7]);
			TextField(53,0,1,1,(string)((object[])record.Data)[8]);
			TextField(55,0,1,1,(string)((object[])record.Data)[9]);
			TextField(57,0,10,1,(string)((object[])record.Data)[10]);
			// A run of widths 3, 4, 7, 3, 15 (at 68, 72, 77, 85, 89) that repeats from 105 to 126;
			// a 7-then-15 pair follows at 142/150 and again at 199/207.
			TextField(68,0,3,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(72,0,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(77,0,7,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(85,0,3,1,(string)((object[])record.Data)[14]);
			TextField(89,0,15,1,(string)((object[])record.Data)[15]);
			TextField(105,0,3,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(109,0,4,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(114,0,7,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(122,0,3,1,(string)((object[])record.Data)[19]);
			TextField(126,0,15,1,(string)((object[])record.Data)[20]);
			TextField(142,0,7,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(150,0,15,1,(string)((object[])record.Data)[22]);
			TextField(166,0,30,1,(string)((object[])record.Data)[23]);
			TextField(197,0,1,1,(string)((object[])record.Data)[24]);
			TextField(199,0,7,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(207,0,15,1,(string)((object[])record.Data)[26]);
			// 70 columns, 223..292, the widest field in this layout; 223 + 70 + 1 = 294 gives the
			// start of element 28.
			TextField(223,0,70,1,(string)((object[])record.Data)[27]);
			TextField(294,0,10,1,(string)((object[])record.Data)[28]);
			TextField(305,0,4,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(310,0,2,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(313,0,1,1,(string)((object[])record.Data)[31]);
			TextField(315,0,15,1,(string)((object[])record.Data)[32]);
			TextField(331,0,7,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(339,0,3,1,(string)((object[])record.Data)[34]);
			TextField(343,0,10,1,(string)((object[])record.Data)[35]);
			TextField(354,0,1,1,(string)((object[])record.Data)[36]);
			// Three right-aligned 14-column fields at 356, 371 and 386, each start 15 past the
			// previous one.
			TextField(356,0,14,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(371,0,14,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(386,0,14,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			// 30 columns at 401 end at 430, leaving column 431 blank before the single-column
			// fields at 432 and 434.
			TextField(401,0,30,1,(string)((object[])record.Data)[40]);
			TextField(432,0,1,1,(string)((object[])record.Data)[41]);
			TextField(434,0,1,1,(string)((object[])record.Data)[42]);
			// Last field, 436..442, right-aligned; its end fixes the 443 in GetSize.
			TextField(436,0,7,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
