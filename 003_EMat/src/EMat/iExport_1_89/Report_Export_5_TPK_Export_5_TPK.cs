// Written from its caller Export_5_TPK (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one 5_TPK record per line.
	/// </summary>
	public class Report_Export_5_TPK_Export_5_TPK : TextOutputForm
	{
		/// <summary>
		/// The caller given to the one-argument constructor. It is null after the parameterless
		/// one.
		/// </summary>
		private Export_5_TPK parent;
		public Report_Export_5_TPK_Export_5_TPK()
		{
		}
		/// <summary>
		/// Only stores the caller. Output depends solely on GetSize and Generate.
		/// </summary>
		public Report_Export_5_TPK_Export_5_TPK(Export_5_TPK parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The line is 855 columns by one row. This is the last field's start plus its width, 854 +
		/// 1, so any change to the later fields must be carried into this number.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {855,1};
		}
		/// <summary>
		/// Places the 47 strings of record.Data (indexes 0 to 46) left to right, with one blank
		/// column between neighbours. Fewer elements make indexing throw, and a non-string element
		/// makes the cast throw. The first six fields are right-aligned: 3, 4, 7 and 1 wide, with
		/// element 4 (30 wide) left at default alignment between them.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,4,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(9,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(17,0,1,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			// Element 4 is the only wide field in the opening group not passed RIGHT. It starts at
			// 19 because 17 + 1 + 1 = 19.
			TextField(19,0,30,1,(string)((object[])record.Data)[4]);
			TextField(50,0,1,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.RIGHT);
			// Elements 6 to 13 are single characters at a stride of 2, from 52 up to 66.
			TextField(52,0,1,1,(string)((object[])record.Data)[6]);
			TextField(54,0,1,1,(string)((object[])record.Data)[7]);
			TextField(56,0,1,1,(string)((object[])record.Data)[8]);
			TextField(58,0,1,1,(string)((object[])record.Data)[9]);
			TextField(60,0,1,1,(string)((object[])record.Data)[10]);
			TextField(62,0,1,1,(string)((object[])record.Data)[11]);
			TextField(64,0,1,1,(string)((object[])record.Data)[12]);
			TextField(66,0,1,1,(string)((object[])record.Data)[13]);
			// Elements 14 to 43 are thirty right-aligned fields, each 25 wide. Element k starts at
			// 68 + 26·(k − 14). For element 30 this gives 68 + 26·16 = 484.
			TextField(68,0,25,1,(string)((object[])record.Data)[14],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(94,0,25,1,(string)((object[])record.Data)[15],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(120,0,25,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(146,0,25,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(172,0,25,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(198,0,25,1,(string)((object[])record.Data)[19],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(224,0,25,1,(string)((object[])record.Data)[20],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(250,0,25,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(276,0,25,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(302,0,25,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(328,0,25,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(354,0,25,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(380,0,25,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(406,0,25,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(432,0,25,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(458,0,25,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(484,0,25,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			// The columns continue the same stride of 26 from here. A change to one width here
			// shifts every later start, and those must be edited by hand.
			TextField(510,0,25,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(536,0,25,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(562,0,25,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(588,0,25,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(614,0,25,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(640,0,25,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(666,0,25,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(692,0,25,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(718,0,25,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(744,0,25,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(770,0,25,1,(string)((object[])record.Data)[41],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(796,0,25,1,(string)((object[])record.Data)[42],TextOutputForm.HorizontalAlign.RIGHT);
			// The last 25-wide field starts at 68 + 26·29 = 822 and ends at 847.
			TextField(822,0,25,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
			// The final three fields use default alignment. Their starts are 848, then 848 + 2 =
			// 850, then 850 + 4 = 854.
			TextField(848,0,1,1,(string)((object[])record.Data)[44]);
			TextField(850,0,3,1,(string)((object[])record.Data)[45]);
			// This one-column field fills column 854, the last one that GetSize's 855 allows.
			TextField(854,0,1,1,(string)((object[])record.Data)[46]);
		}
	}
}
