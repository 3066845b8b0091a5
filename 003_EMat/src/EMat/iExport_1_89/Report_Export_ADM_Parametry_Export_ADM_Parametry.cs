// Written from its caller Export_ADM_Parametry (the program iExport_1_89): one column per value its Append passes, in that order, each
// as wide as its picture, one blank column between (as the export layouts of this folder, e.g. Report_Export_StosyWyp_Export_StosyWyp).
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
	/// <summary>
	/// Fixed-width layout for one ADM_Parametry record per line.
	/// </summary>
	public class Report_Export_ADM_Parametry_Export_ADM_Parametry : TextOutputForm
	{
		/// <summary>
		/// The caller passed to the one-argument constructor. It is null after the parameterless
		/// one.
		/// </summary>
		private Export_ADM_Parametry parent;
		public Report_Export_ADM_Parametry_Export_ADM_Parametry()
		{
		}
		/// <summary>
		/// Only keeps the caller.
		/// </summary>
		public Report_Export_ADM_Parametry_Export_ADM_Parametry(Export_ADM_Parametry parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// This is the widest single line among these layouts with several field groups: 1390
		/// columns, which is 1388 + 2 from the last field.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {1390,1};
		}
		/// <summary>
		/// Expects record.Data to be an object[] with at least 40 string elements (indexes 0 to
		/// 39), each written at a fixed start with one blank column after it. Fewer elements make
		/// indexing throw, and a non-string element makes the cast throw.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Elements 0 to 3 are 128 wide at a stride of 129: starts 0, 129, 258 and 387.
			TextField(0,0,128,1,(string)((object[])record.Data)[0]);
			TextField(129,0,128,1,(string)((object[])record.Data)[1]);
			TextField(258,0,128,1,(string)((object[])record.Data)[2]);
			TextField(387,0,128,1,(string)((object[])record.Data)[3]);
			TextField(516,0,1,1,(string)((object[])record.Data)[4]);
			// Element 5 is 50 wide, starting at 518 because 516 + 1 + 1 = 518. Elements 6 to 12
			// follow as 30-wide fields at a stride of 31.
			TextField(518,0,50,1,(string)((object[])record.Data)[5]);
			TextField(569,0,30,1,(string)((object[])record.Data)[6]);
			TextField(600,0,30,1,(string)((object[])record.Data)[7]);
			TextField(631,0,30,1,(string)((object[])record.Data)[8]);
			TextField(662,0,30,1,(string)((object[])record.Data)[9]);
			TextField(693,0,30,1,(string)((object[])record.Data)[10]);
			TextField(724,0,30,1,(string)((object[])record.Data)[11]);
			TextField(755,0,30,1,(string)((object[])record.Data)[12]);
			// A 6-wide right-aligned field. It is the first field in this layout passed RIGHT.
			TextField(786,0,6,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(793,0,1,1,(string)((object[])record.Data)[14]);
			TextField(795,0,1,1,(string)((object[])record.Data)[15]);
			// Element 16 is again 128 wide (797 to 924). Elements 17 to 20 follow as 100-wide
			// fields at a stride of 101: 926, 1027, 1128, 1229.
			TextField(797,0,128,1,(string)((object[])record.Data)[16]);
			TextField(926,0,100,1,(string)((object[])record.Data)[17]);
			TextField(1027,0,100,1,(string)((object[])record.Data)[18]);
			TextField(1128,0,100,1,(string)((object[])record.Data)[19]);
			TextField(1229,0,100,1,(string)((object[])record.Data)[20]);
			// Elements 21 to 24 are 3 wide and right-aligned at a stride of 4, from 1330 to 1342.
			TextField(1330,0,3,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1334,0,3,1,(string)((object[])record.Data)[22],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1338,0,3,1,(string)((object[])record.Data)[23],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1342,0,3,1,(string)((object[])record.Data)[24],TextOutputForm.HorizontalAlign.RIGHT);
			// Elements 25 to 39 are fifteen right-aligned fields, each 2 wide, at a stride of 3.
			// Element k starts at 1346 + 3·(k − 25). For element 39 this gives 1346 + 42 = 1388.
			TextField(1346,0,2,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1349,0,2,1,(string)((object[])record.Data)[26],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1352,0,2,1,(string)((object[])record.Data)[27],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1355,0,2,1,(string)((object[])record.Data)[28],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1358,0,2,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1361,0,2,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1364,0,2,1,(string)((object[])record.Data)[31],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1367,0,2,1,(string)((object[])record.Data)[32],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1370,0,2,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1373,0,2,1,(string)((object[])record.Data)[34],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1376,0,2,1,(string)((object[])record.Data)[35],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1379,0,2,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1382,0,2,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(1385,0,2,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			// The last field covers columns 1388 and 1389, matching GetSize's width of 1390.
			TextField(1388,0,2,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
		}
	}
}
